/*
 * Lets the user build a filter expression from named filters, the words and, or, not, and
 * parentheses, and checks it against the Lua state before accepting it. Each insert button puts
 * its token at the caret after a space. Every text change rebuilds the box as RTF so that each
 * <name> token is shown in a second colour, with _inciclo stopping the rebuild from re-entering
 * itself. Validation replaces each <name> with a call to a stub in a temporary Lua table, compiles
 * the result as a function body and runs it once, then removes the table.
 */
using DevExpress.XtraEditors;
using GalriZa;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TopDistNet.Source;

namespace TopDistNet.Form
{
    public partial class AdvancedFilterForm : XtraForm
    {
        /// <summary>
        /// Static, so it is shared by every caller of ValidateFilterExpression; it is cleared at
        /// the start of each validation and filled by ResolveFilter during the regex replace.
        /// </summary>
        private static List<string> ResolutionErrors = new List<string>();

        /// <summary>
        /// Loaded into cmbFilters in the same order, so the combo's SelectedIndex is also an index
        /// into this list.
        /// </summary>
        private readonly List<string> _filterFunctions;
        /// <summary>
        /// Seeds the text box on load and receives the box text when OK is pressed;
        /// GetFilterComposition returns it.
        /// </summary>
        private string _filterComposition;

        /// <summary>
        /// RTF header whose colour table adds one entry after the default; \cf1 in Txttagblu
        /// selects that entry and \cf0 in Txttagnormal returns to the default colour.
        /// </summary>
        private const string Txtrichprefix = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1040 {\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n{\\colortbl ;\\red0\\green0\\blue255;}\r\n\\viewkind4\\uc1\\pard\\f0\\fs16 ";
        // The text's own line ends are written as \par, so the suffix adds none: one more would come back
        // as a line end (Mono's RichTextBox) and grow the text at each rebuild.
        private const string Txtrichsuffix = "}\r\n";
        private const string Txttagblu = "\\cf1 ";
        private const string Txttagnormal = "\\cf0 ";

        /// <summary>
        /// Matches each &lt;...&gt; token; it is built in the Load handler before the text box is
        /// filled, because filling it raises TextChanged, which uses this regex.
        /// </summary>
        private Regex _regex;
        /// <summary>
        /// True while FormattaRichText is running from TextChanged, so the Rtf assignment inside it
        /// does not start another rebuild.
        /// </summary>
        private bool _inciclo;

        public AdvancedFilterForm(List<string> filterFunctions, string  filterComposition)
        {
            InitializeComponent();
            this._filterFunctions = filterFunctions;
            this._filterComposition = filterComposition;
        }

        private void AdvancedFilterForm_Load(object sender, System.EventArgs e)
        {
            // The items are added in list order, which keeps the combo index and the
            // _filterFunctions index in step.
            for ( int i = 0; i < _filterFunctions.Count; i++ )
            {
                cmbFilters.Properties.Items.Add(_filterFunctions[i]);
            }

            _inciclo = false;
            _regex = new Regex("<([^>]*)>");
            if (!string.IsNullOrEmpty(_filterComposition))
            {
                // Setting Text already raises TextChanged, which formats once; the call below
                // formats again.
                this.rtbComposition.Text = _filterComposition;
                FormattaRichText();
            }
        }

        public string GetFilterComposition()
        {
            return ( this._filterComposition );
        }

        /// <summary>
        /// Rebuilds the whole box as RTF: the plain text is escaped, each escaped token is wrapped
        /// in colour tags, and the result is framed by the prefix and suffix. The regex runs on the
        /// raw text and each match is escaped the same way as the full text, so the escaped match
        /// can be found in the escaped string. The selection is saved before and set back after the
        /// Rtf assignment so the caret stays where the user was.
        /// </summary>
        private void FormattaRichText()
        {
            StringBuilder sb = new StringBuilder(Txtrichprefix);
            int cpos = rtbComposition.SelectionStart;
            int clen = rtbComposition.SelectionLength;

            string str = EscapeRtf(rtbComposition.Text);
            foreach (Match match in _regex.Matches(rtbComposition.Text))
            {
                if (match.Success)
                {
                    string esc = EscapeRtf(match.Value);
                    // Replace wraps every copy of this token at once, e.g. "<a> or <b>" becomes
                    // "\cf1 <a>\cf0  or \cf1 <b>\cf0 ".
                    str = str.Replace(esc, Txttagblu + esc + Txttagnormal);
                }
            }

            sb.Append(str);
            sb.Append(Txtrichsuffix);
            rtbComposition.Rtf = sb.ToString();
            rtbComposition.SelectionStart = cpos;
            rtbComposition.SelectionLength = clen;
        }

        /// <summary>
        /// Backslash is doubled first so the backslashes added by the later steps are not doubled
        /// again; e.g. "x{y}" plus a newline becomes "x\{y\}\par" plus CRLF.
        /// </summary>
        private static string EscapeRtf(string s)
        {
            return s.Replace("\\", "\\\\").Replace("{", "\\{").Replace("}", "\\}").Replace("\n", "\\par\r\n");
        }

        private void SetCaretAtEnd()
        {
            rtbComposition.Select(rtbComposition.Text.Length, 0);
        }

        /// <summary>
        /// If the character before the caret is not a space, one is inserted there and the caret
        /// moves to the end. For example, with text "and" and the caret at 3, the text becomes "and
        /// " with the caret at 4. Nothing is done for an empty box or a caret at 0.
        /// </summary>
        private void EnsureTrailSpace()
        {
            if (rtbComposition.Text.Length == 0)
                return;

            string str = rtbComposition.Text;
            int pos = rtbComposition.SelectionStart;
            if ((pos > 0) && (pos <= str.Length))
            {
                if (rtbComposition.Text[pos - 1] != ' ')
                {
                    rtbComposition.Text = rtbComposition.Text.Insert(pos, " ");
                    SetCaretAtEnd();
                }
            }
        }

        private void AddTextAtPosition(int pos, string txt)
        {
            rtbComposition.Text = rtbComposition.Text.Insert(pos, txt);
        }

        private void sbAddPredicate_Click(object sender, System.EventArgs e)
        {
            // A negative index means nothing is selected in the combo, so no token is inserted.
            int index = cmbFilters.SelectedIndex;
            if (index < 0)
                return;

            string str = _filterFunctions[index];
            EnsureTrailSpace();
            int pos = rtbComposition.SelectionStart;
            AddTextAtPosition(pos, string.Format("<{0}>", str));
            SetCaretAtEnd();
        }

        /// <summary>
        /// Shared by the operator and parenthesis buttons; the symbol goes in at the caret after
        /// the space check, so the caret position is read only after EnsureTrailSpace may have
        /// moved it.
        /// </summary>
        private void AddSymbol(string sym)
        {
            EnsureTrailSpace();
            int pos = rtbComposition.SelectionStart;
            AddTextAtPosition(pos, sym);
            SetCaretAtEnd();
        }

        private void sbAddAnd_Click(object sender, System.EventArgs e)
        {
            AddSymbol("and");
        }

        private void sbAddOr_Click(object sender, System.EventArgs e)
        {
            AddSymbol("or");
        }

        private void sbAddGroupBegin_Click(object sender, System.EventArgs e)
        {
            AddSymbol("(");
        }

        private void sbAddGroupEnd_Click(object sender, System.EventArgs e)
        {
            AddSymbol(")");
        }

        private void sbAddNot_Click(object sender, System.EventArgs e)
        {
            AddSymbol("not");
        }

        private void rtbComposition_TextChanged(object sender, System.EventArgs e)
        {
            if (_inciclo)
                return;

            _inciclo = true;
            FormattaRichText();
            _inciclo = false;
        }

        /// <summary>
        /// Calls the Lua function TOPDIST.findFilter with the description and, when it returns a
        /// number, uses that number as a key into TOPDIST.cfg.filters and reads element 2 of that
        /// entry as the filter function name. Returns an empty string when any step does not give a
        /// result.
        /// </summary>
        public static string GetFilterFuncNameByDescription(string prompt)
        {
            string result = string.Empty;

            using (var l = new LuaStackProtector())
            {
                if (ApiLua.lua_getglobalmulti("TOPDIST.findFilter"))
                {
                    ApiLua.lua_pushstring(prompt);
                    ApiLua.lua_call(1, 1);
                    if (ApiLua.lua_isnumber(-1))
                    {
                        double idx = ApiLua.lua_tonumber(-1);
                        if (ApiLua.lua_getglobalmulti("TOPDIST.cfg.filters"))
                        {
                            LuaTable tbl = (LuaTable)ApiLua.lua_tonetobj(-1);
                            LuaTable t = (LuaTable)tbl[idx];
                            result = (string)t[2];
                        }
                    }
                }
            }

            return ( result );
        }

        public static bool IsFilterDefined(string filterFuncName)
        {
            using (var l = new LuaStackProtector())
            {
                return ApiLua.lua_getglobalmulti("BOMFILTERS." + filterFuncName);
            }
        }

        public static void EnsureTemporaryFunctionsTable()
        {
            ApiLua.lua_dostring("_EVALFILTERS={}");
        }

        public static void ClearTemporaryFunctionsTable()
        {
            ApiLua.lua_dostring("_EVALFILTERS=nil");
        }

        /// <summary>
        /// Defines a stub that returns 1 for any argument, so validation checks whether the
        /// expression compiles and runs rather than what real data would give.
        /// </summary>
        public static void AddTemporaryFilter(string filterFuncName)
        {
            ApiLua.lua_dostring(string.Format("_EVALFILTERS.{0} = function(prt) return 1 end", filterFuncName));
        }

        public static string GetTemporaryFilterFunc(string filterFuncName)
        {
            return ( string.Format("_EVALFILTERS.{0}(prt)", filterFuncName));
        }

        /// <summary>
        /// _ERRORMESSAGE is moved to _SAFE_ERRORMESSAGE and set to nil while the TEST function is
        /// defined, then moved back. The result of defining TEST decides success, where 0 means the
        /// chunk ran.
        /// </summary>
        public static bool SetTemporaryTestFunc(string expression)
        {
            ApiLua.lua_dostring("_SAFE_ERRORMESSAGE = _ERRORMESSAGE;_ERRORMESSAGE = nil");
            int res = ApiLua.lua_dostring(string.Format("_EVALFILTERS.TEST = function(prt) return {0} end", expression));
            ApiLua.lua_dostring("_ERRORMESSAGE= _SAFE_ERRORMESSAGE;_SAFE_ERRORMESSAGE = nil");
            return (res == 0);
        }

        /// <summary>
        /// Returns true only when _EVALFILTERS.TEST exists, is a function, the call with nil as prt
        /// returns 0, and the value left is a number or nil.
        /// </summary>
        public static bool EvaluateTemporaryTestFunction()
        {
            using (var l = new LuaStackProtector())
            {
                if ( !ApiLua.lua_getglobalmulti("_EVALFILTERS.TEST"))
                {
                    return ( false );
                }

                if ( !ApiLua.lua_isfunction(-1) )
                {
                    return ( false );
                }

                ApiLua.lua_pushnil();
                if ( ApiLua.lua_call(1, 1) != 0 )
                {
                    return ( false );
                }

                if ( !(ApiLua.lua_isnumber(-1) || ApiLua.lua_isnil(-1)) )
                {
                    return ( false );
                }

                ApiLua.lua_tobool(-1);
            }

            return ( true );
        }

        private static string ResolveFilter(Match match)
        {
            string func;
            // Strips the angle brackets, so a match "<abc>" gives "abc".
            string func_name = match.Value.Substring(1, match.Value.Length - 2);

            func = GetFilterFuncNameByDescription(func_name);
            if (string.IsNullOrEmpty(func))
            {
                AdvancedFilterForm.ResolutionErrors.Add(string.Format("Impossibile trovare il filtro: {0}", func_name));
                return (string.Empty);
            }

            if ( !AdvancedFilterForm.IsFilterDefined(func) )
            {
                AdvancedFilterForm.ResolutionErrors.Add(string.Format("Funzione non definita per il filtro: {0}", func_name));
                return (string.Empty);
            }

            // A resolved name F1 becomes the Lua text "_EVALFILTERS.F1(prt)". On any failure the
            // token is replaced by an empty string and the error is recorded instead.
            AddTemporaryFilter(func);
            return GetTemporaryFilterFunc(func);
        }

        /// <summary>
        /// The steps must run in order: the table must exist before ResolveFilter adds stubs to it,
        /// and TEST must be defined before it can be run. The table is removed on every return
        /// path. For example, "&lt;a&gt; and not &lt;b&gt;" becomes "_EVALFILTERS.F1(prt) and not
        /// _EVALFILTERS.F2(prt)" and is then wrapped as the body of TEST.
        /// </summary>
        public static bool ValidateFilterExpression(string expr, out string errmsg)
        {
            string func_resolved;
            AdvancedFilterForm.ResolutionErrors.Clear();
            AdvancedFilterForm.EnsureTemporaryFunctionsTable();

            errmsg = string.Empty;
            func_resolved = Regex.Replace(expr, "<([^>]*)>", ResolveFilter,
                    RegexOptions.IgnorePatternWhitespace, Regex.InfiniteMatchTimeout);

            if (ResolutionErrors.Count > 0)
            {
                // Every unresolved token is reported together, separated by semicolons.
                errmsg = string.Join(";", ResolutionErrors);
                AdvancedFilterForm.ClearTemporaryFunctionsTable();
                return ( false );
            }

            // La valutazione avviene attraverso una funzione temporanea.
            // Godo del fatto che se c'è errore di sintassi allora lua_dostring restituisce un codice di errore.
            if ( !AdvancedFilterForm.SetTemporaryTestFunc(func_resolved) )
            {
                errmsg = "Errore di sintassi nell'espressione";
                AdvancedFilterForm.ClearTemporaryFunctionsTable();
                return ( false );
            }

            // La funzione deve restituire un numero o nil.
            if ( !AdvancedFilterForm.EvaluateTemporaryTestFunction() )
            {
                errmsg = "Errore nella valutazione dell'espressione";
                AdvancedFilterForm.ClearTemporaryFunctionsTable();
                return (false);
            }

            AdvancedFilterForm.ClearTemporaryFunctionsTable();
            return ( true );
        }

        private void btOK_Click(object sender, System.EventArgs e)
        {
            string errmsg;
            if ( !ValidateFilterExpression(rtbComposition.Text, out errmsg) )
            {
                XtraMessageBox.Show(errmsg, "TorteLor", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                // Overrides the OK button's DialogResult so the form stays open after a failed
                // check.
                this.DialogResult = DialogResult.None;
            }
            this._filterComposition = rtbComposition.Text;
        }

        private void sbCheckSyntax_Click(object sender, System.EventArgs e)
        {
            string errmsg;
            if (!ValidateFilterExpression(rtbComposition.Text, out errmsg))
            {
                XtraMessageBox.Show(errmsg, "TorteLor", MessageBoxButtons.OK, 
                    MessageBoxIcon.Exclamation);
                this.DialogResult = DialogResult.None;
            }
        }
    }
}
