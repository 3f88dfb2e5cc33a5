/*
 * Hosts EditAttrControlBase in a shown form and fills it through its init event with rows built
 * here, then drives SetValue and GetValue to check category tabs, the length cut, required-value
 * validation, date conversion and cascading lists. Each test builds its rows first, then hands
 * them to Edit, which wires the handlers, calls DataSourceInit and disposes the form after the
 * checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using Xunit;

namespace QsUI.Tests
{
    /// <summary>The attribute-editor grid filled, validated and edited as the 028/029 attribute panels do.</summary>
    public class AttrEditorTests
    {
        /// <summary>
        /// Prompt, Group and Tag all repeat the name, and Category sets the tab; passing any values
        /// turns the row into a mandatory list holding exactly those items.
        /// </summary>
        static AttributeTableRow Row(string name, string category, int maxLen, params string[] values)
        {
            var row = new AttributeTableRow { Nome = name, Prompt = name, DataType = typeof(string), MaxLen = maxLen, Category = category, Group = category, Tag = name };
            if (values.Length > 0)
            {
                row.ListType = EditAttrControlBase.LISTTYPE_OBBLIGATORIA;
                row.ValueList = new AttributeValueList();
                row.ValueList.AddRange(values.Select(v => new AttributeValueListItem(v)));
            }
            return row;
        }

        /// <summary>Hosts the editor, wired as the plug-ins wire it: rows given at init, required rows refused empty, values kept by the control.</summary>
        static void Edit(Action<EditAttrControlBase> use, params AttributeTableRow[] rows)
        {
            using (var form = new Form())
            {
                var ctrl = new EditAttrControlBase { Dock = DockStyle.Fill };
                form.Controls.Add(ctrl);
                form.Show();
                // The handlers are attached after Show but before DataSourceInit, so the init call
                // is what raises DataSourceInitEvent and loads the rows.
                ctrl.DataSourceInitEvent += (s, e) => { e.DataSource.AddRange(rows); e.Handled = true; };
                ctrl.ValidateAttrEvent += (s, e) => e.Valid = !e.RowAttr.Required || !string.IsNullOrEmpty(e.Value as string);
                ctrl.SetAttrValueEvent += (s, e) => e.Handled = true;
                ctrl.DataSourceInit();
                use(ctrl);
            }
        }

        [Fact]
        public void AttrEditor_shows_a_tab_per_category_sets_values_cut_to_length_and_refuses_an_empty_required_one()
        {
            var codice = Row("CODICE", "Anagrafica", 10);
            codice.Required = true;
            Edit(ctrl =>
            {
                Assert.Equal(new[] { "Anagrafica", "Tecnologia" }, ctrl.CtrTab.TabPages.Cast<XtraTabPage>().Select(p => p.Text));
                // CODICE is required and still empty at this point, so the editor starts out with
                // an error and is invalid.
                Assert.True(ctrl.HasError(true));
                Assert.False(ctrl.IsValid);

                // "PIASTRA-0012" has 12 characters and MaxLen is 10, so the stored value is cut to
                // "PIASTRA-00" while SetValue still reports success.
                Assert.True(ctrl.SetValue("CODICE", "PIASTRA-0012"));
                Assert.Equal("PIASTRA-00", ctrl.GetValue("CODICE"));
                // The validator refuses an empty required value, so SetValue returns false and the
                // earlier value stays.
                Assert.False(ctrl.SetValue("CODICE", ""));
                Assert.Equal("PIASTRA-00", ctrl.GetValue("CODICE"));
                Assert.False(ctrl.HasError(true));
                Assert.True(ctrl.IsValid);
            }, codice, Row("DESCR", "Anagrafica", 40), Row("FINITURA", "Tecnologia", 20, "ZINCATA", "VERNICIATA"));
        }

        [Fact]
        public void AttrEditor_keeps_a_string_whole_without_a_length_limit_and_stores_no_date_for_text_that_is_none()
        {
            var data = Row("DATA", "Anagrafica", 0);
            data.DataType = typeof(DateTime);
            Edit(ctrl =>
            {
                // MaxLen 0 means no cut, so the 15-character text is kept whole.
                Assert.True(ctrl.SetValue("NOTE", "zincata a caldo"));
                Assert.Equal("zincata a caldo", ctrl.GetValue("NOTE"));
                // "domani" is not a date, yet SetValue accepts it and stores null for the DateTime
                // row.
                Assert.True(ctrl.SetValue("DATA", "domani"));
                Assert.Null(ctrl.GetValue("DATA"));
            }, Row("NOTE", "Anagrafica", 0), data);
        }

        [Fact]
        public void AttrEditor_cascade_narrows_the_child_list_to_the_parent_value_and_clears_a_child_value_it_no_longer_offers()
        {
            var spessore = Row("SPESSORE", "Tecnologia", 5);
            // MATERIALE is the parent column; each dependency pairs a parent value with one child
            // value offered under it.
            spessore.Cascade = new Cascade(new List<string> { "MATERIALE" }, "SPESSORE")
            {
                new CascadeDependency("S235", new CascadeValue("5", "")),
                new CascadeDependency("S235", new CascadeValue("10", "")),
                new CascadeDependency("AISI304", new CascadeValue("2", "")),
            };
            Edit(ctrl =>
            {
                Assert.True(ctrl.SetValue("MATERIALE", "S235"));
                // With S235 chosen, the child list is narrowed to the two values paired with S235,
                // in the order they were declared.
                Assert.Equal(new[] { "5", "10" }, spessore.ValueList.Select(i => i.Valore));
                Assert.True(ctrl.SetValue("SPESSORE", "10"));

                Assert.True(ctrl.SetValue("MATERIALE", "AISI304"));
                Assert.Equal(new[] { "2" }, spessore.ValueList.Select(i => i.Valore));
                // "10" is not offered under AISI304, so switching the parent clears the child
                // value.
                Assert.Null(ctrl.GetValue("SPESSORE"));
            }, Row("MATERIALE", "Tecnologia", 10, "S235", "AISI304"), spessore);
        }
    }
}
