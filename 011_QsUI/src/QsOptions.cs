/*
 * Lazily creates a single QsOptions instance that holds a registry of IDataOptions keyed by
 * application name. Every options-form call builds a new QsCommonProperties window and passes it
 * the whole registry plus the requested name.
 */
namespace QsUI
{
    using System.Windows.Forms;

    using System.Collections.Generic;
    public class QsOptions
    {
        private static QsOptions _instance;
        private static Dictionary<string, IDataOptions> _regApps;

        protected QsOptions()
        {
            _regApps = new Dictionary<string, IDataOptions>();
        }

        public static QsOptions GetInstance()
        {
            if (_instance == null)
            {
                _instance = new QsOptions();
            }
            return _instance;
        }

        public void ShowOptionsForm(string appName)
        {
            new QsCommonProperties(_regApps, appName).Show();
        }

        public void ShowOptionsForm(string appName, NativeWindow owner)
        {
            var form = new QsCommonProperties(_regApps, appName);
            // With a null owner, the form is shown unowned, just as in the single-argument
            // overload.
            if (owner != null)
            {
                form.Show(owner);
            }
            else
            {
                form.Show();
            }
        }

        /// <summary>
        /// Registering a name that is already present replaces its earlier entry. Names compare
        /// with the dictionary's default ordinal, case-sensitive comparer.
        /// </summary>
        public void RegisterApplication(string appName, IDataOptions dataOptions)
        {
            if (_regApps.ContainsKey(appName))
            {
                _regApps[appName] = dataOptions;
            }
            else
            {
                _regApps.Add(appName, dataOptions);
            }
        }


    }
}
