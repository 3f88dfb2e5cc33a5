/*
 * Describes one editable attribute: its name, prompt, type, current value, display options, and an
 * optional cascade and list of allowed values. The Valore setter converts boolean-typed values and
 * notifies the owning AttributeTable so that dependent rows refresh.
 */
using System;
using System.Drawing;
using DevExpress.XtraEditors.Repository;

namespace QsUI
{
    public class AttributeTableRow
    {
        private string _name;
        private string _prompt;
        private Type _dataType;
        private object _value;
        private string _tooltip;
        private string _category;
        private bool _isDedAttr;
        private AttributeValueList _valueList;
        private string _listType;
        private object _tag;
        private bool _readonly;
        private string _group;
        private bool _isTranslation;
        private bool _multiline;
        private bool _isLinkValue;
        private int _maxLen;
        private string _translationCode;
        private Color _backColor = Color.Empty;
        private Color _foreColor = Color.Empty;
        private Cascade _cascade;
        private bool _cascadeDisabled = false;
        private bool _required;
        private string _translatedPrompt;
        /// <summary>
        /// Stays null until a table assigns itself, so a detached row never triggers cascades.
        /// </summary>
        private AttributeTable _parent = null;
        private Font _font = null;

        public string Nome { get => _name; set => _name = value; }
        public string Prompt { get => _prompt; set => _prompt = value; }
        public Type DataType { get => _dataType; set => _dataType = value; }
        public object Valore { get => _value;
            set {
                // Both operands are object, so this is reference equality. A separately boxed
                // equal value, such as a new boxed true replacing an old one, still counts as a
                // change and notifies the parent.
                if (_value != value) {
                    _value = value;
                    if (_dataType == typeof(bool))
                    {
                        // Convert.ToBoolean accepts "True"/"false" strings and numbers, where
                        // nonzero becomes true, and turns null into false; an unconvertible value
                        // such as "yes" throws and is stored as false.
                        try { _value = Convert.ToBoolean(_value); }
                        catch { _value = false; }
                    }
                    if (_parent != null)
                    {
                        _parent.ValuePadreChanged(this);
                    }
                }
            }
        }
        public Color BackColor { get => _backColor; set => _backColor = value; }
        public Color ForeColor { get => _foreColor; set => _foreColor = value; }
        public string Tooltip { get => _tooltip; set => _tooltip = value; }
        public string Category { get => _category; set => _category = value; }
        public bool IsDedAttr { get => _isDedAttr; set => _isDedAttr = value; }
        public AttributeValueList ValueList { get => _valueList; set => _valueList = value; }
        public string ListType { get => _listType; set => _listType = value; }
        public object Tag { get => _tag; set => _tag = value; }
        public bool ReadOnly { get => _readonly; set => _readonly = value; }
        public string Group { get => _group; set => _group = value; }
        public bool IsTranslation { get => _isTranslation; set => _isTranslation = value; }
        public bool Multiline { get => _multiline; set => _multiline = value; }
        public bool IsLinkValue { get => _isLinkValue; set => _isLinkValue = value; }
        public int MaxLen { get => _maxLen; set => _maxLen = value; }
        public string TranslationCode { get => _translationCode; set => _translationCode = value; }
        public Cascade Cascade { get => _cascade; set => _cascade = value; }
        public bool CascadeDisabled { get => _cascadeDisabled; set => _cascadeDisabled = value; }
        public bool Required { get => _required; set => _required = value; }
        public string TranslatedPrompt { get => _translatedPrompt; set => _translatedPrompt = value; }
        public AttributeTable Parent { get => _parent; set => _parent = value; }
        public Font Font { get => _font; set => _font = value; }

        public bool HasValueList
        {
            // A list holding only the null marker that AttributeTable adds still counts as having
            // a value list.
            get { return (ValueList != null && ValueList.Count > 0); }
        }

        public bool IsValid
        {
            // Fails only for a required row whose value is null or whose string form is empty;
            // whitespace passes, and a row that is not required always passes.
            get { return !(Required && (Valore == null || String.IsNullOrEmpty(Valore.ToString()))); }
        }

        public AttributeTableRow(string name, string prompt, object value, object tag, Type type, bool isDedAttr)
        {
            Nome = name;
            Prompt = prompt;
            // Valore is assigned before DataType and while Parent is null, so the initial value is
            // neither converted to bool nor propagated.
            Valore = value;
            Tag = tag;
            DataType = type;
            IsDedAttr = isDedAttr;
            // Only this constructor defaults ListType to "Combo"; the parameterless one leaves it
            // null.
            ListType = "Combo";
        }

        public AttributeTableRow()
        {
        }
    }
}
