/*
 * Exposes parts of a drawing's part tree to Lua. CadPart bundles a TopNet.Part with the CadService
 * and database it belongs to, and CadPartWrapper pushes it as a .NET object whose script methods
 * are the *_wrap functions, each taking the target part and reading arguments from Lua stack index
 * 2 onward. Query calls read the part and push results. Changing calls modify the part and then
 * report an ActionPartEventArgs marked as coming from Lua to the main form's PartStatusChanged,
 * putting earlier values such as the old name or old parent into ActionData. Activate, show and
 * hide change nothing themselves and only raise the event.
 */
using System;
using System.Linq;
using System.Numerics;
using Db = QUALENIX.Drawings.TD_DbCoreIntegrated;
using Geom = QUALENIX.Kernel.TD_RootIntegrated;
using System.Linq.Expressions;
using WelveDex.Helpers;

namespace WelveDex.Wrappers
{
    public static class CadPartWrapper
    {
        public static int Push(CadPart p)
        {
            return GalriZa.ApiLua.lua_pushnetobj(p, typeof(CadPartWrapper));
        }

        public static object Wrap(CadPart p)
        {
            GalriZa.ApiLua.lua_pushnetobj(p, typeof(CadPartWrapper));
            return GalriZa.ApiLua.lua_tonetobj(-1);
        }

        #region Методы класса

        /// <summary>
        /// DepthFirstTopDownTraversal yields all descendants, so the Parent check keeps only direct
        /// children, in traversal order. A part without an inner object pushes nothing.
        /// </summary>
        public static int getChildren_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part == null)
                return 0;

