/*
 * Holds an edit control's attribute rows and recomputes cascading value lists when a parent value
 * changes. A row whose Parent is set calls ValuePadreChanged from its Valore setter. That method
 * finds the rows fed by the changed one and rebuilds each row's allowed values from
 * Cascade.GetMatchingValues over all of its parents' current values. It then pushes any value
 * changes through Control, so Control and AnyValChar must be set before a cascade fires.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace QsUI
{
    public class AttributeTable : System.Collections.Generic.List<AttributeTableRow>
    {
        /// <summary>
        /// True when at least one row is flagged IsDedAttr; HasTopAttr below is true when at least
        /// one is not, and both are false for an empty table.
        /// </summary>
        public bool HasDedAttr { get { foreach (var row in this) { if (row.IsDedAttr) { return true; } } return false; } }
        public bool HasTopAttr { get { foreach (var row in this) { if (!row.IsDedAttr) { return true; } } return false; } }

        internal EditAttrControlBase Control { get; set; }
        internal string AnyValChar { get; set; }
        internal bool CascadeAutocomplete { get; set; } = false;

        public AttributeTableRow GetRowFromName(string name)
        {
            // Matches case-insensitively under the current culture and returns null when no row
            // has that name.
            return this.Find(row => { return row.Nome.Equals(name, StringComparison.CurrentCultureIgnoreCase); });
        }

        public void ValuePadreChanged(AttributeTableRow changed)
        {
            // Only rows whose last entry in Padri names the changed row are refreshed; rows
            // without a Cascade or with cascading disabled are skipped.
            foreach (AttributeTableRow row in FindAll(x => { return x.Cascade != null && !x.CascadeDisabled && x.Cascade.Padri[x.Cascade.Padri.Count - 1] == changed.Nome; }))
            {
                Dictionary<string, object> valoriAttrPadri = GetValoriAttrPadri(row);
                
                List<CascadeValue> matchingValues = row.Cascade.GetMatchingValues(valoriAttrPadri, AnyValChar);
                
                var l = new AttributeValueList(true);

                bool anyvrow = false;

                foreach (CascadeValue cv in matchingValues)
                {
                    if (!cv.Valore.ToString().Equals(AnyValChar)) { l.Add(new AttributeValueListItem(cv.Valore.ToString(), cv.Descrizione)); }
                    else { anyvrow = true; }
                }

                // A lone null item means only the any-value marker matched: the list is non-empty
                // but offers no concrete value, and the autocomplete check below ignores it.
                if (l.Count == 0 && anyvrow)
                {
                    l.Add(null);
                }

                row.ValueList = l;

                if (l.Count == 1 && l[0] != null && CascadeAutocomplete)
                {
                    Control.SetValue(row.Nome, l[0].Valore);
                }

                Control.RepItems.Remove(row.Prompt);

                // ContainsValue compares the item strings with Equals, so a non-string value such
                // as int 5 never matches "5" and is cleared.
                if (!l.ContainsValue(row.Valore))
                {
                    Control.SetValue(row.Nome, null);
                }

                // Recursing with this row refreshes rows that depend on it in turn.
                ValuePadreChanged(row);
            }
        }

        public Dictionary<string, object> GetValoriAttrPadri(AttributeTableRow row)
        {
            var dic = new Dictionary<string, object>();

            foreach (string padre in row.Cascade.Padri)
            {
                // Unlike GetRowFromName, this match is case-sensitive; a parent with no row gives
                // null here, and a name repeated in Padri makes Add throw.
                AttributeTableRow attrRow = Find(x => { return x.Nome == padre; });
                dic.Add(padre, attrRow.Valore);
            }

            return dic;
        }
    }
}
