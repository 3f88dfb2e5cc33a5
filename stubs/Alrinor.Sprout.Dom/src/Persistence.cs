// Stands in for the product's persistence catalog (Alrinor.Sprout.Persistence*): an in-memory catalog with only what 064 and its tests use.
using System;
using System.Collections.Generic;
using System.Linq;
using Alrinor.Sprout.Dom.Cache;
using Alrinor.Sprout.Dom.Features;
using Alrinor.Sprout.Dom.Imaging;
using Alrinor.Sprout.Persistence.Contracts;

namespace Alrinor.Sprout.Persistence.Contracts
{
    public enum CatalogOperation
    {
        CaptureChanges,
    }

    public delegate void CatalogGatherer(ICatalogOperationUnit unit, CatalogOperation catalogOperation, object obj);

    public interface ICatalogOperationUnit : IDisposable
    {
        CatalogGatherer Gatherer { get; set; }
        void Add(object item);
        void Commit();
    }

    public interface ICatalogOperationUnitProvider
    {
        ICatalogOperationUnit BeginReadWrite();
    }

    public interface IPersistenceCatalog
    {
        CatalogGatherer Gatherer { get; set; }
        bool Any(Type[] types);
    }
}

namespace Alrinor.Sprout.Persistence
{
    public sealed class PersistenceCatalog : IPersistenceCatalog, ICatalogOperationUnitProvider
    {
        public List<object> Items { get; } = new List<object>();

        public CatalogGatherer Gatherer { get; set; }

        public bool Any(Type[] types) => Items.Any(i => types.Any(t => t.IsInstanceOfType(i)));

        public ICatalogOperationUnit BeginReadWrite() => new Unit(this);

        private sealed class Unit : ICatalogOperationUnit
        {
            private readonly PersistenceCatalog catalog;
            private readonly List<object> added = new List<object>();

            public Unit(PersistenceCatalog catalog)
            {
                this.catalog = catalog;
                Gatherer = catalog.Gatherer;
            }

            public CatalogGatherer Gatherer { get; set; }

            public void Add(object item) => added.Add(item);

            public void Commit()
            {
                catalog.Items.AddRange(added);
                foreach (var item in added)
                {
                    Gatherer?.Invoke(this, CatalogOperation.CaptureChanges, item);
                }
                added.Clear();
            }

            public void Dispose() { }
        }
    }
}

namespace Alrinor.Sprout.Dom.Persistence
{
    using Alrinor.Sprout.Persistence;

    /// <summary>The query cache over an in-memory catalog.</summary>
    public sealed class QueryCache : IQueryCache
    {
        private readonly PersistenceCatalog catalog;

        public QueryCache(PersistenceCatalog catalog)
        {
            this.catalog = catalog;
        }

        public IEnumerable<Surface> Surfaces => catalog.Items.OfType<Surface>().Where(s => !(s is CutFillMap) && !(s is ComparisonMap));
        public IEnumerable<CutFillMap> CutFillMaps => catalog.Items.OfType<CutFillMap>();
        public IEnumerable<ComparisonMap> ComparisonMaps => catalog.Items.OfType<ComparisonMap>();
        public IEnumerable<FeatureEntity> Features => catalog.Items.OfType<FeatureEntity>();
        public SurfaceImageGroups SurfaceToImageGroup { get; } = new SurfaceImageGroups();
    }
}