            var cadService = p.CadService;
            var collection = new CadPartArray(cadService.Database);
            foreach (var ch in part.DepthFirstTopDownTraversal())
            {
                if (part == ch.Parent)
                    collection.Add(new CadPart(ch, cadService));
            }
            CadPartArrayWrapper.Push(collection);
            return 1;
        }

        public static int asString_wrap(CadPart p)
        {
            GalriZa.ApiLua.lua_pushstring(p.ToString());
            return 1;
        }

        /// <summary>
        /// Argument 2 must be a .NET object that is a CadPart; both checks report the same error.
        /// The result compares the underlying TopNet parts, not the wrappers.
        /// </summary>
        public static int equals_wrap(CadPart p)
        {
            if (!GalriZa.ApiLua.lua_isnetobj(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPartWrapper_equals_wrap_First_parameter_is_wrong__Expected_part_);
                return 0;
            }

            var part = GalriZa.ApiLua.lua_tonetobj(2) as CadPart;
            if (part == null)
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPartWrapper_equals_wrap_First_parameter_is_wrong__Expected_part_);
                return 0;
            }

            GalriZa.ApiLua.lua_pushbool(p.InnerObject.Equals(part.InnerObject));
            return 1;
        }

        /// <summary>
        /// Creates a child part named by argument 2, raises a Create event for it and pushes the
        /// wrapped child. When there is no inner part, or after reporting a bad argument, it pushes
        /// nil so the script still gets one result.
        /// </summary>
        public static int new_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part == null)
            {
                GalriZa.ApiLua.lua_pushnil();
                return 1;
            }

            if (!GalriZa.ApiLua.lua_isstring(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPartWrapper_new_wrap_First_parameter_is_wrong__Expected_string_);
                GalriZa.ApiLua.lua_pushnil();
                return 1;
            }

            var strName = GalriZa.ApiLua.lua_tostring(2);
            var newPart = part.NewPart(strName);

            var args = new global::WelveDex.Parts.ActionPartEventArgs(newPart, global::WelveDex.Parts.PartAction.Create, global::WelveDex.Parts.PartEventSource.Lua);
            SystemHelper.MainForm().PartStatusChanged(args);

            Push(new CadPart(newPart, p.CadService));

            return 1;
        }

        /// <summary>
        /// The old name is read before SetName so that the Rename event can carry it under
        /// "OldName".
        /// </summary>
        public static int setName_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part == null)
                return 0;
            if (!GalriZa.ApiLua.lua_isstring(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPartWrapper_wrap_First_parameter_is_wrong__Expected_string_);
                return 0;
            }

            var newName = GalriZa.ApiLua.lua_tostring(2);
            string oldName = part.Name;
            part.SetName(newName);
            var args = new global::WelveDex.Parts.ActionPartEventArgs(part, global::WelveDex.Parts.PartAction.Rename, global::WelveDex.Parts.PartEventSource.Lua);
            args.ActionData["OldName"] = oldName;
            SystemHelper.MainForm().PartStatusChanged(args);

            return 0;
        }

        /// <summary>
        /// Argument 2 goes through an as-cast without an object check, so any value that is not a
        /// CadPart reports the error.
        /// </summary>
        public static int setParent_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part == null)
                return 0;
            var lpart = GalriZa.ApiLua.lua_tonetobj(2) as CadPart;
            if (lpart == null)
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPartWrapper_wrap_First_parameter_is_wrong__Expected_part_);
                return 0;
            }
            var oldParent = part.Parent;
            var newParent = lpart.InnerObject;
            var activePart = p.CadService.Parts.ActivePart;
            // Computed before the parent changes: the spotlight update is skipped when the part
            // was not under the active part at the time of the move.
            var skipSpotLightUpdate = !part.IsChildOf(activePart);
            part.Parent = newParent;

            var args = new global::WelveDex.Parts.ActionPartEventArgs(part, global::WelveDex.Parts.PartAction.SetParent, global::WelveDex.Parts.PartEventSource.Lua);
            args.ActionData["OldValue"] = oldParent;
            args.ActionData["SkipSpotLightUpdate"] = skipSpotLightUpdate;
            SystemHelper.MainForm().PartStatusChanged(args);

            return 0;
        }

        /// <summary>
        /// The old value is read before any change for the AttributeChange event. Argument 3 is
        /// tried as a number first, then as a string, then as a .NET object, and the last is stored
        /// as its ToString text; numbers are formatted with string interpolation, so 2.5 is stored
        /// as "2.5" under the current culture. Any other kind of value, such as nil, sets nothing
        /// and raises no event.
        /// </summary>
        public static int setAttr_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part == null)
                return 0;
            if (!GalriZa.ApiLua.lua_isstring(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPartWrapper_wrap_First_parameter_is_wrong__Expected_string_);
                return 0;
            }

            string strAttrName = GalriZa.ApiLua.lua_tostring(2);
            bool isSet = false;
            string oldAttrValue = part.GetAttr(strAttrName);
            if (GalriZa.ApiLua.lua_isnumber(3))
            {
                var val = GalriZa.ApiLua.lua_tonumber(3);
                var strAttrValue = $"{val}";
                part.SetAttr(strAttrName, strAttrValue);
                isSet = true;
            }
            else if (GalriZa.ApiLua.lua_isstring(3))
            {
                string strAttrValue = GalriZa.ApiLua.lua_tostring(3);
                part.SetAttr(strAttrName, strAttrValue);
                isSet = true;
            }
            else if (GalriZa.ApiLua.lua_isnetobj(3))
            {
                object o = GalriZa.ApiLua.lua_tonetobj(3);
                var strAttrValue = $"{o}";
                part.SetAttr(strAttrName, strAttrValue);
                isSet = true;
            }

            if (isSet)
            {
                var args = new global::WelveDex.Parts.ActionPartEventArgs(part, global::WelveDex.Parts.PartAction.AttributeChange, global::WelveDex.Parts.PartEventSource.Lua);
                args.ActionData["OldValue"] = oldAttrValue;
                args.ActionData["AttrName"] = strAttrName;
                SystemHelper.MainForm().PartStatusChanged(args);
            }
            return 0;
        }

        /// <summary>
        /// Pushes the attribute's text as returned by GetAttr, or nil when the wrapper has no inner
        /// part.
        /// </summary>
        public static int getAttr_wrap(CadPart p)
        {
            if (!GalriZa.ApiLua.lua_isstring(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPartWrapper_wrap_First_parameter_is_wrong__Expected_string_);
                return 0;
            }

            string strAttrName = GalriZa.ApiLua.lua_tostring(2);
            TopNet.Part part = p.InnerObject;
            if (part != null)
            {
                var val = part.GetAttr(strAttrName);
                GalriZa.ApiLua.lua_pushstring(val);
            }
            else
            {
                GalriZa.ApiLua.lua_pushnil();
            }
            return 1;
        }

        /// <summary>
        /// Builds a Lua table keyed by attribute name with the attribute values as strings, and
        /// pushes nil when there is no inner part.
        /// </summary>
        public static int getAllAttr_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part != null)
            {
                var table = new GalriZa.LuaTable();
                var attrs = part.GetAllAttr();
                foreach (var attr in attrs)
                {
                    table[attr.Name] = attr.Value;
                }
                table.Push();
            }
            else
            {
                GalriZa.ApiLua.lua_pushnil();
            }
            return 1;
        }

        public static int getName_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part != null)
            {
                GalriZa.ApiLua.lua_pushstring(part.GetName());
            }
            else
            {
                GalriZa.ApiLua.lua_pushnil();
            }
            return 1;
        }

        /// <summary>
        /// A top part reports itself as its own parent; any other part pushes its parent wrapped in
        /// a new CadPart, or nil when it has none.
        /// </summary>
        public static int getParent_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part != null)
            {
                if (part.IsTop())
                {
                    Push(p);
                }
                else
                {
                    if (part.Parent == null)
                        GalriZa.ApiLua.lua_pushnil();
                    else
                        Push(new CadPart(part.Parent, p.CadService));
                }
            }
            else
            {
                GalriZa.ApiLua.lua_pushnil();
            }
            return 1;
        }

        /// <summary>
        /// Answers with 1.0 or nil rather than a boolean, so a script tests the result for
        /// truthiness.
        /// </summary>
        public static int isTop_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part != null)
            {
                if (part.IsTop())
                {
                    GalriZa.ApiLua.lua_pushnumber(1.0);
                }
                else
                    GalriZa.ApiLua.lua_pushnil();
            }
            else
            {
                GalriZa.ApiLua.lua_pushnil();
            }
            return 1;
        }

        /// <summary>
        /// Reads the ".lck" attribute as an integer and pushes true only when it equals 0;
        /// int.Parse throws on text that is not an integer. Nothing is pushed when there is no
        /// inner part.
        /// </summary>
        public static int isLocked_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part != null)
            {
                var attrValue = part.GetAttr(".lck");
                GalriZa.ApiLua.lua_pushbool(int.Parse(attrValue) == 0);
                return 1;
            }
            return 0;
        }

        public static int hasChildren_wrap(CadPart p)
        {
            GalriZa.ApiLua.lua_pushbool(p.InnerObject.Children.Length != 0);
            return 1;
        }

        public static int isChildOf_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part == null)
                return 0;

            var lpart = GalriZa.ApiLua.lua_tonetobj(2) as CadPart;
            if (lpart == null)
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPartWrapper_wrap_First_parameter_is_wrong__Expected_part_);
                return 0;
            }

            var checkpart = lpart.InnerObject;
            GalriZa.ApiLua.lua_pushbool(part.IsChildOf(checkpart));
            return 1;
        }

        /// <summary>
        /// The previously active part goes into ActionData["ActivePart"]. The event is raised
        /// first, and the tree is then asked to show the target part.
        /// </summary>
        public static int activate_wrap(CadPart p)
        {
            var oldpart = p.CadService.Parts.ActivePart;
            var args = new global::WelveDex.Parts.ActionPartEventArgs(p.InnerObject, global::WelveDex.Parts.PartAction.Activate, global::WelveDex.Parts.PartEventSource.Lua);
            args.ActionData["ActivePart"] = oldpart;
            SystemHelper.MainForm().PartStatusChanged(args);
            SystemHelper.MainForm().EnsurePartVisibleInTree(args.TargetPart);
            return 0;
        }

        /// <summary>
        /// withChildren is set only when argument 2 is a number whose integer value is exactly 1,
        /// so 2 or any non-number leaves it false.
        /// </summary>
        public static int show_wrap(CadPart p)
        {
            bool withChildren = false;
            if (GalriZa.ApiLua.lua_isnumber(2))
            {
                withChildren = (GalriZa.ApiLua.lua_tointeger(2) == 1);
            }

            var args = new global::WelveDex.Parts.ActionPartEventArgs(p.InnerObject, global::WelveDex.Parts.PartAction.Show, global::WelveDex.Parts.PartEventSource.Lua);
            args.ActionData["WithChildren"] = withChildren;
            SystemHelper.MainForm().PartStatusChanged(args);
            return 0;
        }

        public static int hide_wrap(CadPart p)
        {
            bool withChildren = false;
            if (GalriZa.ApiLua.lua_isnumber(2))
            {
                withChildren = (GalriZa.ApiLua.lua_tointeger(2) == 1);
            }

            var args = new global::WelveDex.Parts.ActionPartEventArgs(p.InnerObject, global::WelveDex.Parts.PartAction.Hide, global::WelveDex.Parts.PartEventSource.Lua);
            args.ActionData["WithChildren"] = withChildren;
            SystemHelper.MainForm().PartStatusChanged(args);
            return 0;
        }

        /// <summary>
        /// The stack height is saved before the loop and restored after each callback. Without
        /// this, each pushed part and anything the call left behind would pile up on the Lua stack
        /// for every visited part.
        /// </summary>
        public static int foreach_wrap(CadPart p)
        {
            if (!GalriZa.ApiLua.lua_isfunction(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPartWrapper_foreach_wrap_First_parameter_is_wrong__Expected_function_);
                return 0;
            }

            var fle = GalriZa.ApiLua.lua_tonetobj(2) as GalriZa.LuaFunction;
            if (fle != null)
            {
                int top = GalriZa.ApiLua.lua_gettop();
                foreach (var ch in p.InnerObject.DepthFirstTopDownTraversal())
                {
                    var part = new CadPart(ch, p.CadService);
                    Push(part);
                    var lpart = GalriZa.ApiLua.lua_tonetobj(-1);
                    fle.Call(new[] { lpart });
                    GalriZa.ApiLua.lua_settop(top);
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns the first part in depth-first order whose name matches argument 2, ignoring case
        /// under the invariant culture, and returns nil when nothing matches or there is no inner
        /// part.
        /// </summary>
        public static int find_wrap(CadPart p)
        {
            if (!GalriZa.ApiLua.lua_isstring(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPartWrapper_wrap_First_parameter_is_wrong__Expected_string_);
                return 0;
            }

            TopNet.Part target = null;
            string name = GalriZa.ApiLua.lua_tostring(2);
            if (p.InnerObject != null)
            {
                foreach (var ch in p.InnerObject.DepthFirstTopDownTraversal())
                {
                    if (ch.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase))
                    {
                        target = ch;
                        break;
                    }
                }
            }
            if (target == null)
            {
                GalriZa.ApiLua.lua_pushnil();
            }
            else
            {
                Push(new CadPart(target, p.CadService));
            }
            return 1;
        }

        /// <summary>
        /// Same search as find_wrap but matches on the layer name, so the first part using that
        /// layer wins.
        /// </summary>
        public static int findLayer_wrap(CadPart p)
        {
            if (!GalriZa.ApiLua.lua_isstring(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPartWrapper_wrap_First_parameter_is_wrong__Expected_string_);
                return 0;
            }

            TopNet.Part target = null;
            var name = GalriZa.ApiLua.lua_tostring(2);
            if (p.InnerObject != null)
            {
                foreach (var ch in p.InnerObject.DepthFirstTopDownTraversal())
                {
                    if (ch.GetLayer().Equals(name, StringComparison.InvariantCultureIgnoreCase))
                    {
                        target = ch;
                        break;
                    }
                }
            }
            if (target == null)
            {
                GalriZa.ApiLua.lua_pushnil();
            }
            else
            {
                Push(new CadPart(target, p.CadService));
            }
            return 1;
        }

        /// <summary>
        /// Any non-nil .NET object as argument 2 turns on child inclusion, whatever its value. The
        /// entity collection is disposed once it has been counted.
        /// </summary>
        public static int isEmpty_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part == null)
                return 0;

            bool withChildren = false;
            var lsp = GalriZa.ApiLua.lua_tonetobj(2);
            if (lsp != null)
                withChildren = true;

            bool isEmpty = false;
            using (var ents = DwgParts.PartDwgService.GetEntities(part, withChildren, p.CadService.Database))
            {
                if (ents.Count < 1)
                    isEmpty = true;
            }

            GalriZa.ApiLua.lua_pushbool(isEmpty);
            return 1;
        }

        /// <summary>
        /// Shared by erase_wrap (with children) and eraseNoChldren_wrap (without). A top part is
        /// never erased. If the active part is this part, or lies under it while children are being
        /// deleted, the parent is activated first. Then either a Delete event is raised for each
        /// descendant, or each direct child is moved up to the grandparent. Finally the Delete
        /// event for the part is raised, and only after that is it removed from its parent.
        /// </summary>
        static int InternalErase(CadPart p, bool withChildren)
        {
            TopNet.Part part = p.InnerObject;
            if (part == null)
                return 0;

            if (part.IsTop())
                return 0;

            TopNet.Part parent = part.Parent;
            var activePart = p.CadService.Parts.ActivePart;
            if (activePart == part || (activePart.IsChildOf(part) && withChildren))
            {
                var args = new global::WelveDex.Parts.ActionPartEventArgs(parent, global::WelveDex.Parts.PartAction.Activate, global::WelveDex.Parts.PartEventSource.Lua);
                args.ActionData["ActivePart"] = activePart;
                args.ActionData["SkipSpotLightUpdate"] = true;
                SystemHelper.MainForm().PartStatusChanged(args);
            }

            foreach (var ch in part.DepthFirstTopDownTraversal())
            {
                if (withChildren)
                {
                    var chargs = new global::WelveDex.Parts.ActionPartEventArgs(ch, global::WelveDex.Parts.PartAction.Delete, global::WelveDex.Parts.PartEventSource.Lua);
                    SystemHelper.MainForm().PartStatusChanged(chargs);
                }
                else if (ch.Parent == part)
                {
                    ch.Parent = part.Parent;
                    part.RemoveChild(ch);
                }
            }

            var args2 = new global::WelveDex.Parts.ActionPartEventArgs(part, global::WelveDex.Parts.PartAction.Delete, global::WelveDex.Parts.PartEventSource.Lua);
            args2.ActionData["SkipSpotLightUpdate"] = false;
            args2.ActionData["ActivePart"] = parent;
            args2.ActionData["withChildren"] = withChildren;
            SystemHelper.MainForm().PartStatusChanged(args2);

            parent.RemoveChild(part);
            return 0;
        }

        public static int erase_wrap(CadPart p)
        {
            return InternalErase(p, true);
        }

        public static int eraseNoChldren_wrap(CadPart p)
        {
            return InternalErase(p, false);
        }

        /// <summary>
        /// Argument 2 may be a CadSelset, whose id array is used as is, or a CadEntity, whose
        /// single id goes into a temporary array that is disposed afterwards because it is owned
        /// here. Any other value returns without error or event. The ids are taken out of the
        /// service's layer-entity map before Aggregate and added back after it.
        /// </summary>
        public static int aggr_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part == null)
                return 0;

            object o = GalriZa.ApiLua.lua_tonetobj(2);
            if (o != null)
            {
                var cadService = p.CadService;

                Db.OdDbObjectIdArray ids;
                if (o is CadSelset)
                {
                    ids = (o as CadSelset).InnerObject;
                }
                else if (o is CadEntity)
                {
                    var ent = o as CadEntity;
                    ids = new Db.OdDbObjectIdArray(false);
                    ids.Add(ent.EntityId);
                }
                else
                {
                    return 0;
                }
                cadService.RemoveFromLayEntsMap(ids);
                DwgParts.PartDwgService.Aggregate(part, ids, cadService.Database);
                cadService.AddToLayEntsMap(ids);

                if (o is CadEntity)
                    ids.Dispose();

                var args = new global::WelveDex.Parts.ActionPartEventArgs(part, global::WelveDex.Parts.PartAction.Join, global::WelveDex.Parts.PartEventSource.Lua);
                SystemHelper.MainForm().PartStatusChanged(args);
            }
            return 0;
        }

        /// <summary>
        /// As in isEmpty_wrap, any non-nil .NET object as argument 2 includes children. The fetched
        /// entity collection is handed to the new CadSelset and is not disposed here.
        /// </summary>
        public static int getEntities_wrap(CadPart p)
        {
            bool withChildren = false;
            var lsp = GalriZa.ApiLua.lua_tonetobj(2);
            if (lsp != null)
                withChildren = true;

            TopNet.Part part = p.InnerObject;
            if (part == null)
                return 0;

            var cadService = p.CadService;
            var selset = new CadSelset(DwgParts.PartDwgService.GetEntities(part, withChildren, cadService.Database));
            CadSelsetWrapper.Push(selset);
            return 1;
        }

        /// <summary>
        /// A top part cannot be exploded. If it is the active part, its parent is activated before
        /// Explode.
        /// </summary>
        public static int explode_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part == null)
                return 0;

            if (part.IsTop())
                return 0;

            var activePart = p.CadService.Parts.ActivePart;
            if (activePart == part)
            {
                var parent = part.Parent;
                var args = new global::WelveDex.Parts.ActionPartEventArgs(parent, global::WelveDex.Parts.PartAction.Activate, global::WelveDex.Parts.PartEventSource.Lua);
                args.ActionData["ActivePart"] = activePart;
                args.ActionData["SkipSpotLightUpdate"] = true;
                SystemHelper.MainForm().PartStatusChanged(args);
            }

            part.Explode();

            var args2 = new global::WelveDex.Parts.ActionPartEventArgs(part, global::WelveDex.Parts.PartAction.Explode, global::WelveDex.Parts.PartEventSource.Lua);
            // activePart still holds the part that was active before this call, while ActivePart
            // is read again from the service after any activation above. For example, exploding
            // the active part reports its parent as active and does not skip the spotlight update.
            args2.ActionData["SkipSpotLightUpdate"] = activePart != part && activePart != part.Parent;
            args2.ActionData["ActivePart"] = p.CadService.Parts.ActivePart;
            SystemHelper.MainForm().PartStatusChanged(args2);

            return 0;
        }

        /// <summary>
        /// Walks the parent's descendants, keeping only its direct children in traversal order, and
        /// pushes the child seen just before this part. Nothing is pushed for a top part, the first
        /// child, or a part that is not found.
        /// </summary>
        public static int prtGetBrotherPrev_wrap(CadPart p)
        {
            TopNet.Part part = p.InnerObject;
            if (part == null)
                return 0;

            if (part.IsTop())
                return 0;

            var parent = part.Parent;
            TopNet.Part oldBrother = null;
            bool isFirst = true;
            foreach (var ch in parent.DepthFirstTopDownTraversal())
            {
                if (ch.Parent == parent)
                {
                    if (ch == part)
                    {
                        if (isFirst)
                            return 0;

                        if (oldBrother == null)
                            break;

                        Push(new CadPart(oldBrother, p.CadService));
                        return 1;
                    }
                    oldBrother = ch;
                    isFirst = false;
                }
            }
            return 0;
        }

        #endregion
    }

    /// <summary>
    /// Couples a TopNet part with the CadService and database it came from, so that wrappers can
    /// create further CadParts and reach the service from any part.
    /// </summary>
    public class CadPart : IEquatable<CadPart>
    {
        #region Поля класса

        private readonly TopNet.Part _part;
        private readonly Db.OdDbDatabase _database;
        private readonly global::WelveDex.Services.CadService _cadService;

        #endregion

        #region Конструкторы

        /// <summary>
        /// Captures whichever part is active at construction; later activation changes do not
        /// update this wrapper.
        /// </summary>
        public CadPart(global::WelveDex.Services.CadService cadService)
        {
            _part = cadService.Parts.ActivePart;
            _database = cadService.Database;
            _cadService = cadService;
        }

        public CadPart(TopNet.Part part, global::WelveDex.Services.CadService cadService)
        {
            _part = part;
            _database = cadService.Database;
            _cadService = cadService;
        }

        #endregion

        #region Свойства класса

        public Db.OdDbDatabase Database
        {
            get { return _database; }
        }

        public global::WelveDex.Services.CadService CadService
        {
            get { return _cadService; }
        }

        #endregion

        #region Методы класса

        public override string ToString()
        {
            return $"<Part: {_part.Name}>";
        }

        /// <summary>
        /// Two wrappers are equal when their underlying TopNet parts are equal, even if they were
        /// built separately.
        /// </summary>
        public bool Equals(CadPart other)
        {
            if (other == null)
                return false;
            return _part.Equals(other._part);
        }

        public TopNet.Part InnerObject
        {
            get { return _part; }
        }

        #endregion

    }

}
