// Stands in for the product's data model (Alrinor.Sprout.Dom.Features): only what 064 and its tests use.
using System.Collections.Generic;

namespace Alrinor.Sprout.Dom.Features
{
    /// <summary>A feature of the project catalog.</summary>
    public class FeatureEntity
    {
        public string FeatureId { get; set; }
        public Alrinor.Sprout.Model.Mesh Mesh { get; set; } = new Alrinor.Sprout.Model.Mesh();

        public bool IsIdentical(FeatureEntity other) => ReferenceEquals(this, other);
    }

    public class Surface : FeatureEntity { }

    public class Figure : FeatureEntity { }

    public class CutFillMap : Surface { }

    public class ComparisonMap : Surface { }
}

namespace Alrinor.Sprout.Model
{
    /// <summary>Feature geometry: a flat x,y,z list and, for a triangle mesh, the vertex indices (null for a line).</summary>
    public class Mesh
    {
        public double[] Positions { get; set; } = new double[0];
        public int[] Indices { get; set; }
    }
}

namespace Alrinor.Sprout.Dom.Imaging
{
    using Alrinor.Sprout.Dom.Features;
    using Alrinor.Sprout.Persistence.Contracts;
    using Alrinor.Sprout.Windows.Media;

    public class Orthophoto
    {
        public Texture Texture { get; set; }
        public Texture GetTexture(ICatalogOperationUnit unit) => Texture;
    }

    public class MvsApplication
    {
        public Surface DSM { get; set; }
        public Orthophoto Orthophoto { get; set; }
    }

    public class ImageGroup
    {
        public MvsApplication MvsApplication { get; set; }
    }
}

namespace Alrinor.Sprout.Dom.Cache
{
    using Alrinor.Sprout.Dom.Features;
    using Alrinor.Sprout.Dom.Imaging;

    public interface IQueryCache
    {
        IEnumerable<Surface> Surfaces { get; }
        IEnumerable<CutFillMap> CutFillMaps { get; }
        IEnumerable<ComparisonMap> ComparisonMaps { get; }
        IEnumerable<FeatureEntity> Features { get; }
        /// <summary>Answers null for a surface without an image group.</summary>
        SurfaceImageGroups SurfaceToImageGroup { get; }
    }

    public sealed class SurfaceImageGroups : Dictionary<Surface, ImageGroup>
    {
        public new ImageGroup this[Surface surface] => TryGetValue(surface, out var group) ? group : null;
    }
}

namespace Alrinor.Sprout.Windows.Media
{
    public class Texture
    {
        public byte[] Image { get; set; }
    }
}

namespace Alrinor.Sprout.Geometry
{
    /// <summary>A folder of the catalog's geometry (no member is called).</summary>
    public class Directory
    {
    }
}
