/*
 * Converts features to and from mesh files. OBJ and ASCII PLY are parsed and written as text, and
 * glTF/GLB go through SharpGLTF's model API. Export picks a writer from the file's format, then
 * marks the result and writes an audit entry. Import calls CreateDataSource before switching on
 * dataSource.DataFormat, scales every position to metres, and adds all features through one
 * catalog unit that commits at the end. The readers share NewFeature, and the OBJ and PLY readers
 * also go through AddObjFeature to keep only the vertices each feature uses.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;
using Alrinor.Sprout.Dom.Data;
using Alrinor.Sprout.Dom.Features;
using Alrinor.Sprout.Extensions;
using Alrinor.Sprout.Math.Units;
using Alrinor.Sprout.Model;
using Alrinor.Sprout.Persistence.Contracts;
using Gltf = SharpGLTF.Schema2;
using Surface = Alrinor.Sprout.Dom.Features.Surface;

namespace Alrinor.Sprout.Data.Assets
{
    /// <summary>
    /// The mesh reading and writing: OBJ and PLY (ASCII) by hand, glTF/GLB through SharpGLTF. Surfaces are triangle
    /// meshes, figures polylines. glTF is Y-up, the catalog Z-up: (x, y, z) is written as (x, z, -y).
    /// </summary>
    partial class AssetFile
    {
        /// <summary>Writes the features to this file, in the format its extension names.</summary>
        public void Export(IEnumerable<FeatureEntity> features, DataContext context, ExportResult result)
        {
            ThrowIfDisposed();
            // The enumerable is enumerated once here, so each writer gets a stable list it can
            // walk freely.
            List<FeatureEntity> list = features.ToList();
            // Export reads the format from fileInfo, while Import reads it from the data source.
            // An unknown format throws before any file is written, and the result is then left
            // unmarked.
            switch (DataSourceMetadata.DataFormatFromFileInfo(fileInfo))
            {
                case "OBJ":
                    WriteObj(list);
                    break;
                case "PLY":
                    WritePly(list);
                    break;
                case "glTF":
                    ToGltf(list).SaveGLTF(fileInfo.FullName);
                    break;
                case "Glb":
                    ToGltf(list).SaveGLB(fileInfo.FullName);
                    break;
                default:
                    throw new NotSupportedException("Unsupported asset file " + fileInfo.Name);
            }
            // This is reached only when the writer returned without throwing.
            result.HasDataExported = true;
            ExportResult.CreateAuditLogEntry(context, result);
        }

        /// <summary>Reads the file's surfaces and figures into the catalog, scaled from the options' unit to metres.</summary>
        public void Import(IPersistenceCatalog catalog, AssetImportOptions options)
        {
            ThrowIfDisposed();
            CreateDataSource();
            List<FeatureEntity> features;
            switch (dataSource.DataFormat)
            {
                case "OBJ":
                    features = ReadObj();
                    break;
                case "PLY":
                    features = ReadPly();
                    break;
                case "glTF":
                case "Glb":
                    features = ReadGltf();
                    break;
                default:
                    throw new NotSupportedException("Unsupported asset file " + fileInfo.Name);
            }
            // Null options mean metres, a factor of 1. With Inch, the factor is 0.0254, so a
            // vertex at (100, 0, 50) becomes (2.54, 0, 1.27).
            double scale = ToMeters(options != null ? options.LinearUnit : LinearUnit.Meter);
            // All features are parsed before the unit opens. If Add throws, Commit is skipped and
            // the unit is still disposed.
            using (ICatalogOperationUnit unit = BeginImport(catalog))
            {
                foreach (FeatureEntity feature in features)
                {
                    // All three axes are scaled alike, and a new array replaces the old one.
                    feature.Mesh.Positions = feature.Mesh.Positions.Select(v => v * scale).ToArray();
                    unit.Add(feature);
                }
                unit.Commit();
            }
        }

        private static double ToMeters(LinearUnit unit)
        {
            switch (unit)
            {
                case LinearUnit.Millimeter: return 0.001;
                case LinearUnit.Centimeter: return 0.01;
                case LinearUnit.Kilometer: return 1000.0;
                case LinearUnit.Foot: return 0.3048;
                // The US survey foot is 1200/3937 m, about 0.3048006, slightly longer than the
                // international foot above.
                case LinearUnit.USSurveyFoot: return 1200.0 / 3937.0;
                case LinearUnit.Inch: return 0.0254;
                // Meter and every unlisted unit leave coordinates unscaled.
                default: return 1.0;
            }
        }

        private string BaseName => Path.GetFileNameWithoutExtension(fileInfo.Name);

        private static FeatureEntity NewFeature(string name, List<double> positions, List<int> indices)
        {
            // A non-empty index list makes a Surface. A null or empty list makes a Figure, whose
            // positions are read as an ordered polyline and whose indices are dropped.
            FeatureEntity feature = indices != null && indices.Count > 0 ? new Surface() : (FeatureEntity)new Figure();
            feature.FeatureId = name;
            feature.Mesh = new Mesh { Positions = positions.ToArray(), Indices = feature is Surface ? indices.ToArray() : null };
            return feature;
        }

        private static string P(double value) => value.ToInvariantString();

        /// <summary>
        /// Invariant culture keeps '.' as the decimal point on any locale, and NumberStyles.Float
        /// also accepts a sign and exponents such as "1e-3", but not thousands separators.
        /// </summary>
        private static double D(string text) => double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);

        private void WriteObj(List<FeatureEntity> features)
        {
            // With no byte order mark, the first bytes are the "o" line. The file is overwritten,
            // not appended to.
            using (var writer = new StreamWriter(fileInfo.FullName, false, new UTF8Encoding(false)))
            {
                // OBJ indices are 1-based and count across the whole file, so offset grows by each
                // feature's vertex count. If the first feature has 4 vertices, the second
                // feature's local index 0 is written as 5.
                int offset = 1;
                foreach (FeatureEntity feature in features)
                {
                    double[] p = feature.Mesh.Positions;
                    int count = p.Length / 3;
                    // An empty FeatureId falls back to the file name without its extension.
                    writer.WriteLine("o " + (string.IsNullOrEmpty(feature.FeatureId) ? BaseName : feature.FeatureId));
                    for (int i = 0; i < count; i++)
                    {
                        writer.WriteLine("v " + P(p[3 * i]) + " " + P(p[3 * i + 1]) + " " + P(p[3 * i + 2]));
                    }
                    int[] t = feature.Mesh.Indices;
                    if (t != null)
                    {
                        // The bound stops at the last whole triangle, so one or two trailing
                        // indices are not written.
                        for (int i = 0; i + 2 < t.Length; i += 3)
                        {
                            writer.WriteLine("f " + (t[i] + offset) + " " + (t[i + 1] + offset) + " " + (t[i + 2] + offset));
                        }
                    }
                    else if (count > 1)
                    {
                        // A figure becomes one polyline through its vertices in order; for
                        // example, offset 5 and count 3 give "l 5 6 7". A one-vertex figure keeps
                        // its v line but gets no l line.
                        writer.WriteLine("l " + string.Join(" ", Enumerable.Range(offset, count)));
                    }
                    offset += count;
                }
            }
        }

        /// <summary>Reads v, f (polygons fanned to triangles) and l; each o/g starts a feature.</summary>
        private List<FeatureEntity> ReadObj()
        {
            var features = new List<FeatureEntity>();
            var vertices = new List<double>();
            // Faces and lines that appear before any o or g are named after the file.
            string name = BaseName;
            var faces = new List<int>();
            var lines = new List<int>();
            // flush turns the gathered faces and lines into features under the current name. It
            // keeps vertices, because OBJ indices refer to every vertex read so far in the file.
            Action flush = () =>
            {
                AddObjFeature(features, name, vertices, faces, lines);
                faces.Clear();
                lines.Clear();
            };
            foreach (string raw in File.ReadLines(fileInfo.FullName))
            {
                // Splitting on spaces and tabs tolerates mixed whitespace. Keywords the switch
                // doesn't list, such as vn, vt, usemtl or '#', are skipped.
                string[] parts = raw.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0)
                {
                    continue;
                }
                // The vertex count is taken before each line is handled, so relative indices
                // resolve against the vertices seen so far.
                int vertexCount = vertices.Count / 3;
                Func<string, int> index = s =>
                {
                    // Only the part before the first '/' is used, so "3/1/2" and "3//2" both give
                    // vertex 3, stored as 2. A negative index counts back from the end: -1 with 10
                    // vertices gives 9.
                    int i = int.Parse(s.Split('/')[0], CultureInfo.InvariantCulture);
                    return i < 0 ? vertexCount + i : i - 1;
                };
                switch (parts[0])
                {
                    case "o":
                    case "g":
                        // An o directly followed by a g flushes empty lists, which adds no
                        // feature.
                        flush();
                        // A multi-word name is rejoined with single spaces.
                        name = parts.Length > 1 ? string.Join(" ", parts.Skip(1)) : BaseName;
                        break;
                    case "v":
                        // Only x, y and z are read, and any extra value such as w is ignored. A v
                        // line with fewer than three numbers throws.
                        vertices.Add(D(parts[1]));
                        vertices.Add(D(parts[2]));
                        vertices.Add(D(parts[3]));
                        break;
                    case "f":
                        // Polygons are fanned from their first vertex, so "f 1 2 3 4" gives
                        // (0,1,2) and (0,2,3). A face with fewer than three vertices adds nothing.
                        for (int i = 2; i + 1 < parts.Length; i++)
                        {
                            faces.Add(index(parts[1]));
                            faces.Add(index(parts[i]));
                            faces.Add(index(parts[i + 1]));
                        }
                        break;
                    case "l":
                        // Several l lines in one group are concatenated into a single polyline.
                        lines.AddRange(parts.Skip(1).Select(index));
                        break;
                }
            }
            // This final flush emits the last group, which no later o or g would close.
            flush();
            return features;
        }

        /// <summary>One surface for the faces and one figure for the lines of an object, each with only the vertices it uses.</summary>
        private static void AddObjFeature(List<FeatureEntity> features, string name, List<double> vertices, List<int> faces, List<int> lines)
        {
            if (faces.Count > 0)
            {
                // The map gives each global vertex index a local number in first-use order. For
                // example, faces [5,2,5,7] become [0,1,0,2], with positions from vertices 5, 2 and
                // 7.
                var map = new Dictionary<int, int>();
                var positions = new List<double>();
                // Select is lazy, and ToList forces it so that map and positions are filled before
                // NewFeature copies them.
                var indices = faces.Select(f =>
                {
                    if (!map.TryGetValue(f, out int local))
                    {
                        local = map[f] = map.Count;
                        positions.AddRange(vertices.Skip(3 * f).Take(3));
                    }
                    return local;
                }).ToList();
                features.Add(NewFeature(name, positions, indices));
            }
            if (lines.Count > 0)
            {
                // Line vertices are copied in order without sharing, so a closed polyline repeats
                // its first point. The null index list makes this a Figure with the same name as
                // the surface.
                features.Add(NewFeature(name, lines.SelectMany(l => vertices.Skip(3 * l).Take(3)).ToList(), null));
            }
        }

        /// <summary>All features as one vertex list with triangle faces (surfaces) and edges (figures).</summary>
        private void WritePly(List<FeatureEntity> features)
        {
            var faces = new List<int>();
            var edges = new List<int>();
            var positions = new List<double>();
            foreach (FeatureEntity feature in features)
            {
                // The offset is taken before appending, so this feature's local indices are
                // shifted into the merged vertex list.
                int offset = positions.Count / 3;
                int count = feature.Mesh.Positions.Length / 3;
                positions.AddRange(feature.Mesh.Positions);
                if (feature.Mesh.Indices != null)
                {
                    // Surface indices are taken as consecutive triangles, matching the "3" prefix
                    // written per face below.
                    faces.AddRange(feature.Mesh.Indices.Select(i => i + offset));
                }
                else
                {
                    // A figure of n vertices becomes n-1 chained edges; at offset 10 with 3
                    // vertices, that is (10,11) and (11,12).
                    for (int i = 0; i + 1 < count; i++)
                    {
                        edges.Add(offset + i);
                        edges.Add(offset + i + 1);
                    }
                }
            }
            using (var writer = new StreamWriter(fileInfo.FullName, false, new UTF8Encoding(false)))
            {
                // Setting NewLine to "\n" gives LF line endings on every platform.
                writer.NewLine = "\n";
                writer.WriteLine("ply");
                writer.WriteLine("format ascii 1.0");
                // The header lists vertex, face and edge in the same order as the body rows, and
                // each count must equal the rows written, because ReadPly reads elements in header
                // order.
                writer.WriteLine("element vertex " + positions.Count / 3);
                writer.WriteLine("property double x");
                writer.WriteLine("property double y");
                writer.WriteLine("property double z");
                writer.WriteLine("element face " + faces.Count / 3);
                writer.WriteLine("property list uchar int vertex_indices");
                writer.WriteLine("element edge " + edges.Count / 2);
                writer.WriteLine("property int vertex1");
                writer.WriteLine("property int vertex2");
                writer.WriteLine("end_header");
                for (int i = 0; i < positions.Count; i += 3)
                {
                    writer.WriteLine(P(positions[i]) + " " + P(positions[i + 1]) + " " + P(positions[i + 2]));
                }
                for (int i = 0; i < faces.Count; i += 3)
                {
                    writer.WriteLine("3 " + faces[i] + " " + faces[i + 1] + " " + faces[i + 2]);
                }
                for (int i = 0; i < edges.Count; i += 2)
                {
                    writer.WriteLine(edges[i] + " " + edges[i + 1]);
                }
            }
        }

        /// <summary>Reads an ASCII PLY: the vertices, faces (fanned to triangles) and edges; other elements are skipped.</summary>
        private List<FeatureEntity> ReadPly()
        {
            string[] lines = File.ReadAllLines(fileInfo.FullName);
            // The second line rejects binary PLY before any header parsing.
            if (lines.Length < 2 || lines[0].Trim() != "ply" || !lines[1].StartsWith("format ascii", StringComparison.Ordinal))
            {
                throw new NotSupportedException("Only ASCII PLY files are supported");
            }
            var elements = new List<KeyValuePair<string, int>>();
            var properties = new Dictionary<string, List<string>>();
            int line = 2;
            // Header lines that are neither element nor property, such as comments, are passed
            // over.
            for (; line < lines.Length && lines[line].Trim() != "end_header"; line++)
            {
                string[] parts = lines[line].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 3 && parts[0] == "element")
                {
                    elements.Add(new KeyValuePair<string, int>(parts[1], int.Parse(parts[2], CultureInfo.InvariantCulture)));
                    properties[parts[1]] = new List<string>();
                }
                else if (parts.Length > 1 && parts[0] == "property")
                {
                    // A property belongs to the most recent element and is named by its last
                    // token, so "property list uchar int vertex_indices" gives "vertex_indices". A
                    // property line before any element makes Last throw.
                    properties[elements.Last().Key].Add(parts[parts.Length - 1]);
                }
            }
            // This skips the end_header line so that line points at the first body row.
            line++;
            var positions = new List<double>();
            var faces = new List<int>();
            var edges = new List<int>();
            // Each element consumes exactly its declared number of rows in header order, so rows
            // of unknown elements are skipped by advancing line.
            foreach (var element in elements)
            {
                List<string> names = properties[element.Key];
                for (int n = 0; n < element.Value; n++, line++)
                {
                    string[] values = lines[line].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    if (element.Key == "vertex")
                    {
                        // Coordinates are found by property position, so extra vertex properties
                        // in any order are tolerated. A missing x makes IndexOf return -1, which
                        // throws.
                        positions.Add(D(values[names.IndexOf("x")]));
                        positions.Add(D(values[names.IndexOf("y")]));
                        positions.Add(D(values[names.IndexOf("z")]));
                    }
                    else if (element.Key == "face")
                    {
                        // values[0] is read as the polygon's vertex count whatever the property
                        // names are, and a quad "4 0 1 2 3" fans to (0,1,2) and (0,2,3).
                        int[] polygon = values.Skip(1).Take(int.Parse(values[0], CultureInfo.InvariantCulture)).Select(v => int.Parse(v, CultureInfo.InvariantCulture)).ToArray();
                        for (int i = 1; i + 1 < polygon.Length; i++)
                        {
                            faces.AddRange(new[] { polygon[0], polygon[i], polygon[i + 1] });
                        }
                    }
                    else if (element.Key == "edge")
                    {
                        edges.Add(int.Parse(values[names.IndexOf("vertex1")], CultureInfo.InvariantCulture));
                        edges.Add(int.Parse(values[names.IndexOf("vertex2")], CultureInfo.InvariantCulture));
                    }
                }
            }
            var features = new List<FeatureEntity>();
            // An empty line list means this call can add only a surface, and only when there are
            // faces.
            AddObjFeature(features, BaseName, positions, faces, new List<int>());
            if (edges.Count > 0)
            {
                // Edges are chained into one polyline. A start equal to the previous end continues
                // the line; otherwise the start is appended too. For example, (0,1),(1,2),(5,6)
                // gives 0,1,2,5,6.
                var polyline = new List<int> { edges[0] };
                for (int i = 0; i < edges.Count; i += 2)
                {
                    if (edges[i] != polyline[polyline.Count - 1])
                    {
                        polyline.Add(edges[i]);
                    }
                    polyline.Add(edges[i + 1]);
                }
                AddObjFeature(features, BaseName, positions, new List<int>(), polyline);
            }
            return features;
        }

        /// <summary>One node and mesh per feature: TRIANGLES for a surface, LINE_STRIP for a figure.</summary>
        private static Gltf.ModelRoot ToGltf(List<FeatureEntity> features)
        {
            Gltf.ModelRoot model = Gltf.ModelRoot.CreateModel();
            Gltf.Scene scene = model.UseScene("Default");
            foreach (FeatureEntity feature in features)
            {
                double[] p = feature.Mesh.Positions;
                int count = p.Length / 3;
                // Each vertex takes 12 bytes, three 32-bit floats, so doubles are narrowed to
                // float precision.
                var positions = new byte[count * 12];
                for (int i = 0; i < count; i++)
                {
                    Buffer.BlockCopy(BitConverter.GetBytes((float)p[3 * i]), 0, positions, i * 12, 4);
                    // The second stored component is catalog z and the third is negated catalog y,
                    // which turns Z-up into Y-up.
                    Buffer.BlockCopy(BitConverter.GetBytes((float)p[3 * i + 2]), 0, positions, i * 12 + 4, 4);
                    Buffer.BlockCopy(BitConverter.GetBytes((float)-p[3 * i + 1]), 0, positions, i * 12 + 8, 4);
                }
                // FeatureId names both the mesh and its node, one pair per feature.
                Gltf.Mesh mesh = model.CreateMesh(feature.FeatureId);
                scene.CreateNode(feature.FeatureId).Mesh = mesh;
                Gltf.MeshPrimitive primitive = mesh.CreatePrimitive();
                Gltf.Accessor accessor = model.CreateAccessor();
                accessor.SetVertexData(model.UseBufferView(positions, 0, null, 0, Gltf.BufferMode.ARRAY_BUFFER), 0, count, new SharpGLTF.Memory.AttributeFormat(Gltf.DimensionType.VEC3));
                primitive.SetVertexAccessor("POSITION", accessor);
                int[] t = feature.Mesh.Indices;
                if (t != null)
                {
                    primitive.DrawPrimitiveType = Gltf.PrimitiveType.TRIANGLES;
                    var indices = new byte[t.Length * 4];
                    // BlockCopy copies the int array's bytes as they are, read back as
                    // UNSIGNED_INT indices.
                    Buffer.BlockCopy(t, 0, indices, 0, indices.Length);
                    Gltf.Accessor indexAccessor = model.CreateAccessor();
                    indexAccessor.SetIndexData(model.UseBufferView(indices, 0, null, 0, Gltf.BufferMode.ELEMENT_ARRAY_BUFFER), 0, t.Length, Gltf.IndexEncodingType.UNSIGNED_INT);
                    primitive.SetIndexAccessor(indexAccessor);
                }
                else
                {
                    // A figure gets no index accessor, so its vertices are drawn in stored order
                    // as one connected line.
                    primitive.DrawPrimitiveType = Gltf.PrimitiveType.LINE_STRIP;
                }
            }
            return model;
        }

        /// <summary>Every node with a mesh: its triangle primitives as surfaces, the others as figures, in world coordinates.</summary>
        private List<FeatureEntity> ReadGltf()
        {
            var features = new List<FeatureEntity>();
            Gltf.ModelRoot model = Gltf.ModelRoot.Load(fileInfo.FullName);
            // Every node that carries a mesh is read, so a mesh shared by several nodes yields
            // features for each node.
            foreach (Gltf.Node node in model.LogicalNodes.Where(n => n.Mesh != null))
            {
                // The name is taken from the node, then the mesh, then the file, and each
                // primitive of the mesh becomes its own feature under that name.
                string name = node.Name ?? node.Mesh.Name ?? BaseName;
                foreach (Gltf.MeshPrimitive primitive in node.Mesh.Primitives)
                {
                    var positions = new List<double>();
                    foreach (Vector3 v in primitive.GetVertexAccessor("POSITION").AsVector3Array())
                    {
                        // WorldMatrix includes parent transforms, so the placement is baked into
                        // the positions. Storing (X, -Z, Y) reverses the export mapping, so (x, y,
                        // z) round-trips.
                        Vector3 w = Vector3.Transform(v, node.WorldMatrix);
                        positions.AddRange(new double[] { w.X, -w.Z, w.Y });
                    }
                    // Strips and fans are expanded into plain triangle lists. Any other primitive
                    // type becomes a Figure in accessor order, without its index accessor.
                    List<int> indices = primitive.DrawPrimitiveType == Gltf.PrimitiveType.TRIANGLES
                        || primitive.DrawPrimitiveType == Gltf.PrimitiveType.TRIANGLE_STRIP
                        || primitive.DrawPrimitiveType == Gltf.PrimitiveType.TRIANGLE_FAN
                        ? primitive.GetTriangleIndices().SelectMany(t => new[] { t.A, t.B, t.C }).ToList()
                        : null;
                    features.Add(NewFeature(name, positions, indices));
                }
            }
            return features;
        }
    }
}
