/*
 * Exposes CadPartArray to Lua. Initialize registers NewPrtArray, which pushes an empty array bound
 * to the main form's open database. Each *_wrap method gets the array as its receiver, reads any
 * further arguments from Lua stack slots 2 and 3, and returns how many values it pushed. Most
 * methods walk the array in order, skip null entries, and hand the work for each part to
 * CadPartWrapper, to the DwgParts services, or to the main form's PartStatusChanged event.
 */
using System;
using System.Collections.Generic;

using GalriZa;
using WelveDex.Parts;
using DwgParts;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System.Linq;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace WelveDex.Wrappers
{
    public static class CadPartArrayWrapper
    {
        public static int Push(CadPartArray pa)
        {
            // The array is pushed together with this wrapper type, and the push's result is
            // returned unchanged.
            return ApiLua.lua_pushnetobj(pa, typeof(CadPartArrayWrapper));
        }

        public static void Initialize()
        {
            ApiLua.lua_defun("NewPrtArray", () =>
            {
                Forms.MainViewerForm contextForm = Helpers.SystemHelper.MainForm();
                // With no main form or no open database, a message is printed and nothing is
                // pushed, so the Lua call returns no value.
                if (contextForm == null || contextForm.CadService.Database == null)
                {
                    Console.WriteLine(" ");
                    Console.WriteLine(WelveDex.CadPartArrayWrapper_NewPrtArray_No_DWG_);
                    return 0;
                }
                CadPartArrayWrapper.Push(new CadPartArray(contextForm.CadService.Database));
                return 1;
            });
        }

        public static object Wrap(CadPartArray p)
        {
            // The pushed value is read back from the stack top and stays on the stack after Wrap
            // returns.
            CadPartArrayWrapper.Push(p);
            return ApiLua.lua_tonetobj(-1);
        }

        public static int asString_wrap(CadPartArray pa)
        {
            ApiLua.lua_pushstring(pa.ToString());
            return 1;
        }

        public static int add_wrap(CadPartArray pa)
        {
            if (!ApiLua.lua_isnetobj(2))
            {
                ApiLua.lua_error(WelveDex.CadPartArrayWrapper_add_wrap_First_parameter_is_wrong__Expected_Part_);
                return 0;
            }
            // Argument 2 must be a .NET object; a non-CadPart object throws InvalidCastException,
            // and a part already present is silently ignored.
            CadPart prt = (CadPart)ApiLua.lua_tonetobj(2);
            if (prt != null)
            {
                pa.Add(prt);
            }
            return 0;
        }
        public static int count_wrap(CadPartArray pa)
        {
            ApiLua.lua_pushint(pa.Count);
            return 1;
        }
        public static int getAt_wrap(CadPartArray pa)
        {
            if (!ApiLua.lua_isnumber(2))
            {
                ApiLua.lua_error(WelveDex.CadPartArrayWrapper_getAt_wrap_First_parameter_is_wrong__Expected_integer_);
                return 0;
            }
            // The index goes straight to At, so it counts from zero: Lua 0 gives the first part,
            // and an index out of range throws ArgumentOutOfRangeException.
            int idx = ApiLua.lua_tointeger(2);
            ApiLua.lua_pushnetobj(pa.At(idx), typeof(CadPartWrapper));
            return 1;
        }

        public static int getBox_wrap(CadPartArray pa)
        {
            CadPoint ptMin;
            CadPoint ptMax;
            // Lua receives two values, the minimum point first and then the maximum point.
            pa.GetBox(out ptMin, out ptMax);
            CadPointWrapper.Push(ptMin);
            CadPointWrapper.Push(ptMax);
            
            return 2;
        }
        public static int has_wrap(CadPartArray pa)
        {
            // IN
            object objIn = ApiLua.lua_tonetobj(2);
            // A missing argument 2, or one that is not a CadPart, yields nil; otherwise a boolean
            // is returned.
            if (objIn == null) { ApiLua.lua_pushnil(); return 1; }
            CadPart prt = objIn as CadPart;
            if (prt == null) { ApiLua.lua_pushnil(); return 1; }

            ApiLua.lua_pushbool(pa.Has(prt));
            return 1;
        }
        public static int del_wrap(CadPartArray pa)
        {
            // IN
            object objIn = ApiLua.lua_tonetobj(2);
            // These branches push nil but return 0, so the Lua caller gets no result either way.
            if (objIn == null) { ApiLua.lua_pushnil(); return 0; }
            CadPart prt = objIn as CadPart;
            if (prt == null) { ApiLua.lua_pushnil(); return 0; }

            pa.Del(prt);

            // Any non-null .NET object in slot 3 triggers removal of the part's descendants too,
            // and its value is not otherwise read.
            object objIn2 = ApiLua.lua_tonetobj(3);
            if (objIn2 != null)
            {
                TopNet.Part innerPart = prt.InnerObject;
                if (innerPart != null)
                {
                    var cadService = prt.CadService;
                    var children = innerPart.DepthFirstTopDownTraversal();
                    foreach (TopNet.Part subprt in children)
                    {
                        // Each child is wrapped in a fresh CadPart, so Has can only find it
                        // because CadPart equality compares by value rather than by reference.
                        CadPart cprt2 = new CadPart(subprt, cadService);
                        if (pa.Has(cprt2))
                        {
                            pa.Del(cprt2);
                        }
                    }
                }
            }

            return 0;
        }
        public static int clear_wrap(CadPartArray pa)
        {
            pa.Clear();
            return 0;
        }

        public static int eraseAll_wrap(CadPartArray pa)
        {
            for (int i = 0; i < pa.Count; i++)
            {
                var cprt = pa.At(i);
                if (cprt == null) continue;
                var subPrt = cprt.InnerObject;
                if (subPrt == null) continue;
                // The top part of the tree is never passed on, and the array itself is left
                // unchanged.
                if (subPrt.IsTop()) continue;

                CadPartWrapper.eraseNoChldren_wrap(cprt);
            }
            return 0;
        }

        public static int cmdIsolate_wrap(CadPartArray pa)
        {
            Services.CadService cs = null;
            List<TopNet.Part> subPrts = new List<TopNet.Part>();
            for (int i = 0; i < pa.Count; i++)
            {
                var cprt = pa.At(i);
                if (cprt == null) continue;
                // The first non-null entry supplies the service that provides the whole part tree.
                if (cs == null) cs = cprt.CadService;
                var subPrt = cprt.InnerObject;
                if (subPrt == null) continue;
                subPrts.Add(subPrt);
            }

            if (subPrts.Count > 0 && cs != null)
            {
                // Every part in the tree gets an event, Show if it is in the array and Hide
                // otherwise; WithChildren is false, so each part's state is set on its own.
                var allParts = cs.Parts.TopPrt.DepthFirstTopDownTraversal2();
                foreach (var prt in allParts)
                {
                    var eventArgs = new ActionPartEventArgs(prt, PartAction.Hide, PartEventSource.Lua);
                    if (subPrts.Contains(prt))
                    {
                        eventArgs = new ActionPartEventArgs(prt, PartAction.Show, PartEventSource.Lua);
                    }
                    eventArgs.ActionData["WithChildren"] = false;
                    // MainForm() is looked up again for each part and is used without a null
                    // check.
                    Helpers.SystemHelper.MainForm().PartStatusChanged(eventArgs);
                }
            }
            return 0;
        }

        public static int diff_wrap(CadPartArray pa)
        {
            CadPartArray paRes = new CadPartArray(pa.Database);

            // The result keeps the parts of pa, in order, that are not in argument 2; for example
            // {A,B,C} minus {B} gives {A,C}. A nil argument returns a copy of pa, and a non-array
            // object throws InvalidCastException.
            CadPartArray paIn = (CadPartArray)ApiLua.lua_tonetobj(2);

            for (int i = 0; i < pa.Count; i++)
            {
                CadPart prt = pa.At(i);
                if (prt == null) continue;
                if (paIn != null)
                {
                    if (paIn.Has(prt)) continue;
                }
                paRes.Add(prt);
            }

            Push(paRes);
            return 1;
        }

        public static int explode_wrap(CadPartArray pa)
        {
            for (int i = 0; i < pa.Count; i++)
            {
                CadPart prt = pa.At(i);
                if (prt == null) continue;

                // Each part is handed to CadPartWrapper.explode_wrap, and the array is not updated
                // afterwards.
                CadPartWrapper.explode_wrap(prt);
            }
            return 0;
        }

        public static int findFirst_wrap(CadPartArray pa)
        {
            //Return: un oggetto trovato o nil se non trovato

            if (!ApiLua.lua_isfunction(2))
            {
                ApiLua.lua_error(WelveDex.CadPartArrayWrapper_wrap_First_parameter_is_wrong__Expected_function_);
                return 0;
            }

            CadPart cprtLast = null;
            // The optional argument 3 is the previous hit, so scanning resumes after it. For
            // {A,B,C} with last B, A and B are passed over without calling func and only C is
            // tested. If the last part's inner object is null or absent from the array, nothing is
            // tested and no value is returned.
            if (ApiLua.lua_isnetobj(3))
            {
                cprtLast = (CadPart)ApiLua.lua_tonetobj(3);
            }

            bool hasFoundLast = false;
            LuaFunction func = (LuaFunction)ApiLua.lua_tonetobj(2);
            if (func != null)
            {
                // The stack height is recorded so that each iteration drops the pushed wrapper and
                // the callback results, keeping slots 2 and 3 in place.
                int numArgs = ApiLua.lua_gettop();
                for (int i = 0; i < pa.Count; i++)
                {
                    CadPart cprt = pa.At(i);
                    if (cprt == null) continue;

                    if (cprtLast != null && !hasFoundLast)
                    {
                        if (cprtLast.InnerObject != null)
                        {
                            if (cprtLast.InnerObject == cprt.InnerObject)
                            {
                                hasFoundLast = true;
                            }
                        }
                    }
                    else
                    {
                        CadPartWrapper.Push(cprt);
                        object arg1 = ApiLua.lua_tonetobj(-1);
                        object[] res = func.Call(new[] { arg1 });
                        ApiLua.lua_settop(numArgs);
                        // A hit is any call whose result array is non-null; the returned values
                        // are not examined.
                        if (res != null)
                        {
                            CadPartWrapper.Push(cprt);
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }

        public static int getAttr_wrap(CadPartArray pa)
        {
            if (!ApiLua.lua_isstring(2))
            {
                ApiLua.lua_error(WelveDex.CadPartArrayWrapper_wrap_First_parameter_is_wrong__Expected_string_);
                return 0;
            }

            string sAttr = ApiLua.lua_tostring(2);

            // A single shared value is returned, or "*DIV*" as soon as two parts differ, or an
            // empty string when no part contributes. For example, values "10","10","12" give
            // "*DIV*".
            bool isFirst = true;
            string valueAttr = "";
            for (int i = 0; i < pa.Count; i++)
            {
                CadPart prt = pa.At(i);
                if (prt == null) continue;
                TopNet.Part subprt = prt.InnerObject;
                if (subprt == null) continue;
                string val = subprt.GetAttr(sAttr);
                if (isFirst)
                {
                    valueAttr = val;
                    isFirst = false;
                    continue;
                }
                if (valueAttr != val)
                {
                    valueAttr = "*DIV*";
                    break;
                }
            }
            ApiLua.lua_pushstring(valueAttr);
            return 1;
        }

        public static int getEntities_wrap(CadPartArray pa)
        {
            CadSelset objIds = new CadSelset(true);
            for (int i = 0; i < pa.Count; i++)
            {
                CadPart prt = pa.At(i);
                if (prt == null) continue;
                var innerPrt = prt.InnerObject;
                if (innerPrt == null) continue;
                // Entity ids from every part are gathered into a single selection set, which is
                // pushed even when it is empty.
                var ents = DwgParts.PartDwgService.GetEntities(innerPrt, false, pa.Database);
                objIds.Add(ents);
            }
            CadSelsetWrapper.Push(objIds);
            return 1;
        }

        public static int getName_wrap(CadPartArray pa)
        {
            if (pa == null) return 0;
            int nCont = pa.Count;
            // The count is appended in parentheses after the localized label, for example three
            // parts give "<label> (3)".
            ApiLua.lua_pushstring($"{WelveDex.CadPartArrayWrapper_getName_wrap_Multiple_Selection_} ({nCont})");
            return 1;
        }

        public static int lMan_wrap(CadPartArray pa)
        {
            if (!ApiLua.lua_isnumber(2))
            {
                ApiLua.lua_error(WelveDex.CadPartArrayWrapper_wrap_First_parameter_is_wrong__Expected_integer_);
                return 0;
            }
            double action = ApiLua.lua_tonumber(2);

            // Only actions 0, 1 and 2 continue. Action 0 collects layer names, 1 locks each part's
            // layer and 2 unlocks it. A fraction such as 1.5 passes this check but matches no
            // branch, so only the event below is raised.
            if (action < 0 || action > 2) return 0;

            List<string> layList = new List<string>();
            for (int i = 0; i < pa.Count; i++)
            {
                CadPart prt = pa.At(i);
                if (prt == null) continue;
                TopNet.Part innerPrt = prt.InnerObject;
                if (innerPrt == null) continue;

                if (action == 0)
                {
                    layList.Add(innerPrt.GetLayer());
                    continue;
                }
                if (PartViewerUtils.LayerIdFromPrt(innerPrt, pa.Database, out OdDbObjectId idlay))
                {
                    // The layer is opened for write and disposed in the same iteration, so a layer
                    // shared by several parts is opened once per part.
                    var lay = idlay.OpenAs<OdDbLayerTableRecord>(OdDb_OpenMode.kForWrite);
                    if (lay != null)
                    {
                        if (action == 1)
                        {
                            lay.setIsLocked(true);
                        }
                        else if (action == 2)
                        {
                            lay.setIsLocked(false);
                        }
                        lay.Dispose();
                    }
                }
            }
            if (action == 0)
            {
                PartDwgService.SetLayersThawnFrozen(layList, false, pa.Database);
            }

            // The event is raised for every accepted action; LayList is filled only for action 0,
            // so actions 1 and 2 send an empty list.
            ActionPartEventArgs eventArgs = new ActionPartEventArgs(null, PartAction.UpdateLayView, PartEventSource.Lua);
            eventArgs.ActionData["LayList"] = layList; 
            eventArgs.ActionData["Visible"] = false;
            eventArgs.ActionData["Action"] = action;
            Helpers.SystemHelper.MainForm().PartStatusChanged(eventArgs);
            
            return 0;
        }

        public static int setAttr_wrap(CadPartArray pa)
        {
            if (!ApiLua.lua_isstring(2))
            {
                ApiLua.lua_error(WelveDex.CadPartArrayWrapper_wrap_First_parameter_is_wrong__Expected_string_);
                return 0;
            }

            string sAttr = ApiLua.lua_tostring(2);

            object obj = ApiLua.lua_tonetobj(3);

            for (int i = 0; i < pa.Count; i++)
            {
                CadPart prt = pa.At(i);
                if (prt == null) continue;
                if (prt.InnerObject == null) continue;
                // The Lua stack is not changed between calls, so each per-part call runs against
                // the same Lua arguments.
                CadPartWrapper.setAttr_wrap(prt);
            }
            return 0;
        }

        public static int apply_wrap(CadPartArray pa)
        {
            if (!ApiLua.lua_isfunction(2))
            {
                ApiLua.lua_error(WelveDex.CadPartArrayWrapper_wrap_First_parameter_is_wrong__Expected_function_);
                return 0;
            }

            LuaFunction func = (LuaFunction)ApiLua.lua_tonetobj(2);
            if (func != null)
            {
                // The stack is reset after every call, so values returned by the callback are
                // discarded and the next part gets a clean stack.
                int numArgs = ApiLua.lua_gettop();
                for (int i = 0; i < pa.Count; i++)
                {
                    CadPart cprt = pa.At(i);
                    if (cprt == null) continue;
                    CadPartWrapper.Push(cprt);
                    object arg1 = ApiLua.lua_tonetobj(-1);
                    func.Call(new[] { arg1 });
                    ApiLua.lua_settop(numArgs);
                }
            }
            return 0;
        }

        public static int sortAsTree_wrap(CadPartArray pa)
        {
            // The array is reordered in place to follow the depth-first order of the part tree,
            // and the list is printed to the console before and after.
            Console.WriteLine(" ");
            if (pa.Count < 1)
            {
                Console.WriteLine("-- LISTA VUOTA");
                return 0;
            }

            Console.WriteLine("-- LISTA ORIGINALE");
            for (int i = 0; i < pa.Count; i++)
            {
                CadPart cprt = pa.At(i);
                if (cprt == null) continue;
                // InnerObject is used without a null check here, unlike most other methods.
                Console.WriteLine($"{cprt.InnerObject.GetName()}");
            }

            CadPartArray tmpArr = new CadPartArray(pa.Database);
            // The first non-null entry's service supplies the tree, so every part is taken to share it.
            CadPart cprtFirst = null;
            for (int i = 0; i < pa.Count && cprtFirst == null; i++) cprtFirst = pa.At(i);
            if (cprtFirst == null) return 0;
            Services.CadService cadService = cprtFirst.CadService;
            var parts = cadService.Parts.TopPrt.DepthFirstTopDownTraversal();
            foreach (var prt in parts)
            {
                // Each match is removed from pa, so the walk stops early once every part has been
                // placed.
                if (pa.Count < 1) break;
                CadPart cprt = new CadPart(prt, cadService);
                if (pa.Has(cprt))
                {
                    tmpArr.Add(cprt);
                    pa.Del(cprt);
                }
            }

            // Parts never found in the tree are dropped here. For example, {C,X,A} with tree order
            // A,B,C ends as {A,C}.
            pa.Clear();
            Console.WriteLine("-- LISTA ORDINATA");
            for (int i = 0; i < tmpArr.Count; i++)
            {
                CadPart cprt = tmpArr.At(i);
                Console.WriteLine($"{cprt.InnerObject.GetName()}");
                pa.Add(cprt);
            }
            tmpArr.Clear();
            return 0;
        }
    }
}
