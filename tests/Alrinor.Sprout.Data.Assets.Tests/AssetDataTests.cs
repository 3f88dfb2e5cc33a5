/*
 * Round-trips meshes through the Assets connectors found by MEF in Alrinor.Sprout.Data.Assets.dll.
 * Each test fills a PersistenceCatalog and exports it through a named IDataExport into a per-test
 * temporary folder. It then reads the files back into a fresh catalog through the one IDataImport
 * named Assets, passing the project's LinearUnit. The shared Context helper wraps a catalog, a new
 * QueryCache over it and the options into a DataContext. The tests cover four formats, one file
 * per feature or a merged file, unit handling, empty exports and failed imports.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using Alrinor.Sprout.Dom.Data;
using Alrinor.Sprout.Dom.Features;
using Alrinor.Sprout.Dom.Persistence;
using Alrinor.Sprout.Math.Units;
using Alrinor.Sprout.Model;
using Alrinor.Sprout.Persistence;
using Xunit;

namespace Alrinor.Sprout.Data.Assets.Tests
{
    public class AssetDataTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder. Dispose
        /// deletes it recursively.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "assets-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Only the Assets assembly from the test output folder is catalogued. The container is
        /// disposed in Dispose together with the folder.
        /// </summary>
        private readonly CompositionContainer container =
            new CompositionContainer(new AssemblyCatalog(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Alrinor.Sprout.Data.Assets.dll")));

        public AssetDataTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            container.Dispose();
            Directory.Delete(folder, true);
        }

        // The host finds the exporters and the importer by their attributes.
        private IDataExport Exporter(string name) =>
            container.GetExports<IDataExport, IDataConnectorMetadata>().Single(e => e.Metadata.Name == name).Value;

        /// <summary>
        /// Single throws unless exactly one import carries the name Assets, just as Exporter
        /// requires exactly one export with the given name.
        /// </summary>
        private IDataImport Importer() => container.GetExports<IDataImport, IDataConnectorMetadata>().Single(e => e.Metadata.Name == "Assets").Value;

        /// <summary>
        /// The mesh has four vertices as x,y,z triples, (0,0,1), (10,0,1.5), (10,10,2) and
        /// (0,10,2.25), and two triangles sharing the diagonal from 0 to 2. Its largest coordinate
        /// is 10, which the unit test relies on.
        /// </summary>
        private static Surface Pond() => new Surface
        {
            FeatureId = "Pond",
            Mesh = new Mesh { Positions = new[] { 0.0, 0, 1, 10, 0, 1.5, 10, 10, 2, 0, 10, 2.25 }, Indices = new[] { 0, 1, 2, 0, 2, 3 } },
        };

        /// <summary>
        /// Each call builds a new QueryCache over the catalog it is given, so export and import
        /// never share a cache.
        /// </summary>
        private static DataContext Context(PersistenceCatalog catalog, object options) => new DataContext(catalog, new QueryCache(catalog), options);

        private ImportResult Import(string file, PersistenceCatalog catalog, LinearUnit unit) =>
            Importer().Import(Context(catalog, new AssetImportOptions { LinearUnit = unit }), file);

        /// <summary>
        /// Each exporter name is paired with a file extension, and the same Pond must come back
        /// through the single importer.
        /// </summary>
        [Theory]
        [InlineData("AssetOBJ", "pond.obj")]
        [InlineData("AssetPLY", "pond.ply")]
        [InlineData("AssetGLTF", "pond.gltf")]
        [InlineData("AssetGLB", "pond.glb")]
        public void ExportedSurfaceImportsBack(string exporter, string fileName)
        {
            var source = new PersistenceCatalog();
            source.Items.Add(Pond());
            var path = Path.Combine(folder, fileName);

            var exported = Exporter(exporter).ExportCatalog(Context(source, new AssetExportOptions()), path);

            Assert.Null(exported.Exception);
            Assert.True(exported.HasDataExported);
            var target = new PersistenceCatalog();
            var imported = Import(path, target, LinearUnit.Meter);
            Assert.Null(imported.Exception);
            Assert.True(imported.HasDataImported);
            // Assert.Single also fails if the import produced more than one surface.
            var surface = Assert.Single(target.Items.OfType<Surface>());
            Assert.Equal(6, surface.Mesh.Indices.Length);
            var expected = Pond().Mesh;
            // The test compares triangle corners in index order rather than the raw Positions
            // arrays. An importer may therefore reorder or duplicate vertices, as long as each
            // corner lands on the same point within 1e-5. For example, index 2 maps to Positions 6
            // to 8, giving (10,10,2).
            Assert.Equal(
                expected.Indices.SelectMany(i => expected.Positions.Skip(3 * i).Take(3)),
                surface.Mesh.Indices.SelectMany(i => surface.Mesh.Positions.Skip(3 * i).Take(3)),
                new Tolerance());
        }

        [Fact]
        public void FeaturesGoToOneFileEachWithNumberedNamesUnlessMerged()
        {
            var catalog = new PersistenceCatalog();
            // Two features share the id Pond, and a Figure carries three positions and no indices.
            catalog.Items.AddRange(new object[] { Pond(), Pond(), new Figure { FeatureId = "Edge", Mesh = new Mesh { Positions = new[] { 0.0, 0, 0, 5, 5, 0, 9, 0, 0 } } } });

            // Split output is expected to name each file after its FeatureId in catalog order,
            // with _1 added for the second Pond.
            var split = Exporter("AssetOBJ").ExportCatalog(Context(catalog, new AssetExportOptions()), Path.Combine(folder, "my map.obj"));
            // The merged export targets the same name with a space, and the file is later read as
            // my_map.obj.
            var merged = Exporter("AssetOBJ").ExportCatalog(Context(catalog, new AssetExportOptions { MergeIntoSingleFile = true }), Path.Combine(folder, "my map.obj"));

            Assert.True(split.HasDataExported);
            Assert.Equal(new[] { "Pond.obj", "Pond_1.obj", "Edge.obj" }, split.AggregatedExportResults.Select(r => r.Filename));
            Assert.True(merged.HasDataExported);
            var target = new PersistenceCatalog();
            Assert.True(Import(Path.Combine(folder, "my_map.obj"), target, LinearUnit.Meter).HasDataImported);
            // The merged file must bring back both Ponds as two surfaces and the Figure with its
            // points unchanged.
            Assert.Equal(2, target.Items.OfType<Surface>().Count());
            Assert.Equal(new[] { 0.0, 0, 0, 5, 5, 0, 9, 0, 0 }, Assert.Single(target.Items.OfType<Figure>()).Mesh.Positions);
        }

        [Fact]
        public void FeatureIdsDifferingInCaseGetTheirOwnFilesInTheTargetFolder()
        {
            var catalog = new PersistenceCatalog();
            var pond = Pond();
            pond.FeatureId = "pond";
            // The ids Pond and pond differ only in case. The expected names treat them as a clash,
            // giving the second one the _1 suffix.
            catalog.Items.AddRange(new object[] { Pond(), pond });

            var split = Exporter("AssetOBJ").ExportCatalog(Context(catalog, new AssetExportOptions()), Path.Combine(folder, "map.obj"));

            Assert.Equal(new[] { "Pond.obj", "pond_1.obj" }, split.AggregatedExportResults.Select(r => r.Filename));
            // Every split file goes into the folder of the target path.
            Assert.All(split.AggregatedExportResults, r => Assert.Equal(folder, r.Path));
        }

        [Fact]
        public void NothingToExportWritesNoFile()
        {
            var path = Path.Combine(folder, "empty.obj");
            // An empty catalog must report nothing exported and create no file.
            var result = Exporter("AssetOBJ").ExportCatalog(Context(new PersistenceCatalog(), new AssetExportOptions()), path);

            Assert.False(result.HasDataExported);
            Assert.False(File.Exists(path));
        }

        [Fact]
        public void ObjKeepsTheProjectUnitWhileGltfIsReadInMetres()
        {
            var source = new PersistenceCatalog();
            source.Items.Add(Pond());
            // The same Pond is written once as OBJ and once as glTF. Both files are then imported
            // with the project unit set to feet.
            foreach (var (exporter, file) in new[] { ("AssetOBJ", "feet.obj"), ("AssetGLTF", "feet.gltf") })
            {
                Exporter(exporter).ExportCatalog(Context(source, new AssetExportOptions()), Path.Combine(folder, file));
            }

            var obj = new PersistenceCatalog();
            Import(Path.Combine(folder, "feet.obj"), obj, LinearUnit.Foot);
            var gltf = new PersistenceCatalog();
            Import(Path.Combine(folder, "feet.gltf"), gltf, LinearUnit.Foot);

            // The OBJ value 10 is read as feet and converted to metres: 10 × 0.3048 = 3.048,
            // checked to 9 decimals.
            Assert.Equal(10 * 0.3048, obj.Items.OfType<Surface>().Single().Mesh.Positions.Max(), 9);
            // The glTF value stays 10 within 5 decimals, so the foot setting does not rescale it.
            Assert.Equal(10.0, gltf.Items.OfType<Surface>().Single().Mesh.Positions.Max(), 5);
        }

        [Fact]
        public void AFailedImportReportsTheFileAndChangesNothing()
        {
            var catalog = new PersistenceCatalog();
            var file = Path.Combine(folder, "missing.ply");

            // The file was never created, so the import must fail.
            var result = Import(file, catalog, LinearUnit.Meter);

            Assert.NotNull(result.Exception);
            Assert.False(result.HasDataImported);
            // Even on failure, the result names the PLY format and the exact path it was given.
            Assert.Equal("PLY", result.DataSource.DataFormat);
            Assert.Equal(file, result.DataSource.OriginalFilename);
            Assert.Empty(catalog.Items);
            // Both Items and Gatherer must be untouched by the failed import.
            Assert.Null(catalog.Gatherer);
        }

        /// <summary>
        /// Doubles count as equal when they are within 1e-5. GetHashCode returns the same value for
        /// every input, so hashing never splits two values this comparer calls equal.
        /// </summary>
        private sealed class Tolerance : System.Collections.Generic.IEqualityComparer<double>
        {
            public bool Equals(double x, double y) => System.Math.Abs(x - y) < 1e-5;
            public int GetHashCode(double obj) => 0;
        }
    }
}
