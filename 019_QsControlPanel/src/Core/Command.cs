/*
 * Base type for named actions: subclasses supply ExecuteCommand, and callers reach it only through
 * the public Run, which forwards to it with no extra work.
 */
namespace QsControlPanel.Core
{
    public abstract class Command
    {
        private string _name;
        private string _description;

        /// <summary>
        /// The internal name becomes the dictionary key in CommandsManager and the slash-prefixed
        /// switch shown in its help text.
        /// </summary>
        public Command(string internalName, string description)
        {
            this._name = internalName;
            this._description = description;
        }

        #region Properties    /////////////////////////////////////////////////////////

        /// <summary>
        /// Changing Name after registration does not move the entry, because the dictionary keeps
        /// the key it was added under.
        /// </summary>
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        #endregion

        #region Public Methods    ////////////////////////////////////////////////////

        public void Run()
        {
            this.ExecuteCommand();
        }

        #endregion

        #region Protected Methods    ///////////////////////////////////////////////

        protected abstract void ExecuteCommand();

        #endregion

    }
}
