/*
 * Entry point of the updater. It hooks a resolver that finds missing DLLs under the QS folder in
 * common program files, then reads the version and the command-line switches, sets the thread
 * culture and opens the updater form. Main attaches the resolver before calling Run, so the
 * libraries that Run references can be found through it. With /onlycheck, the message loop starts
 * only when the form's install flag is set.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using DevExpress.UserSkins;
using DevExpress.Skins;
using System.Reflection;
using System.Threading;
using System.IO;
using System.Globalization;

namespace QsUpdater
{
    public class QsUpdaterInstance
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Must run first: the DevExpress types used in Run have to be loaded when Run is
            // entered, and a missing one can only be found through this handler.
            LoadTrick();
            Run(args);   
        }

        /// <summary>
        /// Effettua le operazioni atte a comportare il download e l'installazione degli hotfix necessari
        /// </summary>
        /// <param name="args"></param>
        static void Run(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SkinManager.EnableFormSkins();
            BonusSkins.Register();
            // Arguments that start with "/" are never taken as the version.
            string pVersion = FindVersionInArgs(args);
            bool silent = FindParam(args, "/silent");
            bool server = FindParam(args, "/server");
            bool onlycheck = FindParam(args, "/onlycheck");
            bool test = FindParam(args, "/test");
            bool disablepopup = FindParam(args, "/disablepopup");


            // Runs before the form is built, so the form is created under the configured culture.
            SetCulture();

            var f = new QsUpdaterForm(pVersion, silent, server, onlycheck, test, disablepopup);

            // Without /onlycheck the form always runs. With it, the process ends here unless the
            // install flag is set once the form has been constructed.
            if (!onlycheck || (f.install))
            {
	            if (f.install)  //fa comparire il form se ci sono hotfix da installare
	            {
	                f.Visible = true;
	                f.TopMost = true;
	            }
                Application.Run(f);
            }
        }

        public static void SetCulture()
        {
            try
            {
                string culture = string.Empty;
                try
                {
                    // A failure while reading the configuration is ignored and treated as no
                    // setting.
                    culture = System.Configuration.ConfigurationManager.AppSettings["Language"];
                }
                catch  { }
                // An unknown culture name makes CultureInfo throw. The outer catch swallows that,
                // and the thread keeps its current culture.
                if (string.IsNullOrEmpty(culture)) culture = "it-IT";
                Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            }
            catch (Exception)
            {
            }
        }

        public static bool FindParam(string[] args, string param)
        {
            // Needs a whole-argument match, ignoring case, so "/SILENT" counts but "/silent:1"
            // does not.
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i].Equals(param, StringComparison.InvariantCultureIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// recupera la versione QS che devo passare prima tra quella nel parametro e poi in quella dell'exe
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static string FindVersionInArgs(string[] args)
        {
            // The first pass prefers a non-switch argument that parses as an integer. For example,
            // {"/silent", "abc", "25"} gives "25".
            foreach (var item in args)
            {
                if (!string.IsNullOrWhiteSpace(item) && (!item.StartsWith("/", StringComparison.InvariantCultureIgnoreCase)))
                {
                    int v;
                    if (int.TryParse(item, out v)) //verifico se il parametro è un intero, altrimenti lo salto per recuperare un versione valida.
                        return item;
                }
            }
            // The second pass accepts any non-blank argument that is not a switch, so {"abc"}
            // gives "abc".
            foreach (var item in args)
            {
                if (!string.IsNullOrWhiteSpace(item) && (!item.StartsWith("/", StringComparison.InvariantCultureIgnoreCase)))
                    return item;
            }
            var _version = Assembly.GetEntryAssembly().GetName().Version.Major;
            return _version.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Causa un trick per appoggiare gli assembly mancanti in una specifica directory
        /// </summary>
        /// <returns></returns>
        private static bool LoadTrick()
        {
            // The runtime calls this handler only for assemblies it could not find through its
            // normal probing.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
            return true;
        }



        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs e)
        {
            Assembly result = null;
            int pos = e.Name.IndexOf(',');
            string fileName;
            if (pos > 0)
            {
                fileName = e.Name.Substring(0, pos);
            }
            else
            {
                fileName = e.Name;
            }
            if (!fileName.EndsWith(".dll", StringComparison.InvariantCultureIgnoreCase))
            {
                fileName += ".dll";
            }
            string path;
            string qsFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS");
            // Satellite assemblies named like "Foo.resources.dll" are looked for in a subfolder
            // named after the current UI culture, such as QS\it-IT\Foo.resources.dll. Their core
            // fallback is QS\core.
            if (fileName.EndsWith("resources.dll", StringComparison.InvariantCultureIgnoreCase))
            {
                path = Path.Combine(qsFolder, System.Globalization.CultureInfo.CurrentUICulture.Name);
                path = Path.Combine(path, fileName);
            }
            else
            {
                // DevExpress assemblies are looked for in a DevExpress subfolder of QS, and all
                // other assemblies directly in QS.
                if (fileName.StartsWith("DevExpress", StringComparison.InvariantCultureIgnoreCase))
                {
                    qsFolder = Path.Combine(qsFolder, "DevExpress");
                }
                path = Path.Combine(qsFolder, fileName);
            }
            if (File.Exists(path))
            {
                result = Assembly.LoadFrom(path);
            }
            else
            {
                // For DevExpress assemblies, qsFolder already ends in DevExpress at this point, so
                // the fallback is DevExpress\core, not QS\core.
                path = Path.Combine(Path.Combine(qsFolder, "core"), fileName);
                if (File.Exists(path))
                {
                    result = Assembly.LoadFrom(path);
                }
            }
            // Returning null tells the runtime that this handler found nothing, so the original
            // load failure goes on.
            return result;
        }


    }
}
