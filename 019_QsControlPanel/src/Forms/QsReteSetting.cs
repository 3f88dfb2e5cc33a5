/*
 * Holds one setting as a name, a value and a type label; the name is fixed at construction, while
 * the value and type can be replaced through their setters.
 */
namespace QsControlPanel.src.Forms
{
    public class QsReteSetting
    {
        
        private readonly string _nome;
        private string _valore;
        private string _tipologia;

        /// <summary>
        /// appName becomes Nome, dir becomes Valore and tipologia becomes Tipologia, stored as
        /// given with no check for null or empty.
        /// </summary>
        public QsReteSetting(string appName, string dir, string tipologia)
        {
            _nome = appName;
            _valore = dir;
            _tipologia = tipologia;
        }

        public string Valore
        {
            get
            {
                return _valore;
            }
            set
            {
                _valore = value;
            }
        }

        public string Nome
        {
            get
            {
                return _nome;
            }
        }

        public string Tipologia
        {
            get
            {
                return _tipologia;
            }
            set
            {
                _tipologia = value;
            }
        }
    }
}
