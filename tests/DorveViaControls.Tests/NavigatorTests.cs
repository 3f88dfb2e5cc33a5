/*
 * Tests NavigatorUsrControl, a DevExpress tree of parts, on a shown WinForms form. Feed adds a top
 * part, children A and B, a grandchild A1, and an orphan X whose parent is never added. Tests
 * click private popup items found by reflection. They then check the tree contents, the events
 * raised to the host, selection filtering, keyboard moves, moving and pasting parts, script menu
 * items and label style strings. Parallel runs are switched off for the assembly because every
 * test shows a form.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DorveVia.Controls;
using DorveVia.Controls.UserControls;
using Xunit;

// The navigator is a WinForms control: one form at a time (run under xvfb-run -a).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorveVia.Controls.Tests
{
    public class NavigatorTests
    {
        /// <summary>A navigator on a shown form, fed with a top part, two levels of children and an orphan.</summary>
        static NavigatorUsrControl Feed(Form form)
        {
            var nav = new NavigatorUsrControl(false, true, false, false, true, false) { Dock = DockStyle.Fill };
            form.Controls.Add(nav);
            form.Show();
            // TOP has no parent and is the active top part. Every other part except X hangs below
            // it.
            nav.AddDataItem("TOP", null, "", isTop: true, isActive: true);
            nav.AddDataItem("A", "TOP", "Frame");
            nav.AddDataItem(new PartTreeItem("A1", "A", "Bolt", isLocked: true));
            nav.AddDataItem("B", "TOP", "Cover", isVisible: false);
            // X names a parent that never exists, and the tree test expects it to be left out.
            nav.AddDataItem("X", "NOPARENT", "Orphan");
            return nav;
        }

        /// <summary>
        /// Reads a private BarItem field by name and clicks it. An unknown name makes GetField
        /// return null, so the call throws.
        /// </summary>
        static void Click(NavigatorUsrControl nav, string item) =>
            ((BarItem)typeof(NavigatorUsrControl).GetField(item, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nav)).PerformClick();

        [Fact]
        public void ShowsThePartRowsAsATree()
        {
            using (var form = new Form())
            {
                var nav = Feed(form);
                var tree = nav.GetCurrentTreeList();
                // The four nodes are TOP, A, A1 and B, with X not counted.
                Assert.Equal(4, tree.AllNodesCount);
                Assert.Null(tree.FindNodeByKeyID("X"));
                // Reads A1's parent node back as its PartTreeItem to check that the parent is A.
                Assert.Equal("A", tree.GetDataRecordByNode(tree.FindNodeByKeyID("A1").ParentNode) is PartTreeItem p ? p.Id : null);
                Assert.True(nav.ItemHasChildren("A"));
                // The top part, fed with an empty label, is shown as Parts.
                Assert.Equal("Parts", nav.GetPartTreeLabel("TOP"));

                // UpdatePart relabels B and makes it visible, which shows as a checked node.
                nav.UpdatePart(new PartTreeItem("B", "TOP", "Lid", isVisible: true));
                Assert.Equal("Lid", nav.GetPartTreeLabel("B"));
                Assert.Equal(CheckState.Checked, tree.FindNodeByKeyID("B").CheckState);
                nav.DeletePart("B");
                Assert.Null(tree.FindNodeByKeyID("B"));
            }
        }

        [Fact]
        public void RaisesSelectionPopupAndLuaCommandEventsToTheHost()
        {
            using (var form = new Form())
            {
                var nav = Feed(form);
                TreeSelectionChangedEventArgs selection = null;
                var commands = new List<PopupMenuCommandEventArgs>();
                PopupMenuLuaCommandEventArgs lua = null;
                nav.TreeSelectionChanged += (s, e) => selection = e;
                nav.TreePopupMenuCmd += (s, e) => commands.Add(e);
                nav.TreePopupMenuLuaCmd += (s, e) => lua = e;

                nav.SelectParts(new List<string> { "A", "A1" });
                // Selection order is not fixed, so the ids are sorted before comparing.
                Assert.Equal(new[] { "A", "A1" }, selection.Items.Select(i => i.Id).OrderBy(i => i));

                nav.ShowContextMenuOnPos(new[] { "A1" }, Point.Empty);
                Click(nav, "popupItemHidePart");
                Click(nav, "popupItemZoomPart");
                // Hide raises HideParts with BoolValue false for the one part the menu was opened
                // on. Zoom follows in click order.
                Assert.Equal(TreePopupMenuCommandType.HideParts, commands[0].CmdType);
                Assert.False(commands[0].BoolValue);
                Assert.Equal("A1", commands[0].Items.Single().Id);
                Assert.Equal(TreePopupMenuCommandType.Zoom, commands[1].CmdType);

                // This script item shows in every context with command 42. Clicking it must raise
                // TreePopupMenuLuaCmd with that number and the part under the menu.
                nav.LuaMenuItems.Add(new LuaMenuItem("count", "Count parts", PopupMenuContext.All, "", 42, false));
                nav.ShowContextMenuOnPos(new[] { "A" }, Point.Empty);
                // Finds the script item by its caption among the links of the private popupMenu1.
                var luaItem = ((PopupMenu)typeof(NavigatorUsrControl).GetField("popupMenu1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nav))
                    .ItemLinks.Select(l => l.Item).First(i => i.Caption == "Count parts");
                luaItem.PerformClick();
                Assert.Equal(42, lua.Cmd);
                Assert.Equal("A", lua.Items.Single().Id);
            }
        }

        [Fact]
        public void CollapsedPartsBringTheirChildrenIntoAFilteredSelection()
        {
            using (var form = new Form())
            {
                var nav = Feed(form);
                // With A collapsed, filtering a selection of A adds its hidden child A1. Once the
                // tree is expanded, only A stays, unless the call passes false and true, which
                // adds A1 again.
                nav.CollapseAll();
                Assert.Equal(new object[] { "A", "A1" }, nav.FilterTreeSelection(new List<object> { "A" }));
                nav.ExpandAll();
                Assert.Equal(new object[] { "A" }, nav.FilterTreeSelection(new List<object> { "A" }));
                Assert.Equal(new object[] { "A", "A1" }, nav.FilterTreeSelection(new List<object> { "A" }, false, true));
            }
        }

        [Fact]
        public void ShiftSelectingWithNothingSelectedSelectsThePart()
        {
            using (var form = new Form())
            {
                var nav = Feed(form);
                // With nothing selected, a Shift selection of A must select just A.
                nav.GetCurrentTreeList().ClearSelection();
                nav.SelectPart("A", kShift: true);
                Assert.Equal(new[] { "A" }, nav.GetCurrentTreeList().Selection.Select(n => n.GetValue("Id")));
            }
        }

        [Fact]
        public void RightArrowOnAnExpandedLeafKeepsTheSelection()
        {
            using (var form = new Form())
            {
                var nav = Feed(form);
                nav.SelectPart("B");
                // B has no children, so two Right presses must leave B selected.
                nav.SendKeyDownEvent(Keys.Right, false, false, false);
                nav.SendKeyDownEvent(Keys.Right, false, false, false);
                Assert.Equal(new[] { "B" }, nav.GetCurrentTreeList().Selection.Select(n => n.GetValue("Id")));
            }
        }

        [Fact]
        public void MoveTopPutsThePartFirstAmongItsSiblings()
        {
            using (var form = new Form())
            {
                var nav = Feed(form);
                var tree = nav.GetCurrentTreeList();
                nav.ShowContextMenuOnPos(new[] { "B" }, Point.Empty);
                // B comes after A under TOP, and Move top must give it index 0 among its siblings.
                Click(nav, "popupItemMoveTop");
                Assert.Equal(0, tree.GetNodeIndex(tree.FindNodeByKeyID("B")));
            }
        }

        [Fact]
        public void PastingACutPartAtTheTopLevelFinishesThePaste()
        {
            using (var form = new Form())
            {
                var nav = Feed(form);
                var tree = nav.GetCurrentTreeList();
                var a1 = (PartTreeItem)tree.GetDataRecordByNode(tree.FindNodeByKeyID("A1"));
                // A1 is marked as cut. The handler then acts as the host: on PastePart it deletes
                // A1 and adds it back without a parent.
                nav.SetCutCopyOperation(TreeCutCopyOperation.Cut, new[] { a1 });
                nav.TreePopupMenuCmd += (s, e) =>
                {
                    if (e.CmdType != TreePopupMenuCommandType.PastePart) return;
                    nav.DeletePart("A1");
                    nav.AddDataItem("A1", null, "Bolt");
                };
                nav.ShowContextMenuOnPos(new[] { "A1" }, Point.Empty);
                Click(nav, "popupItemPastePart");
                // A1 is now a root node, which shows the top-level paste completed.
                Assert.True(tree.IsRootNode(tree.FindNodeByKeyID("A1")));
            }
        }

        [Fact]
        public void ScriptItemsOfAnotherContextStayHiddenUnderMultiSelection()
        {
            using (var form = new Form())
            {
                var nav = Feed(form);
                // An item limited to the Tree context must stay hidden while two parts are
                // selected.
                nav.LuaMenuItems.Add(new LuaMenuItem("tree", "Tree only", PopupMenuContext.Tree, "", 7, false));
                nav.ShowContextMenuOnPos(new[] { "A", "B" }, Point.Empty);
                var luaItem = ((PopupMenu)typeof(NavigatorUsrControl).GetField("popupMenu1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nav))
                    .ItemLinks.Select(l => l.Item).First(i => i.Caption == "Tree only");
                Assert.Equal(BarItemVisibility.Never, luaItem.Visibility);
            }
        }

        [Fact]
        public void LabelStylesEditOneFlagOfTheStyleString()
        {
            using (var form = new Form())
            {
                var nav = Feed(form);
                // Bold on A turns one flag to 1. Italic then turns the next flag on and keeps
                // bold. An unknown id returns null.
                Assert.Equal("000000000100", nav.SetItemBold("A", true));
                Assert.Equal("000000000110", nav.SetItemItalic("A", true));
                Assert.Null(nav.SetItemBold("NONE", true));
            }
        }
    }
}
