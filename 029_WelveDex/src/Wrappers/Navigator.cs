/*
 * Exposes the parts tree of the main viewer form to Lua. Navigator only pairs the form with its
 * NavigatorUsrControl. NavigatorWrapper methods take a Navigator as receiver, read arguments from
 * Lua stack index 2 onward, and return the number of values pushed. Through it Lua can freeze,
 * thaw and update the tree, ask whether a part's node is collapsed, and collect the selected parts
 * as a CadPartArray. It can also register context-menu items: each item is added to the tree's
 * list, and its callback is stored on the main form under the same integer key.
 */
using TopNet;
using DorveVia.Controls;
using DorveVia.Controls.UserControls;
using WelveDex.Services;
using WelveDex.Forms;
using GalriZa;

namespace WelveDex.Wrappers
{
    public static class NavigatorWrapper
    {
        public static int NewNavigatorWrapper(MainViewerForm mainForm, NavigatorUsrControl partsTree)
        {
            return Push(new Navigator(mainForm, partsTree));
        }

        public static int Push(Navigator nav)
        {
            return ApiLua.lua_pushnetobj(nav, typeof (NavigatorWrapper));
        }

        public static object Wrap(Navigator p)
        {
            ApiLua.lua_pushnetobj(p, typeof (NavigatorWrapper));
            return ApiLua.lua_tonetobj(-1);
        }


        public static int asString_wrap(Navigator nav)
        {
            ApiLua.lua_pushstring(nav.ToString());
            return 1;
        }

        public static int isTreeItemCollapsed_wrap(Navigator nav)
        {
            var nuc = nav.Tree;

            // A non-part argument reaches the null check only if the cast yields null. That check
            // raises the Lua error.
            var p = (CadPart)ApiLua.lua_tonetobj(2);
            if (p == null)
            {
                ApiLua.lua_error(
                    "NavigatorWrapper_isTreeItemCollapsed_wrap::First parameter is wrong! Expected [part].");
                return 0;
            }
            Part part = p.InnerObject;
            // Tree nodes are looked up by the part's layer, and "collapsed" is reported as the
            // inverse of ItemIsExpanded.
            ApiLua.lua_pushbool(!nuc.ItemIsExpanded(part.GetLayer()));
            return 1;
        }

        /// <summary>
        /// Freezes the tree. Pair it with thawTree_wrap around bulk tree changes.
        /// </summary>
        public static int freezeTree_wrap(Navigator nav)
        {
            nav.Tree.FreezeTree();

            return 0;
        }

        public static int thawTree_wrap(Navigator nav)
        {
            nav.Tree.ThawTree();

            return 0;
        }

        public static int hideTree_wrap(Navigator nav)
        {
            var nuc = nav.Tree;
            return 0;
        }

        public static int showTree_wrap(Navigator nav)
        {
            var nuc = nav.Tree;
            return 0;
        }

        public static int getTreeSelectedItems_wrap(Navigator nav)
        {
            NavigatorUsrControl nuc = nav.Tree;
            CadService cs = nav.MainForm.CadService;
            // Argument 2 decides whether descendants of unpruned selected items are added as well.
            var selectChilds = ApiLua.lua_tobool(2);

            var ss = new CadPartArray(cs.Database);
            var items = nuc.GetSelectedItems();
            foreach (var item in items)
            {
                PartTreeItem pti = item.Item1;
                bool pruned = item.Item2;
                // The tree item's Id is used as a layer name to find the part.
                Part part = cs.Parts.GetPartFromLayName(pti.Id);

                ss.Add(new CadPart(part, cs));

                if (!pruned) // these were not added by callback
                {
                    if (selectChilds)
                    {
                        foreach (Part child in part.BreadthFirstTopDownTraversal())
                        {
                            ss.Add(new CadPart(child, cs));
                        }
                    }
                }
            }
            // Pushes one CadPartArray holding the selected parts. With no selection it is pushed
            // empty.
            CadPartArrayWrapper.Push(ss);

            return 1;
        }

        public static int updateTree_wrap(Navigator nav)
        {
            nav.Tree.Update();
            return 0;
        }

        // addMenuItem("Id", function, "MenuCaption", IsPartOperation, MenuContext, "Args")
        // MenuContext - PopupMenuContext
        public static int addMenuItem_wrap(Navigator nav)
        {
            // Arguments 2 to 7 are, in order: id, callback, caption, part-operation flag,
            // PopupMenuContext as a number, and an args string.
            string id = ApiLua.lua_tostring(2);
            LuaFunction mhCallback = ApiLua.lua_tonetobj(3) as LuaFunction;
            string menuText = ApiLua.lua_tostring(4);
            bool isPartOperation = ApiLua.lua_tobool(5);
            // The Lua number is converted to int and then cast to PopupMenuContext, so 2 maps to
            // that enum's value 2.
            var context = (PopupMenuContext) (System.Convert.ToInt32(ApiLua.lua_tonumber(6)));
            string args = ApiLua.lua_tostring(7);


            // id + mItemText
            int changesId = (id + menuText).GetHashCode();

            #region addmitem
            // The menu item stores the same changesId used below as the key for its callback,
            // which links the two.
            LuaMenuItem mItem = new LuaMenuItem(id, menuText, context, args, changesId, isPartOperation);
            nav.Tree.LuaMenuItems.Add(mItem);
            #endregion
            
            #region save callback

            // The menu item is added even without a callback. Only non-null callbacks are stored
            // on the main form.
            if (mhCallback != null)
                nav.MainForm.LuaMenuFunctions.Add(changesId, mhCallback);
            #endregion

            return 0;
        }

    }

    /// <summary>
    /// Holds the form and tree references passed in and never replaces them.
    /// </summary>
    public class Navigator
    {
        public Navigator(MainViewerForm mainForm, NavigatorUsrControl tree)
        {
            Tree = tree;
            MainForm = mainForm;
        }

        public NavigatorUsrControl Tree { get; }
        public MainViewerForm MainForm { get; }
    }
}
