/*
 * Exercises TemplateDataExport, found through its MEF export. Each test writes a Razor template
 * into a per-test temporary folder and builds a catalog holding two surfaces, Pond and Road. It
 * then exports that catalog through the template into an output file. The tests expect rendered
 * text to reach the file, an empty render or a broken template to leave no file, and a missing
 * template file to export nothing without an exception.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using Alrinor.Sprout.Data.Template;
using Alrinor.Sprout.Dom.Data;
using Alrinor.Sprout.Dom.Features;
using Alrinor.Sprout.Dom.Persistence;
using Alrinor.Sprout.Persistence;
using Xunit;

namespace Alrinor.Sprout.Data.TemplateExport.Tests
{
    public class TemplateDataExportTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "template-" + Guid.NewGuid().ToString("N"));

        public TemplateDataExportTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        // The host finds the exporter by its attribute.
        private static IDataExport Exporter()
        {
            // The returned exporter is used after this container has been disposed.
            var catalog = new AssemblyCatalog(typeof(TemplateDataExport).Assembly);
            using (var container = new CompositionContainer(catalog))
            {
                return container.GetExports<IDataExport, IDataConnectorMetadata>().Single(e => e.Metadata.Name == "TemplateDataExport").Value;
            }
        }

        private ExportResult Export(string template, string output)
        {
            // Every call overwrites the same report.cshtml, so each test's template replaces any
            // earlier one in its folder.
            var templateFile = Path.Combine(folder, "report.cshtml");
            File.WriteAllText(templateFile, template);
            var catalog = new PersistenceCatalog();
            catalog.Items.AddRange(new object[] { new Surface { FeatureId = "Pond" }, new Surface { FeatureId = "Road" } });
            // The template path travels in TemplateExportOptions, while the output path goes to
            // ExportCatalog.
            var context = new DataContext(catalog, new QueryCache(catalog), new TemplateExportOptions { TemplateFile = templateFile });
            return Exporter().ExportCatalog(context, Path.Combine(folder, output));
        }

        [Fact]
        public void TemplateIsRenderedToTheFile()
        {
            // The template reaches the surfaces through Model.Context.QueryCache. It is expected
            // to print the count 2 and one li element per surface.
            var result = Export("Surfaces: @Model.Context.QueryCache.Surfaces.Count()\n@foreach (var s in Model.Context.QueryCache.Surfaces) {\n<li>@s.FeatureId</li>\n}", "report.html");

            Assert.Null(result.Exception);
            Assert.True(result.HasDataExported);
            // The result reports AsciiTemplateExport as its format, not the MEF name used to find
            // the exporter.
            Assert.Equal("AsciiTemplateExport", result.DataFormat);
            var text = File.ReadAllText(Path.Combine(folder, "report.html"));
            Assert.StartsWith("Surfaces: 2", text);
            Assert.Contains("<li>Pond</li>", text);
            Assert.Contains("<li>Road</li>", text);
        }

        [Fact]
        public void AnEmptyRenderLeavesNoFile()
        {
            // A template that renders nothing still counts as exported, yet no file appears.
            var result = Export("@if (false) { <p>never</p> }", "empty.txt");

            Assert.True(result.HasDataExported);
            Assert.False(File.Exists(Path.Combine(folder, "empty.txt")));
        }

        [Fact]
        public void ABrokenTemplateIsReportedAndWritesNothing()
        {
            // An unknown member on Model makes rendering fail. The failure comes back in the
            // result as an InvalidOperationException rather than being thrown.
            var result = Export("@Model.NoSuchMember", "broken.txt");

            Assert.False(result.HasDataExported);
            Assert.IsType<InvalidOperationException>(result.Exception);
            Assert.False(File.Exists(Path.Combine(folder, "broken.txt")));
        }

        [Fact]
        public void WithoutATemplateNothingIsExported()
        {
            var catalog = new PersistenceCatalog();
            // none.cshtml is never written, so there is no template. The exporter reports nothing
            // exported and no exception.
            var context = new DataContext(catalog, new QueryCache(catalog), new TemplateExportOptions { TemplateFile = Path.Combine(folder, "none.cshtml") });

            var result = Exporter().ExportCatalog(context, Path.Combine(folder, "out.txt"));

            Assert.False(result.HasDataExported);
            Assert.Null(result.Exception);
        }
    }
}
