using DevExpress.Utils.Svg;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
#nullable disable
namespace QsUI.Properties
{
  [CompilerGenerated]
  [DebuggerNonUserCode]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
  internal class Resources
  {
    private static System.Resources.ResourceManager resourceMan;
    private static CultureInfo resourceCulture;

    internal Resources()
    {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static System.Resources.ResourceManager ResourceManager
    {
      get
      {
        if (Resources.resourceMan == null)
          Resources.resourceMan = new System.Resources.ResourceManager("QsUI.Properties.Resources", typeof (Resources).Assembly);
        return Resources.resourceMan;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
      get => Resources.resourceCulture;
      set => Resources.resourceCulture = value;
    }

    internal static string Annulla => Resources.ResourceManager.GetString("Annulla", Resources.resourceCulture);

    internal static string Apri => Resources.ResourceManager.GetString("Apri", Resources.resourceCulture);

    internal static SvgImage arrow_up => (SvgImage) Resources.ResourceManager.GetObject("arrow_up", Resources.resourceCulture);

    internal static SvgImage cancel => (SvgImage) Resources.ResourceManager.GetObject("cancel", Resources.resourceCulture);

    internal static SvgImage check => (SvgImage) Resources.ResourceManager.GetObject("check", Resources.resourceCulture);

    internal static SvgImage check_all => (SvgImage) Resources.ResourceManager.GetObject("check_all", Resources.resourceCulture);

    internal static SvgImage checkbox_checked_ => (SvgImage) Resources.ResourceManager.GetObject("checkbox_checked_", Resources.resourceCulture);

    internal static SvgImage checkbox_unchecked_ => (SvgImage) Resources.ResourceManager.GetObject("checkbox_unchecked_", Resources.resourceCulture);

    internal static SvgImage copy => (SvgImage) Resources.ResourceManager.GetObject("copy", Resources.resourceCulture);

    internal static SvgImage cut => (SvgImage) Resources.ResourceManager.GetObject("cut", Resources.resourceCulture);

    internal static SvgImage deny => (SvgImage) Resources.ResourceManager.GetObject("deny", Resources.resourceCulture);

    internal static string DescrittoreHotfixNonTrovato => Resources.ResourceManager.GetString("DescrittoreHotfixNonTrovato", Resources.resourceCulture);

    internal static SvgImage edit => (SvgImage) Resources.ResourceManager.GetObject("edit", Resources.resourceCulture);

    internal static SvgImage edit_attributes => (SvgImage) Resources.ResourceManager.GetObject("edit_attributes", Resources.resourceCulture);

    internal static SvgImage edit_unlocked_ => (SvgImage) Resources.ResourceManager.GetObject("edit_unlocked_", Resources.resourceCulture);

    internal static SvgImage editallcfg_disabled => (SvgImage) Resources.ResourceManager.GetObject("editallcfg_disabled", Resources.resourceCulture);

    internal static Bitmap elaborating => (Bitmap) Resources.ResourceManager.GetObject("elaborating", Resources.resourceCulture);

    internal static string Esegui => Resources.ResourceManager.GetString("Esegui", Resources.resourceCulture);

    internal static SvgImage export_to_xls => (SvgImage) Resources.ResourceManager.GetObject("export_to_xls", Resources.resourceCulture);

    internal static SvgImage file_new => (SvgImage) Resources.ResourceManager.GetObject("file_new", Resources.resourceCulture);

    internal static string File0NonTrovato => Resources.ResourceManager.GetString("File0NonTrovato", Resources.resourceCulture);

    internal static string FileCaricato => Resources.ResourceManager.GetString("FileCaricato", Resources.resourceCulture);

    internal static string FileDiTestoTuttiFile => Resources.ResourceManager.GetString("FileDiTestoTuttiFile", Resources.resourceCulture);

    internal static string FileLUATuttiFile => Resources.ResourceManager.GetString("FileLUATuttiFile", Resources.resourceCulture);

    internal static SvgImage first_lev => (SvgImage) Resources.ResourceManager.GetObject("first_lev", Resources.resourceCulture);

    internal static SvgImage folder_open => (SvgImage) Resources.ResourceManager.GetObject("folder_open", Resources.resourceCulture);

    internal static SvgImage help => (SvgImage) Resources.ResourceManager.GetObject("help", Resources.resourceCulture);

    internal static string Ignora => Resources.ResourceManager.GetString("Ignora", Resources.resourceCulture);

    internal static SvgImage info => (SvgImage) Resources.ResourceManager.GetObject("info", Resources.resourceCulture);

    internal static string InformazioniSu => Resources.ResourceManager.GetString("InformazioniSu", Resources.resourceCulture);

    internal static SvgImage lightning => (SvgImage) Resources.ResourceManager.GetObject("lightning", Resources.resourceCulture);

    internal static string Mantieni => Resources.ResourceManager.GetString("Mantieni", Resources.resourceCulture);

    internal static string MostraPassword => Resources.ResourceManager.GetString("MostraPassword", Resources.resourceCulture);

    internal static SvgImage multi_lev => (SvgImage) Resources.ResourceManager.GetObject("multi_lev", Resources.resourceCulture);

    internal static string No => Resources.ResourceManager.GetString("No", Resources.resourceCulture);

    internal static string NonRilevata => Resources.ResourceManager.GetString("NonRilevata", Resources.resourceCulture);

    internal static string NoTutti => Resources.ResourceManager.GetString("NoTutti", Resources.resourceCulture);

    internal static string OkStr => Resources.ResourceManager.GetString("OkStr", Resources.resourceCulture);

    internal static SvgImage paste => (SvgImage) Resources.ResourceManager.GetObject("paste", Resources.resourceCulture);

    internal static SvgImage picture => (SvgImage) Resources.ResourceManager.GetObject("picture", Resources.resourceCulture);

    internal static SvgImage play => (SvgImage) Resources.ResourceManager.GetObject("play", Resources.resourceCulture);

    internal static Icon Qs => (Icon) Resources.ResourceManager.GetObject("Qs", Resources.resourceCulture);

    internal static Bitmap QsInno => (Bitmap) Resources.ResourceManager.GetObject("QsInno", Resources.resourceCulture);

    internal static SvgImage reload => (SvgImage) Resources.ResourceManager.GetObject("reload", Resources.resourceCulture);

    internal static string Riprova => Resources.ResourceManager.GetString("Riprova", Resources.resourceCulture);

    internal static string SelezionareLista => Resources.ResourceManager.GetString("SelezionareLista", Resources.resourceCulture);

    internal static string Sfoglia => Resources.ResourceManager.GetString("Sfoglia", Resources.resourceCulture);

    internal static string Si => Resources.ResourceManager.GetString("Si", Resources.resourceCulture);

    internal static string SiTutti => Resources.ResourceManager.GetString("SiTutti", Resources.resourceCulture);

    internal static string SonoPresentiErroriNegliAttributi => Resources.ResourceManager.GetString("SonoPresentiErroriNegliAttributi", Resources.resourceCulture);

    internal static string Sostituisci => Resources.ResourceManager.GetString("Sostituisci", Resources.resourceCulture);

    internal static SvgImage stop => (SvgImage) Resources.ResourceManager.GetObject("stop", Resources.resourceCulture);

    internal static SvgImage types => (SvgImage) Resources.ResourceManager.GetObject("types", Resources.resourceCulture);

    internal static SvgImage uncheck_all => (SvgImage) Resources.ResourceManager.GetObject("uncheck_all", Resources.resourceCulture);

    internal static string VenMantEntramFileNomeFileAggTasselloNum => Resources.ResourceManager.GetString("VenMantEntramFileNomeFileAggTasselloNum", Resources.resourceCulture);

    internal static string Versione => Resources.ResourceManager.GetString("Versione", Resources.resourceCulture);

    internal static SvgImage warning => (SvgImage) Resources.ResourceManager.GetObject("warning", Resources.resourceCulture);
  }
}
