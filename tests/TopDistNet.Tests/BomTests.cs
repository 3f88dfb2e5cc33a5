/*
 * Drives the TopDistNet bill-of-materials dialog and its advanced filter through the embedded Lua
 * state, then reads the results back as Lua globals. xUnit builds a new instance for each test
 * while the Lua state persists, so the constructor initializes and defines the parts only once.
 * Every test works on the same three parts, two of which share code A. The bill is built into
 * TOPDIST.lol, lolSubTot and drawRows, and the tests check those tables as well as the DevExpress
 * tree they fill.
 */
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using GalriZa;
using TopDistNet.Form;
using Xunit;
using static LuaNetCommon.Tests.Answer;

namespace TopDistNet.Tests
{
    public class BomTests
    {
        /// <summary>
        /// Static so that it survives across instances: once set, it stops later tests from
        /// re-running Initialize and redefining parts.
        /// </summary>
        static bool _loaded;

        public BomTests()
        {
            if (!_loaded)
            {
                TopDistNet.Initialization.Initialize();
                // The host's part: attributes and level; LuaStartEvent is the host's event dispatcher.
                Assert.Equal(0, ApiLua.lua_dostring(@"function LuaStartEvent(name, ...) end
                    function NewPart(code, desc, qty, lev)
                      return {CODICE = code, DESCRIZIONE = desc, QTA = qty, lev = lev,
                              getAttr = function(self, n) return self[n] end, getLev = function(self) return self.lev end}
                    end
                    parts = {NewPart('A', 'Albero', 2, 1), NewPart('V', 'Vite', 4, 2), NewPart('A', 'Albero', 1, 1)}"));
            }
            _loaded = true;
        }

        [Fact]
        public void TopBomDlg_shows_the_bill_by_code_and_by_level_with_subtotals_and_draws_it()
        {
            Lua<TopDistNetDlg>("TopBomDlg{partList = parts, description = 'Gruppo'}", f =>
            {
                var tree = Find<TreeList>(f, "treeList");
                // By code, the two A rows merge, so the tree shows two nodes: A with quantity
                // 2+1=3, and V with 4.
                Assert.Equal(2, tree.NodesIterator.All.Count());
                Assert.Equal(new[] { "#", "Codice", "Descrizione", "Q.ta" }, tree.Columns.Cast<DevExpress.XtraTreeList.Columns.TreeListColumn>().Take(4).Select(c => c.Caption));
                Assert.Equal(3.0, Global("TOPDIST.lol[1][3]"));
                // The subtotal 7 is the merged A quantity 3 plus V's 4.
                Assert.Equal(7.0, Global("TOPDIST.lolSubTot[1][3]"));

                // Index 1 shows the bill by level: three nodes, two of them at the root.
                Find<ComboBoxEdit>(f, "cbxTipo").SelectedIndex = 1;
                Assert.Equal(3, tree.NodesIterator.All.Count());
                Assert.Equal(2, tree.Nodes.Count);
                // The drawn rows land in TOPDIST.drawRows, which is checked after the dialog has
                // closed.
                Find<SimpleButton>(f, "btnDis").PerformClick();
            });
            // Five drawn rows: the header Codice first, V in row 3, and a last row whose third
            // column holds the total 7.
            Assert.Equal(5.0, Global("getn(TOPDIST.drawRows)"));
            Assert.Equal("Codice", Global("TOPDIST.drawRows[1][1]"));
            Assert.Equal("V", Global("TOPDIST.drawRows[3][1]"));
            Assert.Equal(7.0, Global("TOPDIST.drawRows[5][3]"));
        }

        [Fact]
        public void Advanced_filter_is_checked_by_compiling_it_and_then_filters_the_rows()
        {
            // Two named filters are configured, BOMFILTERS.VITI accepts only parts with code V,
            // and ByLev is reset to nil before building.
            Assert.Equal(0, ApiLua.lua_dostring(@"TOPDIST.cfg.filters = {{'Tutte le parti', 'TUTTE'}, {'Viti', 'VITI'}}
                BOMFILTERS.VITI = function(prt) if prt:getAttr('CODICE') == 'V' then return 1 end end
                TOPDIST.partList = parts TOPDIST.ByLev = nil"));
            // Names in angle brackets must match a configured filter's label, combined with and,
            // or, not and parentheses.
            Assert.True(AdvancedFilterForm.ValidateFilterExpression("( <Tutte le parti> and not <Viti> )", out var msg));
            // A dangling operator fails with the syntax message, and an unknown name fails with
            // the not-found message that names it.
            Assert.False(AdvancedFilterForm.ValidateFilterExpression("<Viti> and", out msg));
            Assert.Equal("Errore di sintassi nell'espressione", msg);
            Assert.False(AdvancedFilterForm.ValidateFilterExpression("<Bulloni> or <Viti>", out msg));
            Assert.Equal("Impossibile trovare il filtro: Bulloni", msg);
            // Checking an expression leaves _EVALFILTERS unset in the Lua globals.
            Assert.Null(Global("_EVALFILTERS"));

            // not <Viti> drops V, which leaves one row, the merged A.
            Assert.Equal(0, ApiLua.lua_dostring("TOPDIST.CurrentFilterExpression = 'not <Viti>' TOPDIST.build()"));
            Assert.Equal(1.0, Global("getn(TOPDIST.lol)"));
            Assert.Equal("A", Global("TOPDIST.lol[1][1]"));
            // Restores the expression and the filter list, so later tests start from the single
            // default filter.
            Assert.Equal(0, ApiLua.lua_dostring("TOPDIST.CurrentFilterExpression = nil TOPDIST.cfg.filters = {{'Tutte le parti', 'TUTTE'}}"));
        }

        [Fact]
        public void Advanced_filter_keeps_the_composition_as_typed_on_two_lines()
        {
            var composition = "<Viti>\nor not <Dadi>";
            // The newline between the two lines must survive loading into rtbComposition
            // unchanged.
            using (var form = new AdvancedFilterForm(new System.Collections.Generic.List<string> { "Viti", "Dadi" }, composition))
            {
                form.Show();
                Assert.Equal(composition, Find<System.Windows.Forms.RichTextBox>(form, "rtbComposition").Text);
            }
        }
    }
}
