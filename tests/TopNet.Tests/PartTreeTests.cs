/*
 * Exercises the TopNet Part tree: building children with NewPart, traversals, ancestry,
 * re-parenting through the Parent setter, explode, clone and remove. It also covers attributes,
 * locks, CadColor parsing and the Lol reader over a Lua table. Each test builds its own parts, and
 * only LolReadsRowsByHeader touches shared state, the global Lua table lol. Names joins part names
 * with commas, so one string compare checks both membership and order.
 */
using System.Linq;
using GalriZa;
using TopNet;
using Xunit;

namespace TopNet.Tests
{
    public class PartTreeTests
    {
        static string Names(System.Collections.Generic.IEnumerable<Part> parts) => string.Join(",", parts.Select(p => p.Name));

        [Fact]
        public void BuildsEditsAndWalksAPartTree()
        {
            var top = new Part("Top");
            var a = top.NewPart("A");
            var a1 = a.NewPart("A1");
            var a2 = a.NewPart("A2");
            var b = top.NewPart("B");
            a1.SetLayer("LAY_A1");

            // Breadth-first lists a whole level before the next, so B comes before A's children;
            // both depth-first walks finish A's subtree before B.
            Assert.Equal("Top,A,B,A1,A2", Names(top.BreadthFirstTopDownTraversal()));
            Assert.Equal("Top,A,A1,A2,B", Names(top.DepthFirstTopDownTraversal()));
            Assert.Equal("Top,A,A1,A2,B", Names(top.DepthFirstTopDownTraversal2()));
            // Ancestors starts with the part itself and climbs to the root.
            Assert.Equal("A1,A,Top", Names(a1.Ancestors()));
            // The level counts steps from the root (Top 0, A 1, A1 2), and $lev gives it as a
            // string.
            Assert.Equal(2, a1.GetLev());
            Assert.Equal("2", a1.GetAttr("$lev"));
            Assert.Same(a1, top.FindPartFromLayer("LAY_A1"));
            Assert.True(a1.IsChildOf(top));
            // IsChildOf is false for a part compared with itself.
            Assert.False(a.IsChildOf(a));

            // Re-parent through the Parent setter, reorder, then explode A into Top.
            a2.Parent = b;
            // Assigning Parent removes A2 from A's children and appends it to B's.
            Assert.Equal("A1", Names(a.Children));
            Assert.Equal("A2", Names(b.Children));
            // MoveChildToIndex returns true after it moves B to the front.
            Assert.True(top.MoveChildToIndex(b, 0));
            Assert.Equal("B,A", Names(top.Children));
            // Explode puts A's children into Top at A's position, so A1 takes A's place after B.
            a.Explode();
            Assert.Equal("B,A1", Names(top.Children));
            Assert.Same(top, a1.Parent);

            // A clone copies attributes and geometry, is a new part, and joins the same parent.
            a1.SetAttr("POS.1", "x");
            a1.SetBasePoint(1, 2, 3);
            // By default the clone is appended to the same parent, after A1.
            var c = a1.Clone("C");
            Assert.Equal("B,A1,C", Names(top.Children));
            // Attribute names are matched without regard to case: POS.1 reads back as pos.1.
            Assert.Equal("x", c.GetAttr("pos.1"));
            Assert.Equal(new[] { 1.0, 2, 3 }, c.GetBasePoint());
            // The clone is a distinct part even though its data is equal.
            Assert.NotEqual(a1, c);

            c.Remove();
            Assert.Equal("B,A1", Names(top.Children));

            // A clone kept out of the tree can be attached later through the Parent setter.
            var d = a1.Clone("D", false);
            // Passing false keeps D out of the tree until its Parent is set.
            Assert.Equal("B,A1", Names(top.Children));
            d.Parent = b;
            Assert.Equal("A2,D", Names(b.Children));
        }

