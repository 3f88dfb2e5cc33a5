using Alrinor.Sprout.Dom.Data;

namespace Alrinor.Sprout.Data.Template
{
    /// <summary>The model a template export renders: the data context and the output file.</summary>
    public class TemplateModel
    {
        public TemplateModel(DataContext context, string filename)
        {
            Context = context;
            Filename = filename;
        }

        public DataContext Context { get; }

        /// <summary>The file the rendered text is written to.</summary>
        public string Filename { get; set; }
    }

    public class TemplateExportOptions
    {
        public string TemplateFile { get; set; }
    }
}