        [Fact]
        public void PseudoAttributesAndPurchaseFlag()
        {
            var p = new Part("P");
            // $NAME is a pseudo-attribute: setting it renames the part.
            Assert.True(p.SetAttr("$NAME", "Q"));
            Assert.Equal("Q", p.Name);
            p.SetAttr("$lay", "stored");
            // Reading $lay returns an empty string even after it has been set.
            Assert.Equal(string.Empty, p.GetAttr("$lay"));
            Assert.False(p.IsPurchased());
            p.SetAttr(Part.QSNAVPRTCOMMERC, "S");
            // The purchase flag reacts only to a lowercase s, so S leaves IsPurchased false.
            Assert.False(p.IsPurchased());
            p.SetAttr(Part.QSNAVPRTCOMMERC, "s");
            Assert.True(p.IsPurchased());
            int color = 0;
            // GetColor returns false while .prtc is absent; once it is set, the value is parsed,
            // here to 42.
            Assert.False(p.GetColor(ref color));
            p.SetAttr(".prtc", "42");
            Assert.True(p.GetColor(ref color));
            Assert.Equal(42, color);
            // DelAttr ignores case and returns false when there is nothing left to delete.
            Assert.True(p.DelAttr(".PRTC"));
            Assert.False(p.DelAttr(".prtc"));
        }

        [Fact]
        public void LocksWriteTheAttributeAndInherit()
        {
            var top = new Part("Top");
            var child = top.NewPart("C");
            Assert.False(child.IsLockedRec());
            Assert.True(top.SetIsLocked(true));
            // SetIsLocked returns true only when the state changes, so locking twice returns false
            // the second time.
            Assert.False(top.SetIsLocked(true));
            Assert.Equal("1", top.GetAttr(Part.ATTRNAME_LOCKED));
            // The child is not locked itself, but IsLockedRec follows HasLockedParent.
            Assert.False(child.IsLocked());
            Assert.True(child.HasLockedParent());
            Assert.True(child.IsLockedRec());
            Assert.True(top.SetIsLocked(false));
            // Unlocking removes the attribute rather than storing another value.
            Assert.Null(top.GetAttr(Part.ATTRNAME_LOCKED));
            Assert.False(child.IsLockedRec());
        }

        [Fact]
        public void LockStoredAsAttributeIsRead()
        {
            var part = new Part("Stored");
            part.SetAttr(Part.ATTRNAME_LOCKED, "1");
            Assert.True(part.IsLocked());
        }

        [Fact]
        public void ParentSetterRejectsAPartItsParentDoesNotList()
        {
            var top = new Part("Top");
            // The two-argument constructor sets the parent without listing loose among top's
            // children, so re-parenting fails with PartException.
            var loose = new Part("Loose", top);
            Assert.Throws<PartException>(() => loose.Parent = new Part("Other"));
            // NewPart with a null name returns null instead of a part.
            Assert.Null(top.NewPart(null));
        }

        [Fact]
        public void ColorsFromHexAndNearestAci()
        {
            var c = CadColor.FromHex("#FF0000");
            Assert.Equal("#FF0000", c.ToString());
            // Pure red is nearest to ACI 1, yet the hex color and the ACI color are not equal, and
            // their ToString forms differ.
            Assert.Equal(1, c.FindClosestAci());
            Assert.NotEqual(CadColor.Red, c);
            Assert.Equal("ACI 1 (#FF0000)", CadColor.Red.ToString());
            Assert.Equal("ByLayer", CadColor.ByLayer.ToString());
            // FFF, which is short and has no #, is rejected with FormatException.
            Assert.Throws<System.FormatException>(() => CadColor.FromHex("FFF"));
            Assert.Equal(16, Part.GenerateGUID16().Length);
        }

        [Fact]
        public void LolReadsRowsByHeader()
        {
            // The first row of the table holds the headers, and Count excludes it, giving 2 data
            // rows.
            Assert.Equal(0, ApiLua.lua_dostring("lol = { {'Name','Qty'}, {'bolt', 4}, {'nut', 8} }"));
            ApiLua.lua_getglobal("lol");
            var tbl = (LuaTable)ApiLua.lua_tonetobj(-1);
            // The pop takes the table back off the stack after it has been wrapped, keeping the
            // stack balanced.
            ApiLua.lua_pop(1);
            var lol = new Lol(tbl);
            Assert.Equal(new[] { "Name", "Qty" }, lol.Headers);
            Assert.Equal(2, lol.Count);
            // Header lookup ignores case, and data rows are numbered from 1, so row 2 is nut with
            // 8, a Lua number read as a double.
            Assert.Equal(new object[] { "bolt", "nut" }, lol.Select(r => lol.GetValue(r, "name")).ToArray());
            Assert.Equal(8.0, lol.GetValue(2, "QTY"));
        }
    }
}
