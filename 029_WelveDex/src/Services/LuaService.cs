/*
 * Bridges the drawing viewer to an embedded Lua interpreter. Initialize registers .NET callbacks
 * as Lua globals, builds script-side tables such as selset, qssettings and ViewerTraduzTab,
 * publishes this instance as the global DwgViewer, and then runs an optional start-up script.
 * Scripts then call into the registered callbacks and the public methods. Those callbacks read
 * arguments from the Lua stack, act on the CAD database or the main form, and push results back.
 * Ribbon and menu callbacks are kept in a name-keyed dictionary, and ExecuteCommand and
 * ExecuteCommandParts use it when the form reports a chosen command. Many exported methods return
 * at once when no drawing is open.
 */
using System;
using static WelveDex.WelveDex;
using ExceptionsHelper = QualenixLib.ExceptionsHelper;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using QualenixLib.Utils;
using WelveDex.Helpers;
using WelveDex.Forms;
using WelveDex.Commands;
using WelveDex.Services.Configs;
using WelveDex.Wrappers;
using WelveDex.Properties;
using GalriZa;
using DorveVia.Controls.UserControls;
using TopNet;
using QualenixLib;
using WelveDex.Interfaces;
using PrintService=WelveDex.Services.PrintService;

namespace WelveDex.Services
{
    internal class LuaService
    {
        /// <summary>
        /// These codes are compared against what QualenixResBuf.DxfToAcadType returns for a resbuf's
        /// group code, so they must stay in the same numbering as that conversion.
        /// </summary>
        private const int RtReal = 5001;
        private const int RtPoint = 5002;
        private const int RtShort = 5003;
        private const int RtStr = 5005;
        private const int RtEname = 5006;
        private const int Rt3dPoint = 5009;
        private const int RtLong = 5010;
        private const int RtBinaryChunk = 5049;
        /// <summary>
        /// Status code that SelectEntities and SelectEntity return on success; the ssget and entsel
        /// callbacks compare against it to decide whether to push a result.
        /// </summary>
        private const int RtNorm = 5100;

        /// <summary>
        /// Set once by Initialize; nearly every callback and exported method dereferences it, so
        /// nothing here may be called before Initialize.
        /// </summary>
        private MainViewerForm _mainForm;
        /// <summary>
        /// Taken from the main form during Initialize; it supplies the database, the model space,
        /// the parts structure and the current file name.
        /// </summary>
        private CadService _cadService;
        /// <summary>
        /// Maps a command name to the Lua callback that AddRibbon or AddPrtMenuCommand stored for
        /// it. A later registration with the same name replaces the earlier callback.
        /// </summary>
        private Dictionary<string, LuaFunction> _commands;
        
        /// <summary>
        /// Start-up order matters. The translation table and all callbacks are registered first,
        /// then the wrapper types are initialized and DwgViewer is published, and only then does
        /// the start-up script run. This lets that script use every global defined here.
        /// </summary>
        internal void Initialize(MainViewerForm mvf)
        {
            Trace.WriteLine("QSDWGV: init lua service");
            _mainForm = mvf;

            _cadService = mvf.CadService;

            _commands = new Dictionary<string, LuaFunction>();            
            // Runs first so that ViewerTraduzTab already exists when later registrations or
            // scripts refer to it.
            RegisterStdCommandsTranslations();
            RegisterLuaCadFunctions();
            RegisterViewerOnlyFunction();
            CadPointWrapper.Initialize();
            CadEntityDataWrapper.Initialize();
            CadPartArrayWrapper.Initialize();

            ExposeToLua(this);

            //Loading Lua initialization file
            var luainitFile = Path.ChangeExtension(System.Reflection.Assembly.GetExecutingAssembly().Location, ".lua");

            // The start-up script is optional, and when it is absent initialization still
            // completes.
            if (File.Exists(luainitFile))
            {
                ApiLua.lua_dofile(luainitFile);
            }

            Trace.WriteLine("QSDWGV: lua service initialized");
        }

        /// <summary>
        /// Exposes the lua scripting function for this object
        /// </summary>
        /// <param name="ls">Lua service object to expose</param>
        private static void ExposeToLua(LuaService ls)
        {
            // Pushing the object and then setting the global pops it again. Resetting to the saved
            // top still guarantees the caller's stack is left exactly as found.
            var oldTop = ApiLua.lua_gettop();
            //Passing the LuaService instance object to lua as global variable
            ApiLua.lua_pushnetobj(ls);
            // Scripts reach this instance's public methods, such as DwgViewer:Regen(), through
            // this global.
            ApiLua.lua_setglobal("DwgViewer");
            ApiLua.lua_settop(oldTop);
        }

        /// <summary>
        /// Executes every lua file found in the directory, in no particular order.
        /// </summary>
        /// <param name="pathName"></param>
        public static void DoFileMulti(string pathName)
        {
            // A missing folder is silently ignored. Only files directly in the folder are run, not
            // those in subfolders.
            if (Directory.Exists(pathName))
            {
                var dir = Directory.GetFiles(pathName, "*.lua");
                foreach (var file in dir) ApiLua.lua_dofile(file);
            }
        }

        /// <summary>
        /// Closes the shared interpreter; no Lua global registered here can be used afterwards.
        /// </summary>
        internal void Terminate()
        {
            ApiLua.lua_close();
        }

        #region helper function for open ModelSpace, remove all hidden enityties
        /// <summary>
        /// Walks model space and erases each entity whose visibility is kInvisible. Each entity is
        /// opened for read by the iterator and upgraded to write only when it will be erased.
        /// </summary>
        public void EraseHiddenEntities()
        {
            using (var iter = _cadService.GetModelSpace().newIterator())
            {
                iter.start();
                while (!iter.done())
                {
                    using (var ent = iter.entity())
                    {
                        if (ent != null && ent.visibility() == OdDb_Visibility.kInvisible)
                        {
                            ent.upgradeOpen();
                            ent.erase();
                        }
                    }
                    iter.step();
                }
            }
        }
        #endregion helper function for open ModelSpace, remove all hidden enityties

        #region following few member is designed for method SSGet() call from lua

        /// <summary>
        /// Console-style IO for ExecuteNativeCommandTest2. It defers to the base class for strings
        /// and points, but shows a message box before passing an error on.
        /// </summary>
        public class CustomIO : OdEdBaseIO
        {
            public override string getString(string prompt, int options, OdEdStringTracker pTracker)
            {
                return base.getString(prompt, options, pTracker);//Prompt the user for a string.
            }
            public override void putError(string errmsg)
            {
                MessageBox.Show("putError overridden");
                base.putError(errmsg);
            }
            public override OdGePoint3d getPoint(string prompt, int options)
            {
                return base.getPoint(prompt, options);
            }
        }


        /// <summary>
        /// Writes v into rb according to the type that the resbuf's group code maps to. It returns
        /// false and leaves rb unfilled when the type is not one of the handled codes. Numbers are
        /// unboxed with direct casts, so v must already hold exactly a short, int or double for the
        /// matching type, or the cast throws.
        /// </summary>
        private static bool FillResbuf(OdResBuf rb, object v)
        {
            var retVal = false;
            var type = QualenixResBuf.DxfToAcadType(rb.restype());

            if (type == RtStr)
            {
                var str = v as string;
                rb.setString(str);
                retVal = true;
            }
            else if (type == RtShort)
            {
                var number = (short)v;
                rb.setInt16(number);
                retVal = true;
            }
            else if (type == RtLong)
            {
                var number = (int)v;
                rb.setInt32(number);
                retVal = true;
            }
            else if (type == RtReal)
            {
                var number = (double)v;
                rb.setDouble(number);
                retVal = true;
            }
            else if (type == RtEname)
            {
                var entity = v as CadEntity;
                rb.setObjectId(entity.EntityId);
                retVal = true;
            }
            else if (type == RtPoint)
            {
                var point2d = v as CadPoint;
                rb.setPoint2d(point2d.ToQualenixPoint2D());
                retVal = true;
            }
            else if (type == Rt3dPoint)
            {
                var point3d = v as CadPoint;
                rb.setPoint3d(point3d.ToQualenixPoint3D());
                retVal = true;
            }
            else if (type == RtBinaryChunk)
            {
                // A binary chunk arrives as a string with one character per byte. Convert.ToByte
                // throws OverflowException for any character above 255; for example "AB" becomes
                // the two bytes 65 and 66.
                var str = v as string;
                var barr = new OdBinaryData();
                barr.resize((uint)str.Length);
                for (var i = 0; i < str.Length; i++)
                    barr[i] = Convert.ToByte(str[i]);
                rb.setBinaryChunk(barr);
                retVal = true;
            }
            return retVal;
        }
        /// <summary>
        /// Turns a Lua filter list of {groupCode, value} pairs into a linked resbuf chain in list
        /// order and returns its head. Elements that are not tables are skipped, and an empty list
        /// gives null. For example, {{0,"LINE"},{8,"WALLS"}} yields two nodes, the head with code 0
        /// and its next with code 8.
        /// </summary>
        private OdResBuf LuaList2ResbufChain(LuaTable t)
        {
            OdResBuf head = null;
            OdResBuf rv = null;
            for (var i = 1; i <= t.GetN(); i++)
                if (t[i] is LuaTable pair)
                {
                    var groupCode = Convert.ToInt32(pair[1]);
                    // The first pair creates the head, and each later pair is appended to the
                    // current tail, which then becomes the new tail.
                    if (rv == null)
                    {
                        rv = OdResBuf.newRb(groupCode);
                        head = rv;
                    }
                    else
                    {
                        rv.setNext(OdResBuf.newRb(groupCode));
                        rv = rv.next();
                    }

                    var value = pair[2];

                    // The return value is ignored, so a pair whose code maps to an unhandled type
                    // stays in the chain with its value unset.
                    FillResbuf(rv, value);
                }
            return head;
        }

        /// <summary>
        /// Collects the CadPoint elements of a Lua array, indexes 1 to N, in order. Elements of any
        /// other type are skipped.
        /// </summary>
        private static List<OdGePoint3d> LuaList2Points3DArray(LuaTable t)
        {
            var retVal = new List<OdGePoint3d>();
            for (var i = 1; i <= t.GetN(); i++)
                if (t[i] is CadPoint point)
                    retVal.Add(point.ToQualenixPoint3D());
            return retVal;
        }

        /// <summary>
        /// Defines three global functions and then gathers them into a global table named selset,
        /// so scripts can call selset.new(), selset.all() and selset.ssget{...}.
        /// </summary>
        public void CreateSelsetFakeClass()
        {

            ApiLua.lua_defun("_selset_new", () =>
            {
                // Each constructor pushes exactly one selection-set wrapper, which is why it
                // reports one result.
                CadSelsetWrapper.Push(new CadSelset(true));
                return 1;
            });

            ApiLua.lua_defun("_selset_all", () =>
            {
                CadSelsetWrapper.Push(new CadSelset(_cadService.Database.GetAllModelSpaceEntities()));
                return 1;
            });

            // Takes one table argument with optional fields mode, pt1, pt2, filter (a list of
            // {code, value} pairs) and pointlist. It returns the selection set and the status code
            // on success, or nil and the code otherwise.
            ApiLua.lua_defun("_selset_ssget", () =>
            {
                if (!ApiLua.lua_istable(1))
                {
                    ApiLua.lua_error(WelveDex.LuaService_CreateSelsetFakeClass_First_parameter_is_wrong__Expected_Lua_table_);
                    return 0;
                }
                var objTable = ApiLua.lua_tonetobj(1) as LuaTable;
                if (objTable == null) return 0;

                var mode = objTable["mode"] as string;
                var pt1 = objTable["pt1"] as CadPoint;
                var pt2 = objTable["pt2"] as CadPoint;
                var filter = objTable["filter"] as LuaTable;

                var pointlist = objTable["pointlist"] as LuaTable;

                // Pick points are sent in this order: pt1, then pt2, then every point from
                // pointlist.
                var pickMode = new List<OdGePoint3d>();
                if (pt1 != null)
                    pickMode.Add(pt1.ToQualenixPoint3D());
                if (pt2 != null)
                    pickMode.Add(pt2.ToQualenixPoint3D());

                if (pointlist != null)
                    pickMode.AddRange(LuaList2Points3DArray(pointlist));

                // filter support
                OdResBuf filterMode = null;
                if (filter != null)
                    filterMode = LuaList2ResbufChain(filter);

                var res = _mainForm.ActiveDwgForm.SelectEntities(mode, pickMode.ToArray(), filterMode, out var idArray);
                // Both branches return two values, so a script can always read the status code
                // from the second result.
                if (res == RtNorm)
                {
                    CadSelsetWrapper.Push(new CadSelset(idArray));
                    ApiLua.lua_pushint(res);
                    return 2;
                }
                else
                {
                    ApiLua.lua_pushnil();
                    ApiLua.lua_pushint(res);
                    return 2;
                }
            });

            var topIdx = ApiLua.lua_gettop();

            // lua_setglobal pops the new table, so it is fetched again to get a stack index that
            // lua_settable can fill.
            ApiLua.lua_newtable();
            ApiLua.lua_setglobal("selset");
            ApiLua.lua_getglobal("selset");
            var tableIdx = ApiLua.lua_gettop();

            // Each lua_settable pops a key and value pair and stores selset[key] = the global
            // function.
            ApiLua.lua_pushstring("new");
            ApiLua.lua_getglobal("_selset_new");
            ApiLua.lua_settable(tableIdx);

            ApiLua.lua_pushstring("all");
            ApiLua.lua_getglobal("_selset_all");
            ApiLua.lua_settable(tableIdx);

            ApiLua.lua_pushstring("ssget");
            ApiLua.lua_getglobal("_selset_ssget");
            ApiLua.lua_settable(tableIdx);

            // Removes the selset table that was pushed again, restoring the stack height from
            // before the table was built.
            ApiLua.lua_settop(topIdx);
        }

        private void CreateNavigatorFakeClass()
        {
            // The count returned by the wrapper factory becomes the number of results handed back
            // to Lua.
            ApiLua.lua_defun("GetNavigator", () =>
            {
                var navigator = _mainForm.GetPartsTreeControl();
                return NavigatorWrapper.NewNavigatorWrapper(_mainForm, navigator);
            });

        }

        private void CreateQsSettingsFakeClass()
        {

            // Exposes QsSettings as a global constructor for settings objects created by the
            // wrapper.
            ApiLua.lua_defun("QsSettings", QsSettingsWrapper.NewQsSettings);

            // Named numeric field kinds that scripts pass to QsSettings. They are pushed as the
            // global table qssettings, so a script writes qssettings.kcheck instead of 8.
            var _qssettingsenum = new LuaTable
            {
                ["kedit"] = 0,
                ["kcombo"] = 1,
                ["kcombo2"] = 2,
                ["kcombo3"] = 3,
                ["kcolor"] = 4,
                ["kfont"] = 5,
                ["kfile"] = 6,
                ["kfolder"] = 7,
                ["kcheck"] = 8,
                ["kip"] = 9,
                ["kdate"] = 10,
                ["ktime"] = 11,
                ["kdatetime"] = 12,
                ["kcombo_string"] = 14,
                ["kacadcolor"] = 50,
                ["kacadcolorrgb"] = 51,
                ["knumedit"] = 52
            };
            _qssettingsenum.Push();
            ApiLua.lua_setglobal("qssettings");

        }

        /// <summary>
        /// Runs a Lua chunk that creates the global table ViewerTraduzTab with localized texts.
        /// Each resource string is pasted verbatim between double quotes, so a text containing an
        /// unescaped double quote, backslash or line break would change or break the chunk.
        /// </summary>
        private void RegisterStdCommandsTranslations()
        {
            ApiLua.lua_dostring(
                "ViewerTraduzTab = {} "
                + $"ViewerTraduzTab.No_opened_document = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_No_opened_document_}\" "
                + $"ViewerTraduzTab.No_selected_part = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_No_selected_part_}\" "
                + $"ViewerTraduzTab.You_must_select_only_1_part = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_You_must_select_only_1_part_}\" "
                + $"ViewerTraduzTab.Frame_update_completed = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Frame_update_completed__r_n}\" "
                + $"ViewerTraduzTab.TOPBOM_not_found = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_TOPBOM_ini_not_found}\" "
                + $"ViewerTraduzTab.TopEnv_not_set = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_TopEnv_not_set}\" "
                + $"ViewerTraduzTab.Update_BOM_attributs_using = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Update_BOM_attributs_using_data_from_part__Top_}\" "
                + $"ViewerTraduzTab.Remove_spotlight_from_TOP = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Remove_spotlight_from_TOP_drawings}\" "
                + $"ViewerTraduzTab.Activate_the_part = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Activate_the_part}\" "
                + $"ViewerTraduzTab.Activate = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Activate}\" "
                + $"ViewerTraduzTab.Activate_the_parent_of = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Activate_the_parent_of_the_current_part}\" "
                + $"ViewerTraduzTab.Activate_Father = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Activate_Father}\" "
                + $"ViewerTraduzTab.Part_Zoom = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Part_Zoom}\" "
                + $"ViewerTraduzTab.Zoom_to_the_selected = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Zoom_to_the_selected_part}\" "
                + $"ViewerTraduzTab.Alphabetical_order = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Alphabetical_Order}\" "
                + $"ViewerTraduzTab.Show_the_parts_tree_in_alpha = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Show_the_parts_tree_in_alphabetical_order}\" "
                + $"ViewerTraduzTab.Other = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Other}\" "
                + $"ViewerTraduzTab.View = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_View}\" "
                + $"ViewerTraduzTab.Show = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Show}\" "
                + $"ViewerTraduzTab.Show_selected_part = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Show_selected_part}\" "
                + $"ViewerTraduzTab.Hide = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Hide}\" "
                + $"ViewerTraduzTab.Hide_selected_part = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Hide_selected_part}\" "
                + $"ViewerTraduzTab.Isolate = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Isolate}\" "
                + $"ViewerTraduzTab.Hide_all_parts_but = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Hide_all_parts_but_the_selected}\" "
                + $"ViewerTraduzTab.Isolate_part_and_children = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Isolate_Part_and_Children}\" "
                + $"ViewerTraduzTab.Hide_all_parts_but_the = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Hide_all_parts_but_the_selected_and_its_children}\" "
                + $"ViewerTraduzTab.Show_all = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Show_All}\" "
                + $"ViewerTraduzTab.Show_all_parts = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Show_all_parts}\" "
                + $"ViewerTraduzTab.Find_parts_dialog = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Find_parts_dialog}\" "
                + $"ViewerTraduzTab.Find____ = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Find___}\" "
                + $"ViewerTraduzTab.Reverse_all = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Reverse_all}\" "
                + $"ViewerTraduzTab.Reverse_all_parts = \"{WelveDex.LuaService_RegisterStdCommandsTranslations_Reverse_all_parts}\" "
                );
        }

        private void RegisterLuaCadFunctions()
        {
            // The selset, GetNavigator, QsSettings and print helpers are registered before the
            // core functions below.
            CreateSelsetFakeClass();
            CreateNavigatorFakeClass();
            CreateQsSettingsFakeClass();
            LuaPrinterHelper.RegisterPrintFunction();

            //Core function
            ApiLua.lua_defun("setvar", () =>
            {
                // setvar(name, value) matches names case-insensitively. regenmode sets REGENMODE
                // on when the value is 1 and off for any other number. sdi and expert are accepted
                // and report true without changing anything. Any other name returns no value,
                // which Lua sees as nil.
                if (!ApiLua.lua_isstring(1))
                {
                    ApiLua.lua_error(LuaService_RegisterLuaCadFunctions_First_parameter_is_wrong__Expected_string_);
                    return 0;
                }

                var varname = ApiLua.lua_tostring(1);
                if (varname.ToLowerInvariant() == "regenmode")
                {
                    if (!ApiLua.lua_isnumber(2))
                    {
                        ApiLua.lua_error(LuaService_RegisterLuaCadFunctions_Second_parameter_is_wrong__Expected_number_);
                        return 0;
                    }

                    // The number is truncated to int before the comparison, so 1.9 counts as 1 and
                    // switches REGENMODE on.
                    var val = (int)ApiLua.lua_tonumber(2);
                    _cadService.Database.setREGENMODE(val == 1);
                    ApiLua.lua_pushbool(true);
                    return 1;
                }

                if (varname.ToLowerInvariant() == "sdi")
                {
                    // We always switch ON this var
                    ApiLua.lua_pushbool(true);
                    return 1;
                }

                if (varname.ToLowerInvariant() == "expert")
                {
                    // We always switch ON this var
                    ApiLua.lua_pushbool(true);
                    return 1;
                }

                return 0;
            });

            // getvar(name) reads its name from the top stack slot, which is the first argument
            // when called with one. A few names are answered here, and the rest are read from the
            // database system variables.
            ApiLua.lua_defun("getvar", () =>
            {
                if (!ApiLua.lua_isstring(-1))
                {
                    ApiLua.lua_error(LuaService_RegisterLuaCadFunctions_First_parameter_is_wrong__Expected_string_);
                    return 0;
                }

                var varname = ApiLua.lua_tostring(-1);

                if (varname.ToLowerInvariant() == "product")
                {
                    ApiLua.lua_pushstring("WELVEDEX");
                    return 1;
                }

                if (varname.ToLowerInvariant() == "cmdnames")
                {
                    ApiLua.lua_pushstring(string.Empty);
                    return 1;
                }

                if (varname.ToLowerInvariant() == "sdi")
                {
                    // We always switch ON this var
                    ApiLua.lua_pushbool(true);
                    return 1;
                }

                if (varname.ToLowerInvariant() == "expert")
                {
                    // We always switch ON this var
                    ApiLua.lua_pushbool(true);
                    return 1;
                }

                if (varname.ToLowerInvariant() == "version")
                {
                    ApiLua.lua_pushstring("");
                    return 1;
                }

                if (varname.ToLowerInvariant() == "acadver")
                {
                    var assVer = System.Reflection.Assembly.GetEntryAssembly().GetName().Version;
                    ApiLua.lua_pushstring($"{assVer} WelveDex");
                    return 1;
                }
         
                //Read all other variables from CAD core
                //Nothing is returned if the variable cannot be read

                try
                {
                    // getSysVar throws for a name the database does not know. The catch below logs
                    // it, and the function then returns no value.
                    var sysVar = _cadService.Database.getSysVar(varname);

                    // The DXF group code of the returned resbuf decides how its value is converted
                    // into a Lua value.
                    var vt = OdDxfCode._getType(sysVar.restype());
                    switch (vt)
                    {
                        case OdDxfCode_Type.Name:
                        case OdDxfCode_Type.String:
                        case OdDxfCode_Type.LayerName:
                            ApiLua.lua_pushstring(sysVar.getString());
                            return 1;
                        case OdDxfCode_Type.Bool:
                            ApiLua.lua_pushbool(sysVar.getBool());
                            return 1;
                        case OdDxfCode_Type.Integer8:
                            ApiLua.lua_pushnumber(sysVar.getInt8());
                            return 1;
                        case OdDxfCode_Type.Integer16:
                            ApiLua.lua_pushnumber(sysVar.getInt16());
                            return 1;
                        case OdDxfCode_Type.Integer32:
                            ApiLua.lua_pushnumber(sysVar.getInt32());
                            return 1;
                        case OdDxfCode_Type.Integer64:
                            ApiLua.lua_pushnumber(sysVar.getInt64());
                            return 1;
                        case OdDxfCode_Type.Double:
                            ApiLua.lua_pushnumber(sysVar.getDouble());
                            return 1;
                        case OdDxfCode_Type.Angle:
                            // The stored value is pushed unchanged, in whatever angle unit the
                            // database keeps it.
                            ApiLua.lua_pushnumber(sysVar.getDouble()); // Maybe degrees conversion is needed
                            return 1;
                        case OdDxfCode_Type.Point:
                            // Points are returned as CadPoint wrappers, not as Lua tables.
                            CadPointWrapper.Push(new CadPoint(sysVar.getPoint3d()));
                            return 1;

                        case OdDxfCode_Type.BinaryChunk:
                            ApiLua.lua_pushstring("<Binary Data>");
                            return 1;


                        case OdDxfCode_Type.Handle:
                        case OdDxfCode_Type.ObjectId:
                        case OdDxfCode_Type.SoftPointerId:
                        case OdDxfCode_Type.HardPointerId:
                        case OdDxfCode_Type.SoftOwnershipId:
                        case OdDxfCode_Type.HardOwnershipId:
                            // Every reference-like type is returned as the text of its handle.
                            ApiLua.lua_pushstring(sysVar.getHandle().ToString());
                            return 1;

                        default:
                            //Fall-through unknown variable, return string value
                            ApiLua.lua_pushstring("Unknown");
                            return 1;
                    }
                }
                catch (Exception e)
                {
                    Trace.WriteLine($"Unable to read the variable: {varname}. Error: {e}");
                }

                return 0;
            });

            ApiLua.lua_defun("top_ptop", () =>
            {
                // Returns nil when there is no parts structure or it has no top part; otherwise it
                // returns a CadPart wrapper around the top part.
                if (_cadService.Parts == null || _cadService.Parts.TopPrt == null)
                {
                    ApiLua.lua_pushnil();
                    return 1;
                }

                CadPartWrapper.Push(new CadPart(_cadService.Parts.TopPrt, _cadService));
                return 1;
            });

            ApiLua.lua_defun("top_pcur", () =>
            {
                // Like top_ptop, this returns nil when there is no parts structure or no active
                // part.
                if (_cadService.Parts == null || _cadService.Parts.ActivePart == null)
                {
                    ApiLua.lua_pushnil();
                    return 1;
                }

                CadPartWrapper.Push(new CadPart(_cadService.Parts.ActivePart, _cadService));
                return 1;
            });

            ApiLua.lua_defun("dwgopen", () =>
            {
                // dwgopen(path) passes the path to the main form and returns no value, so success
                // or failure is not reported back to the script.
                if (!ApiLua.lua_isstring(1))
                {
                    //Throw exception in lua
                    ApiLua.lua_error(LuaService_RegisterLuaCadFunctions_First_parameter_is_wrong__Expected_string_);
                    return 0;
                }
                var pathName=ApiLua.lua_tostring(1);
                _mainForm.OpenDwgFile(pathName);
                return 0;
            });

            //Commands
            //Print commands
            ApiLua.lua_defun("CmdSavePdf", () =>
            {
                // Stands in for PDF export. It only reports the resource message on the console
                // and in a warning box, and returns no value.
                Console.WriteLine(" ");
                Console.WriteLine(WelveDex.LuaService_RegisterLuaCadFunctions_Plugin_di_stampa_non_caricato);
                MessageBox.Show(WelveDex.LuaService_RegisterLuaCadFunctions_Plugin_di_stampa_non_caricato, "Top Viewer", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return 0;
            });

            // dwgsave([{savepath = ...}]) returns nothing when no drawing is open and false when
            // the drawing has no file name. Otherwise it writes the database as DWG and then saves
            // the parts data to the same path, returning true, or false after showing the error.
            ApiLua.lua_defun("dwgsave", () =>
            {
                if (!_mainForm.IsDrawingOpen) return 0;
                var currentFileName = _cadService.CurrentFileName;
                if (string.IsNullOrEmpty(currentFileName))
                {
                    ApiLua.lua_pushbool(false);
                    return 1;
                }

                //try to get savepath from savetable
                var savePath = "";
                // An optional table whose non-empty savepath redirects the save elsewhere, like a
                // save-as. Without it the current file is overwritten.
                if (ApiLua.lua_istable(1))
                {//saveas perhaps
                    var saveTable = (LuaTable)ApiLua.lua_tonetobj(1);
                    if (saveTable.Keys.Count > 0)
                        if ((saveTable["savepath"] != null) && (!string.IsNullOrEmpty(saveTable["savepath"].ToString())))
                            savePath = saveTable["savepath"].ToString();

                }

                try
                {
                    if (string.IsNullOrEmpty(savePath))
                        savePath = currentFileName;

                    // The file is written in the database's own DWG version, so saving does not
                    // change the format.
                    _cadService.Database.writeFile(savePath, OdDb_SaveType.kDwg, _cadService.Database.version());
                    _cadService.Parts.SaveToDwg(savePath, false, true);
                    ApiLua.lua_pushbool(true);
                    return 1;
                }
                catch (OdError err)
                {
                    // OdError carries a result code and a description, which are shown as the
                    // message box caption and text.
                    var code = err.code();
                    MessageBox.Show(err.description(), code.ToString());
                    ApiLua.lua_pushbool(false);
                    return 1;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    ApiLua.lua_pushbool(false);
                    return 1;
                }
            });

            ApiLua.lua_defun("CmdZoomExt", () =>
            {
                _mainForm.ActiveDwgForm.ZoomExtents();
                return 0;
            });


            // DbModPush and DbModPop exist so scripts that call them still run; they do nothing
            // and return no value.
            ApiLua.lua_defun("DbModPush", () =>
            {
                return 0;
            });

            ApiLua.lua_defun("DbModPop", () =>
            {
                return 0;
            });

            //registered simply a command for the CAD
            //the function represent the command itself
            ApiLua.lua_defun("AcadRegisterCommand", () =>
            {
                // This first AcadRegisterCommand(name, body) defines a Lua global called name.
                // Each call to that global runs the body string as a fresh Lua chunk.
                if (!ApiLua.lua_isstring(1))
                {
                    ApiLua.lua_error(LuaService_RegisterLuaCadFunctions_First_parameter_is_wrong__Expected_string_);
                    return 0;
                }
                if (!ApiLua.lua_isstring(2))
                {
                    ApiLua.lua_error(LuaService_RegisterLuaCadFunctions_Second_parameter_is_wrong__Expected_string_);
                    return 0;
                }

                var cmdname = ApiLua.lua_tostring(1);
                var foobody = ApiLua.lua_tostring(2);

                // The closure captures foobody, so the body text is fixed at registration and
                // recompiled on every call.
                ApiLua.lua_defun(cmdname, () =>
                {
                    ApiLua.lua_dostring(foobody);
                    return 0;
                });

                return 0;
            });

            // ReSharper disable once InconsistentNaming
            ApiLua.lua_defun("CurrentDwgName", () =>
            {
                // Pushes the current file name, which may be empty when no file has been saved
                // yet.
                ApiLua.lua_pushstring(_cadService.CurrentFileName);
                return 1;
            });

            // foreach_block(pattern, callback) calls the callback once for each block reference in
            // model space whose block name matches the wildcard pattern, ignoring case. The
            // matching reference is passed as a CadEntity wrapper.
            ApiLua.lua_defun("foreach_block", () =>
            {
                if (!ApiLua.lua_isstring(1))
                {
                    ApiLua.lua_error(LuaService_RegisterLuaCadFunctions_First_parameter_is_wrong__Expected_string_);
                    return 0;
                }
                var pattern = ApiLua.lua_tostring(1);

                if (!ApiLua.lua_isfunction(2))
                {
                    ApiLua.lua_error(LuaService_RegisterLuaCadFunctions_Second_parameter_is_wrong__Expected_function_);
                    return 0;
                }
                var func = (LuaFunction)ApiLua.lua_tonetobj(2);

                var db = _cadService.Database;
                if (db == null)
                    throw new Exception(
                        LuaService_RegisterLuaCadFunctions_The_DWG_database_is_null);
                // Only model-space layouts are handled. With TILEMODE off, the call raises a Lua
                // error.
                if (!db.getTILEMODE())
                {
                    ApiLua.lua_error(LuaService_RegisterLuaCadFunctions_Paper_space_not_yet_supported);
                    return 0;
                }

                var ms = _cadService.GetModelSpace();
                var topTop = ApiLua.lua_gettop();
                var iter = ms.newIterator();
                iter.start();

                while (!iter.done())
                {
                    using (var ent = iter.entity())
                    {
                        // Non-block entities are skipped. A reference whose block record id is
                        // null or invalid is also skipped, because its name cannot be read.
                        if (ent.isKindOf(OdDbBlockReference.desc()))
                        {
                            var blockTableRecordOfDrawing = ((OdDbBlockReference)ent).blockTableRecord();
                            if (!blockTableRecordOfDrawing.isNull() && blockTableRecordOfDrawing.isValid())
                            {
                                string blockName;
                                using (var blockTableRecord =
                                       blockTableRecordOfDrawing.OpenAs<OdDbBlockTableRecord>(OdDb_OpenMode.kForRead))
                                    blockName = blockTableRecord.getName();

                                if (WcMatch(blockName, pattern, true))
                                {
                                    // The wrapper is pushed so that the .NET object Lua holds for
                                    // it can be read back and passed to the callback.
                                    CadEntityWrapper.Push(new CadEntity(ent.objectId()));
                                    var retVals = new List<object>
                                    {
                                        ApiLua.lua_tonetobj(-1)
                                    };
                                    func.Call(retVals.ToArray());
                                }
                            }
                        }
                    }

                    // Dropping everything above the saved top after each entity removes the pushed
                    // wrapper and anything the callback left. This keeps the stack from growing
                    // during long iterations.
                    ApiLua.lua_settop(topTop);
                    iter.step();
                }

                iter.Dispose();

                return 0;
            });

            //GetLayerInfo function
            ApiLua.lua_defun("LayerGetInfo", () =>
            {
                //Check the right number of arguments
                if (ApiLua.lua_gettop() < 1)
                {
                    ApiLua.lua_pushnil();
                    return 1;
                }

                // LayerGetInfo(name) looks up a layer by name, ignoring case. It returns a table
                // with color, ltype, description and four 0/1 flags, or nil when there is no
                // argument or no such layer. A non-string argument is treated as an empty name.
                var layerName = ApiLua.lua_isstring(1) ? ApiLua.lua_tostring(1) : string.Empty;

                using (new QualenixMemoryHelper())
                {
                    // QualenixMemoryHelper covers the records opened in this loop, which are not
                    // disposed one by one.
                    var layerIter = _cadService.Database.getLayerTableId().OpenAs<OdDbLayerTable>(OdDb_OpenMode.kForRead).newIterator();
                    layerIter.start();

                    while (!layerIter.done())
                    {
                        var layerItem = layerIter.getRecordId().OpenAs<OdDbLayerTableRecord>(OdDb_OpenMode.kForRead);

                        if (layerItem.getName().Equals(layerName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            //We have found the layer that we are looking for.
                            //Return the information
                            short layerColor = layerItem.colorIndex();
                            string layerLT;
                            using (var lto = layerItem.linetypeObjectId()
                                       .OpenAs<OdDbLinetypeTableRecord>(OdDb_OpenMode.kForRead))
                                layerLT = lto.getName();

                            string layerDesc = layerItem.description();

                            // This holds the plottable state. The table below inverts it, so
                            // unprintable is 1 for a layer that does not plot and 0 for one that
                            // does.
                            bool layerUnprintable = layerItem.isPlottable();
                            bool layerFrozen = layerItem.isFrozen();
                            bool layerLocked = layerItem.isLocked();
                            bool layerHidden = layerItem.isHidden();
                            bool layerOff = layerItem.isOff();

                            new LuaTable
                            {
                                ["color"] = layerColor,
                                ["ltype"] = layerLT,
                                ["description"] = layerDesc,
                                ["unprintable"] = layerUnprintable ? 0 : 1,
                                ["frozen"] = layerFrozen ? 1 : 0,
                                ["locked"] = layerLocked ? 1 : 0,
                                ["hidden"] = layerHidden ? 1 : 0,
                                ["off"] = layerOff ? 1 : 0
                            }.Push();

                            // The table is returned from inside the loop, and QualenixMemoryHelper
                            // still covers the records opened so far.
                            return 1;
                        }

                        layerIter.step();
                    }
                }
                //If we reach to here...probably means that the required layer is not in the table.
                ApiLua.lua_pushnil();
                return 1;
            });

            //SetLayerInfo function
            ApiLua.lua_defun("LayerSetInfo", () =>
            {
                //Check the right number of arguments
                if (ApiLua.lua_gettop() < 1)
                    return 0;

                // LayerSetInfo(name, {color, ltype, unprintable, frozen, locked, hidden, off})
                // changes only the fields present in the table. Flags are compared with 1, so
                // {locked = 1} locks a layer and {locked = 0} unlocks it.
                var layerName = ApiLua.lua_isstring(1) ? ApiLua.lua_tostring(1) : string.Empty;
                // Without a table as the second argument, an empty table is used, and the call
                // then changes nothing but still redraws.
                var dict = ApiLua.lua_istable(2) ? (LuaTable)ApiLua.lua_tonetobj(2) : new LuaTable();
                var color = dict["color"];
                var lType = dict["ltype"];
                var nonPrint = dict["unprintable"];
                var frozen = dict["frozen"];
                var locked = dict["locked"];
                var hidden = dict["hidden"];
                var off = dict["off"];

                using (new QualenixMemoryHelper())
                {
                    var layerItrerator = _cadService.Database.getLayerTableId().OpenAs<OdDbLayerTable>(OdDb_OpenMode.kForRead).newIterator();
                    layerItrerator.start();

                    while (!layerItrerator.done())
                    {
                        var layerItem = layerItrerator.getRecordId().OpenAs<OdDbLayerTableRecord>(OdDb_OpenMode.kForRead);
                        var name = layerItem.getName();

                        if (name.Equals(layerName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            //We have found the layer that we are looking for.
                            //Set the information.
                            layerItem.upgradeOpen();

                            if (color != null)
                                layerItem.setColorIndex((short)color);

                            // The linetype is found by name, ignoring case, in the linetype table.
                            // When no name matches, ltId stays null and the layer keeps its
                            // current linetype.
                            if (lType != null)
                            {
                                var ltId = OdDbObjectId.kNull;
                                var ltIterator =
                                    _cadService.Database.getLinetypeTableId()
                                        .OpenAs<OdDbLinetypeTable>(OdDb_OpenMode.kForRead)
                                        .newIterator();
                                ltIterator.start();
                                while (!ltIterator.done())
                                {
                                    var ltItem = ltIterator.getRecordId().OpenAs<OdDbLinetypeTableRecord>(OdDb_OpenMode.kForRead);
                                    if (!(ltItem.getName().Equals((string)lType, StringComparison.InvariantCultureIgnoreCase)))
                                    {
                                        ltIterator.step();
                                        continue;
                                    }
                                    ltId = ltItem.objectId();
                                    break;
                                }
                                if (!ltId.isNull())
                                    layerItem.setLinetypeObjectId(ltId);
                            }

                            if (nonPrint != null)
                                layerItem.setIsPlottable((int)nonPrint != 1);

                            if (frozen != null)
                                _mainForm.SetLayersThawPanel(name, (int)frozen != 1);

                            if (locked != null)
                                layerItem.setIsLocked((int)locked == 1);

                            if (hidden != null)
                                layerItem.setIsHidden((int)hidden == 1);

                            if (off != null)
                                _mainForm.SetLayersVisiblePanel(name, (int)off != 1);

                            // Stops after the first case-insensitive match, so at most one layer
                            // is changed.
                            break;
                        }

                        layerItrerator.step();
                    }
                }

                // The view is redrawn whether or not a layer matched.
                _mainForm.ActiveDwgForm.Redraw();
                return 0;
            });

            //SetLayerAction
            ApiLua.lua_defun("LayerSetAction", () =>
            {
                //Check the right number of arguments

                if (ApiLua.lua_gettop() < 2)
                    return 0;

                // LayerSetAction(action, names) applies one action to each listed layer. lo locks
                // and ul unlocks on the record, th and fr thaw and freeze through the layer panel,
                // and on and of switch visibility through the panel. The name "*" selects every
                // layer.
                var action = ApiLua.lua_isstring(1) ? ApiLua.lua_tostring(1) : string.Empty;
                var dict = ApiLua.lua_istable(2) ? (LuaTable)ApiLua.lua_tonetobj(2) : new LuaTable();

                var layers = new List<string>();

                foreach (var item in dict)
                    layers.Add(item.ToString().ToLower());

                using (new QualenixMemoryHelper())
                {
                    var layerItrerator =
                    _cadService.Database.getLayerTableId()
                        .OpenAs<OdDbLayerTable>(OdDb_OpenMode.kForRead)
                        .newIterator();
                    // Despite its name, this collects every matched layer in its original
                    // spelling, whatever the action. The panel actions after the loop use it.
                    var lockedLayerNames = new List<string>();
                    layerItrerator.start();

                    while (!layerItrerator.done())
                    {
                        var tableLayerItem = layerItrerator.getRecordId().OpenAs<OdDbLayerTableRecord>(OdDb_OpenMode.kForRead);
                        var tableLayerName = tableLayerItem.getName().ToLower();

                        // A layer that matches no name, when "*" is absent, is skipped without
                        // being upgraded or changed.
                        if (!(layers.Contains(tableLayerName) || layers.Contains("*")))
                        {
                            layerItrerator.step();
                            continue;
                        }

                        lockedLayerNames.Add(tableLayerItem.getName());

                        switch (action.ToLower())
                        {
                            case "lo":
                                tableLayerItem.upgradeOpen();
                                tableLayerItem.setIsLocked(true);
                                break;
                            case "ul":
                                {
                                    tableLayerItem.upgradeOpen();
                                    tableLayerItem.setIsLocked(false);
                                    break;
                                }
                        }
                        layerItrerator.step();
                    }

                    // Panel actions run once for the whole list after the loop rather than once
                    // per layer. An action string that is none of the six codes changes nothing.
                    switch (action.ToLower())
                    {
                        case "th":
                            _mainForm.SetLayersThawPanel(lockedLayerNames, true);
                            break;
                        case "fr":
                            _mainForm.SetLayersThawPanel(lockedLayerNames, false);
                            break;
                        case "on":
                            _mainForm.SetLayersVisiblePanel(lockedLayerNames, true);
                            break;
                        case "of":
                            _mainForm.SetLayersVisiblePanel(lockedLayerNames, false);
                            break;
                    }
                }

                return 0;
            });

            ApiLua.lua_defun("Regen", () =>
            {
                Regen();
                return 0;
            });

            // entlast walks model space to its end and keeps the id of the last entity it passes.
            // It returns nil when model space yields no entity.
            ApiLua.lua_defun("entlast", () =>
            {
                var msIterator = _cadService.Database.GetModelSpace().newIterator();
                OdDbObjectId lastObj = null;

                while (!msIterator.done())
                {
                    lastObj = msIterator.objectId();
                    msIterator.step();
                }

                if (lastObj == null || lastObj.isNull())
                {
                    ApiLua.lua_pushnil();
                    return 1;
                }
                CadEntityWrapper.Push(new CadEntity(lastObj));
                return 1;
            });

            ApiLua.lua_defun("getpoint", () =>
            {

                // getpoint([prompt], [base]) uses the resource prompt when no string is given. It
                // returns a CadPoint when the user picks a point and nil when picking fails or is
                // cancelled.
                var prompt = WelveDex.LuaService_RegisterLuaCadFunctions_Pick_point___;
                if (ApiLua.lua_isstring(1))
                    prompt = ApiLua.lua_tostring(1);

                if (ApiLua.lua_isnetobj(2))
                { //We have a base point
                    _ = (CadPoint)ApiLua.lua_tonetobj(2);
                }

                if (_mainForm.ActiveDwgForm.GetPoint(prompt, out var ptRes))
                {
                    CadPointWrapper.Push(new CadPoint(ptRes));
                    return 1;
                }

                ApiLua.lua_pushnil();
                return 1;
            });

            ApiLua.lua_defun("getcorner", () =>
            {
                // getcorner requires a .NET object as its first argument and returns nothing
                // without one. Its optional prompt comes second, the reverse of getpoint.
                if (!ApiLua.lua_isnetobj(1))
                    return 0;
                _ = (CadPoint)ApiLua.lua_tonetobj(1);
                var prompt = WelveDex.LuaService_RegisterLuaCadFunctions_Pick_point___;

                if (ApiLua.lua_isstring(2))
                    prompt = ApiLua.lua_tostring(2);
                if (_mainForm.ActiveDwgForm.GetPoint(prompt, out var ptRes))
                {
                    CadPointWrapper.Push(new CadPoint(ptRes));
                    return 1;
                }

                ApiLua.lua_pushnil();
                return 1;
            });

            ApiLua.lua_defun("entsel", () =>
            {
                // entsel([prompt]) returns the selected entity and the picked point as two results
                // on success, and a single nil otherwise.
                var prompt = WelveDex.LuaService_RegisterLuaCadFunctions_Select_entity_;

                if (ApiLua.lua_isstring(1))
                    prompt = ApiLua.lua_tostring(1);
                OdDbObjectId entId;

                if ((_mainForm.ActiveDwgForm.SelectEntity(prompt, out entId, out var ptRes) == RtNorm))
                {
                    CadEntityWrapper.Push(new CadEntity(entId));
                    CadPointWrapper.Push(new CadPoint(ptRes));
                    return 2;
                }

                ApiLua.lua_pushnil();
                return 1;
            });


            // This second AcadRegisterCommand(name, func) registers a native CAD command backed by
            // a Lua function. The second argument may be the function itself or the name of a
            // global holding one. A missing name or function makes it return without registering
            // anything.
            ApiLua.lua_defun("AcadRegisterCommand", () =>
            {
                string cmdName = null;
                if (ApiLua.lua_isstring(1))
                    cmdName = ApiLua.lua_tostring(1);

                LuaFunction cmdFunc = null;
                if (ApiLua.lua_isfunction(2))
                    cmdFunc = (LuaFunction)ApiLua.lua_tonetobj(2);
                else if (ApiLua.lua_isstring(2) && ApiLua.lua_getglobal(ApiLua.lua_tostring(2)))
                    if (ApiLua.lua_isfunction(-1))
                        cmdFunc = (LuaFunction)ApiLua.lua_tonetobj(-1);

                if (cmdFunc == null)
                    return 0;
                if (string.IsNullOrEmpty(cmdName))
                    return 0;
                try
                {
                    var cmd = new LuaCommand(cmdName, cmdFunc);
                    TD_RootIntegrated_Globals.odedRegCmds().addCommand(cmd);
                    // Suppresses the finalizers of the command and the Lua function wrapper, so
                    // garbage collection of these managed objects does not run their finalizer
                    // cleanup.
                    GC.SuppressFinalize(cmd);
                    GC.SuppressFinalize(cmdFunc);
                }

                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                return 0;
            });

            // command({name, ...}) runs a registered CAD command by name. Only the first table
            // element is read, and it must be a non-empty string.
            ApiLua.lua_defun("command", () =>
            {
                if (!ApiLua.lua_istable(1))
                {
                    ApiLua.lua_error(LuaService_RegisterLuaCadFunctions_First_parameter_is_wrong__Expected_table_);
                    return 0;
                }

                var cmdTab = (LuaTable)ApiLua.lua_tonetobj(1);
                var cmdName = (string)cmdTab[1];

                if (string.IsNullOrEmpty(cmdName))
                {
                    ApiLua.lua_error(LuaService_RegisterLuaCadFunctions_The_command_name_is_not_defined);
                    return 0;
                }

                var cmdReg = TD_RootIntegrated_Globals.odedRegCmds();
                var cmd = cmdReg.lookupCmd(cmdName);
                // The command context gets a string IO seeded with the command name, and it is
                // disposed once the command returns.
                var newCtx = ExDbCommandContext.createObject(ExStringIO.create(cmdName), _cadService.Database);
                cmdReg.executeCommand(cmd, newCtx);
                newCtx.Dispose();

                return 0;
            });

            ApiLua.lua_defun("HighlightPrintState", () =>
            {
                // Returns true unless the setting to turn off the spotlight when printing is
                // enabled.
                ApiLua.lua_pushbool(!Settings.Default.TurnOffSpotlightOnPrint);
                return 1;
            });

            // TopReadAtt and TopReadAtt2 always return an empty string.
            ApiLua.lua_defun("TopReadAtt", () =>
            {
                ApiLua.lua_pushstring("");
                return 1;
            });
            ApiLua.lua_defun("TopReadAtt2", () =>
            {
                ApiLua.lua_pushstring("");
                return 1;
            });

            // TopIterAttrCustom(part, callback, [filter]) calls the callback once for each
            // attribute description. The part and the callback are required, and without either it
            // returns at once. The stack is restored to its entry height before returning.
            ApiLua.lua_defun("TopIterAttrCustom", () =>
            {
                var top = ApiLua.lua_gettop();
                if (!ApiLua.lua_isnetobj(1)) return 0;
                var part = (CadPart)ApiLua.lua_tonetobj(1);
                if (!ApiLua.lua_isfunction(2)) return 0;
                var cb = (LuaFunction)ApiLua.lua_tonetobj(2);
                if (ApiLua.lua_isfunction(3))
                {   //Filter table
                    var _ = (LuaTable)ApiLua.lua_tonetobj(3);
                }

                // With attribute text files disabled, each attribute of the part is described by a
                // new table {name, maxlen = 30, input = "edit"}. The 30 and "edit" are fixed
                // values, not read from the part.
                if (!Settings.Default.UseAttribTxt)
                {   //official mod of topviewer does not seem to honour the filter table
                    var dict = new LuaTable();

                    foreach (var a in part.InnerObject.GetAllAttr())
                    {
                        var argTop = ApiLua.lua_gettop();
                        dict = new LuaTable
                        {
                            ["name"] = a.Name,
                            ["maxlen"] = 30, // Missing from this executino mode
                            ["input"] = "edit", // Missing from this executino mode
                        };

                        cb.Call(new object[] { dict });
                        // Clears whatever the callback left on the stack before moving to the next
                        // attribute.
                        ApiLua.lua_settop(argTop);
                    }
                }
                else
                {
                    //implementation using attrib.txt trusting the given path 
                    if (!string.IsNullOrEmpty(Settings.Default.TopEnvPath))
                    {
                        var argTop = ApiLua.lua_gettop();
                        // Runs attrib.txt from the configured environment folder as a Lua chunk.
                        // That chunk is expected to set the global TopAttribList to an array of
                        // attribute entries.
                        ApiLua.lua_dofile(Path.Combine(Settings.Default.TopEnvPath, "attrib.txt"));
                        ApiLua.lua_getglobal("TopAttribList");

                        if (ApiLua.lua_istable(-1))
                        {// {{"name ", "maxlen", "input"}...
                            var dict = (LuaTable)ApiLua.lua_tonetobj(-1);

                            for (var i = 0; i < dict.GetN(); i++)
                            {
                                // Lua arrays start at 1, so loop index i is shifted and entries 1
                                // to N are passed to the callback in order.
                                cb.Call(new[] { dict[i + 1] });
                            }
                        }

                        ApiLua.lua_settop(argTop);
                    }
                }
                ApiLua.lua_settop(top);
                return 0;
            });

            ApiLua.lua_defun("top_isprtetic", () =>
            {
                // top_isprtetic(part) returns nothing when the argument is not a .NET object;
                // otherwise it returns a boolean from the CAD service.
                if (!ApiLua.lua_isnetobj(1)) return 0;
                var prt = (CadPart)ApiLua.lua_tonetobj(1);
                ApiLua.lua_pushbool(_cadService.IsPrtEtic(prt.InnerObject));
                return 1;
            });

            ApiLua.lua_defun("topGetCurrentPosAttr", () =>
            {
                // Falls back to "POS." when the form has no position attribute name set.
                if (string.IsNullOrEmpty(_mainForm.PosAttr))
                    ApiLua.lua_pushstring("POS.");
                else
                    ApiLua.lua_pushstring(_mainForm.PosAttr);
                return 1;
            });


            ApiLua.lua_defun("top_envfullpath", () =>
            {
                // A relative TopEnvPath is resolved against the application folder. With
                // TopEnvPath "env", the call returns the application folder plus "env", and
                // top_envfullpath("attrib.txt") returns that folder plus "env\attrib.txt".
                var dirname = Path.IsPathRooted(_mainForm.TopEnvPath) ? _mainForm.TopEnvPath : Path.GetFullPath(Path.Combine(SystemHelper.ApplicationPath, _mainForm.TopEnvPath));
                if (!ApiLua.lua_isstring(1))
                {
                    ApiLua.lua_pushstring(dirname);
                    return 1;
                }
                var partialPath = ApiLua.lua_tostring(1);
                ApiLua.lua_pushstring(Path.Combine(dirname, partialPath));
                return 1;
            });

            ApiLua.lua_defun("top_envfullpathuser", () =>
            {
                // Resolves the path exactly as top_envfullpath does, including the optional
                // relative part appended to the folder.
                var dirname = Path.IsPathRooted(_mainForm.TopEnvPath) ? _mainForm.TopEnvPath : Path.GetFullPath(Path.Combine(SystemHelper.ApplicationPath, _mainForm.TopEnvPath));
                if (!ApiLua.lua_isstring(1))
                {
                    ApiLua.lua_pushstring(dirname);
                    return 1;
                }
                var partialPath = ApiLua.lua_tostring(1);
                ApiLua.lua_pushstring(Path.Combine(dirname, partialPath));
                return 1;
            });

        }

        /// <summary>
        /// Registers functions that exist only in this viewer: spotlight removal, a few test hooks
        /// and a DXF save that needs no dialog.
        /// </summary>
        private void RegisterViewerOnlyFunction()
        {
            ApiLua.lua_defun("ViewerRemoveSpotlights", () =>
            {
                // Does nothing when no drawing is open; otherwise it removes the spotlights and
                // then regenerates the view so the change appears.
                if (!_mainForm.IsDrawingOpen)
                    return 0;
                //Implemented as command in menu
                _cadService.RemoveSpotlights();
                Regen();
                return 0;
            });

            ApiLua.lua_defun("test_selection", TestSelection);
            ApiLua.lua_defun("test_pc3", () =>
            {
                return 0;
            });

            ApiLua.lua_defun("test_sat", () =>
            {
                // test_sat asks for an ACIS SAT file and appends every body it imports to model
                // space within one database transaction.
                var openFileDialog = new OpenFileDialog
                {
                    Filter = "sat files (*.sat)|*.sat|All files (*.*)|*.*",
                    Title = "Select SAT file",
                    FileName = string.Empty
                };

                if (openFileDialog.ShowDialog() != DialogResult.OK)
                    return 0;

                var fileName = openFileDialog.FileName;
                var db = _cadService.Database;
                db.startTransaction();

                using (var blk = db.GetModelSpace())
                {
                    var entities = new OdDbEntityPtrArray(false);
                    if (OdDbBody.acisIn(fileName, entities) == OdResult.eOk)
                    {
                        foreach (var ent in entities)
                        {
                            blk.appendOdDbEntity(ent);
                            // The wrapper of each entity is disposed once the entity has been
                            // appended, because model space now holds it.
                            ent.Dispose();
                        }
                    }
                }

                db.endTransaction();

                return 0;
            });

            ApiLua.lua_defun("test_section", () =>
            {
                _mainForm.ActiveDwgForm.TestSection();
                return 0;
            });

            ApiLua.lua_defun("CmdSaveDxf", () =>
            {
                _mainForm.LuaService.CmdSaveDxf();
                return 0;
            });

        }

        #endregion following few member is designed for method SSGet() call from lua

        #region Wildcard helper
        /// <summary>
        /// Turns a wildcard into an anchored regular expression: * becomes .* and ? becomes a
        /// single character. For example, DOOR* becomes ^DOOR.*$, which matches DOOR_2 but not
        /// XDOOR. Any other regex metacharacters in the pattern keep their regex meaning.
        /// </summary>
        private static bool WcMatch(string str, string pattern, bool ignoreCase = false)
        {
            var escapePattern = string.Format("^{0}$", pattern.Replace("*", ".*").Replace("?", "."));
            var regEx = ignoreCase ? new Regex(escapePattern, RegexOptions.IgnoreCase) : new Regex(escapePattern);
            return regEx.IsMatch(str);
        }

        #endregion Wildcard helper

        /// <summary>
        /// Scripts read and write the error level of the main form through this property; it holds
        /// no state of its own.
        /// </summary>
        public int ErrorLevel
        {
            get => _mainForm.ErrorLevel;
            set => _mainForm.ErrorLevel = value;
        }

        #region Exported functions
        /// <summary>
        /// Empty or null messages are dropped. Others go to the trace output with the QSDWGV:
        /// prefix.
        /// </summary>
        public void DebugPrint(string msg)
        {
            if (string.IsNullOrEmpty(msg))
                return;


            Trace.WriteLine($"QSDWGV: {msg}");
        }

        /// <summary>
        /// Returns false for a missing file. Otherwise it returns true only when the resource
        /// reader reports at least one item read.
        /// </summary>
        public bool LoadResources(string resFile)
        {
            if (!File.Exists(resFile))
                return false;

            return (_mainForm.ResService.ReadResourceFile(resFile, true) > 0);
        }

        public bool SetGameMode(bool gameMode)
        {
            return _mainForm.SetGameMode(gameMode);
        }

        public bool SetViewPerspective(bool perspective)
        {
            return _mainForm.SetViewPerspective(perspective);
        }

        public void SetFullScreen(bool fullscreen)
        {
            _mainForm.SetFullScreen(fullscreen);
        }


        /// <summary>
        /// Adds a ribbon button described by a Lua table. Group and Name are required, and Page
        /// falls back to the home page. Prompt, Description and Icon default to empty strings,
        /// UseLargeIcon defaults to 0 and IndexGroup to none. A Callback is stored under Name for
        /// ExecuteCommand. Nothing happens while ribbons are hidden.
        /// </summary>
        public void AddRibbon(LuaTable cmdTable)
        {
            if (!_mainForm.ShowRibbons)
                return;

            string groupText = (string)cmdTable["Group"];
            if (string.IsNullOrEmpty(groupText))
                return;

            var name = (string)cmdTable["Name"];
            if (string.IsNullOrEmpty(name))
                return;


            var ribbonPageText = (string)cmdTable["Page"];
            if (string.IsNullOrEmpty(ribbonPageText))
                ribbonPageText = _mainForm.RibbonHomePageText;



            var prompt = (string)cmdTable["Prompt"] ?? "";
            var description = (string)cmdTable["Description"] ?? "";
            var icon = (string)cmdTable["Icon"] ?? "";
            // Every key of the table is cast to string, so a table with a numeric key makes this
            // cast throw.
            var cmdKeys = cmdTable.Keys.Cast<string>().ToList();

            int? indexGroup = cmdKeys.Contains("IndexGroup") ? Convert.ToInt32(cmdTable["IndexGroup"]) : null;
            int shoolargei = cmdKeys.Contains("UseLargeIcon") ? Convert.ToInt32(cmdTable["UseLargeIcon"]) : 0;
            var callbackFun = (LuaFunction)cmdTable["Callback"];
            if (callbackFun != null)
                _commands[name] = callbackFun;

            _mainForm.AddRibbon(ribbonPageText, groupText, name, prompt, description, icon, shoolargei, indexGroup);
        }


        /// <summary>
        /// Adds a parts-tree menu command from a Lua table. Name is required, Index and IndexMenu
        /// default to -1, and Icon and Menu may stay null. It does nothing while the parts
        /// structure is hidden.
        /// </summary>
        public void AddPrtMenuCommand(LuaTable cmdTable)
        {
            if (!_mainForm.PartsStructureIsVisibile)
                return;

            var name = (string)cmdTable["Name"];
            if (string.IsNullOrEmpty(name))
                return;

            var prompt = (string)cmdTable["Prompt"] ?? "";
            var description = (string)cmdTable["Description"] ?? "";
            var icon = (string)cmdTable["Icon"];

            var menu = (string)cmdTable["Menu"];
            var callbackFun = (LuaFunction)cmdTable["Callback"];
            if (callbackFun != null)
                _commands[name] = callbackFun;
            var cmdKeys = cmdTable.Keys.Cast<string>().ToList();
            var index = cmdKeys.Contains("Index") ? Convert.ToInt32(cmdTable["Index"]) : -1;
            var indexMenu = cmdKeys.Contains("IndexMenu") ? Convert.ToInt32(cmdTable["IndexMenu"]) : -1;

            _mainForm.AddMenuCommand(name, prompt, description, icon, menu, index, indexMenu);
        }

        /// <summary>
        /// Builds, for one ribbon page, a table that maps each group text to {[Show] = state}.
        /// Under the RibbonPageGroups key it adds an array of the group texts in enumeration order.
        /// </summary>
        private LuaTable GetRibbonPageGroups(string ribbonPageText)
        {
            var pageGroups = new LuaTable();
            var ribbonPageGroups = _mainForm.GetRibbonPageGroupsText(ribbonPageText);
            var vPageGroups = new LuaTable();
            foreach (var rbTxt in ribbonPageGroups.Keys)
            {
                vPageGroups.Insert(rbTxt);
                var rbDict = new LuaTable
                {
                    [ProfileService.Show] = ribbonPageGroups[rbTxt]
                };
                pageGroups[rbTxt] = rbDict;
            }

            pageGroups[ProfileService.RibbonPageGroups] = vPageGroups;

            return pageGroups;
        }
        /// <summary>
        /// Builds a nested table of the ribbon layout. Each page text maps to its Show state merged
        /// with its groups table, and RibbonPages holds the array of page texts. Profile code reads
        /// these keys.
        /// </summary>
        public LuaTable GetRibbonsTable()
        {
            var ribons = new LuaTable();
            var ribbonPagesText = _mainForm.GetRibbonPagesText();
            var vPages = new LuaTable();
            foreach (var rbTxt in ribbonPagesText.Keys)
            {
                vPages.Insert(rbTxt);
                var rbDict = new LuaTable
                {
                    [ProfileService.Show] = ribbonPagesText[rbTxt]
                };
                var ribbonPageGroupsTable = GetRibbonPageGroups(rbTxt);
                foreach (var ribbonPageGroup in ribbonPageGroupsTable.Keys)
                    rbDict[ribbonPageGroup] = ribbonPageGroupsTable[ribbonPageGroup];

                ribons[rbTxt] = rbDict;
            }

            ribons[ProfileService.RibbonPages] = vPages;

            return ribons;
        }

        /// <summary>
        /// Runs the Lua callback stored for a chosen ribbon or menu command with no arguments.
        /// Names with no stored callback are ignored.
        /// </summary>
        public void ExecuteCommand(string name) //this is from main form, when command is choosen
        {
            if (_commands.TryGetValue(name, out var func))
                if (func != null)
                    func.Call(new object[0]);
        }

        /// <summary>
        /// Runs a stored callback with the chosen parts wrapped as a single CadPartArray. The
        /// wrapper is pushed and read back so the callback gets the same .NET object Lua holds, and
        /// the stack is restored afterwards.
        /// </summary>
        public void ExecuteCommandParts(string name, IEnumerable<Part> parts)
        {
            var oldTop = ApiLua.lua_gettop();
            if (_commands.TryGetValue(name, out var func))
            {
                //push argument
                CadPartArrayWrapper.Push(new CadPartArray(parts.Select(part=>new CadPart(part, _cadService)).ToList(),_cadService.Database));
                var part = ApiLua.lua_tonetobj(-1);

                //ok lets call
                if (func != null)
                    func.Call(new[] { part });
            }

            ApiLua.lua_settop(oldTop);
        }    

        /// <summary>
        /// Runs a Lua chunk on the shared interpreter, outside any stack bookkeeping.
        /// </summary>
        internal static void ExecuteLua(string luacode)
        {
            ApiLua.lua_dostring(luacode);
        }

        /// <summary>
        /// Writes a message to the console and returns when the name is not in the CAD command
        /// registry.
        /// </summary>
        public void ExecuteNativeCommand(string cmdName)
        {
            if (TD_RootIntegrated_Globals.odedRegCmds().lookupCmd(cmdName) == null)
            {
                Console.WriteLine(WelveDex.LuaService_ExecuteNativeCommand_Undefined_command___0_, cmdName);
                return;
            }

            var io = ExStringIO.create(cmdName);
            ExDbCommandContext.createObject(io, _cadService.Database).Dispose();
            io.Dispose();
        }

        /// <summary>
        /// Looks up a command by name and runs it with the message-box IO. Failures are reported on
        /// the console: a user break prints *Cancel*, other CAD errors print their description, and
        /// any other exception prints in full.
        /// </summary>
        public void ExecuteNativeCommandTest2(string cmdName)
        {
            _ = (OdGsModule)TD_RootIntegrated_Globals.odrxDynamicLinker().loadModule("TD_SvgExport");
            var cmdReg = TD_RootIntegrated_Globals.odedRegCmds();
            var cmd = cmdReg.lookupCmd(cmdName);

            if (cmd == null)
            {
                Console.WriteLine(Environment.NewLine + WelveDex.LuaService_ExecuteNativeCommand_Undefined_command___0_, cmdName);
                return;
            }

            OdEdBaseIO io = new CustomIO();
            var ctx = ExDbCommandContext.createObject(io, _cadService.Database);
            try
            {
                cmdReg.executeCommand(cmd, ctx);
            }
            catch (Exception e)
            {
                if (e is not OdError err)
                {
                    Console.WriteLine(Environment.NewLine + $"Execute command failed:\n{e}");
                }
                else
                {
                    var code = err.code();
                    var strDescr = err.description();
                    if (code == OdResult.eUserBreak)
                        Console.WriteLine(" *Cancel*");
                    else
                        Console.WriteLine(Environment.NewLine + strDescr + "");
                }
            }

            ctx.Dispose();
            io.Dispose();
        }

        /// <summary>
        /// Runs the SVGOUT command with an empty string IO once the SVG export module has been
        /// loaded, showing a message box if the module is missing or the command throws.
        /// </summary>
        public void ExecuteNativeCommandTest1(string cmdName)
        {
            var cmdCtx = ExDbCommandContext.createObject(ExStringIO.create(""), _cadService.Database);
            var cmdReg = TD_RootIntegrated_Globals.odedRegCmds();
            var svgExportModule = (OdGsModule)TD_RootIntegrated_Globals.odrxDynamicLinker().loadModule("TD_SvgExport");
            if (svgExportModule == null)
            {
                MessageBox.Show(@"TD_SvgExport.tx is missing");
                return;
            }

            try
            {
                cmdReg.executeCommand("SVGOUT", cmdCtx);
            }
            catch (Exception e)
            {
                MessageBox.Show(@"Execute command failed:" + "\n" + e);
            }
        }

        /// <summary>
        /// Only TopEnvPath is known, matched ignoring case. Any other name, and an empty name,
        /// returns null.
        /// </summary>
        public object GetSetting(string varName)
        {
            if (string.IsNullOrEmpty(varName))
                return null;

            if (varName.Equals("TopEnvPath", StringComparison.InvariantCultureIgnoreCase))
            {
                return _mainForm.TopEnvPath;
            }


            return null;
        }

        public bool IsDrawingOpen()
        {
            return _mainForm.IsDrawingOpen;
        }

        /// <summary>
        /// Returns false with no drawing open; otherwise it returns the database's educational
        /// flag.
        /// </summary>
        public bool IsDrawingEducational()
        {
            if (!_mainForm.IsDrawingOpen)
                return false;
            return _cadService.Database.isEMR();
        }

        public void SavePdfDlg()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            var pdfSrv = new PdfService(this, _cadService, null);
            pdfSrv.ExportPdfDlg();
        }

        /// <summary>
        /// Translates a Lua print table into the dictionary the print service reads. Most keys are
        /// copied only when present, and plotwindowarea becomes a two-point list. plotoffset
        /// defaults to "_C" and paperunits to "_M".
        /// </summary>
        private static Dictionary<string, object> PrintInfoToPrintData(LuaTable printinfo)
        {
            var legacyPrintData = new Dictionary<string, object>();
            //window
            var uv = printinfo["plotwindowarea"];
            if (uv != null)
            {
                var luaPoints = (LuaTable)uv;
                List<CadPoint> points = [(CadPoint)luaPoints[1], (CadPoint)luaPoints[2]];
                legacyPrintData["plotwindowarea"] = points;
            }

            //extension
            uv = printinfo["plotarea"];
            if (uv != null)
                legacyPrintData["plotarea"] = uv;

            //devicename
            uv = printinfo["devicename"];
            if (uv != null)
                legacyPrintData["devicename"] = uv;

            //papersize
            uv = printinfo["papersize"];
            if (uv != null)
                legacyPrintData["papersize"] = uv;

            //plotstyle (ctb)
            uv = printinfo["plotstyle"];
            if (uv != null)
                legacyPrintData["plotstyle"] = uv;

            //plotoffset
            uv = printinfo["plotoffset"];
            // A string of exactly two comma-separated numbers replaces the default, parsed with
            // invariant culture. For example, "10.5,-3" becomes [10.5, -3.0], while "10" keeps
            // "_C". A part that is not a number throws FormatException.
            legacyPrintData["plotoffset"] = "_C"; //center by default
            if (uv is string offsetstr)
            {
                var offv = offsetstr.Split(',');
                if (offv.Length == 2)
                {
                    List<double> offset = [Convert.ToDouble(offv[0], CultureInfo.InvariantCulture), Convert.ToDouble(offv[1], CultureInfo.InvariantCulture)];
                    legacyPrintData["plotoffset"] = offset;
                }
            }

            //scale
            uv = printinfo["plotscale"];
            if (uv != null)
                legacyPrintData["plotscale"] = uv;

            //paperunits
            uv = printinfo["paperunits"];
            if (uv != null)
                legacyPrintData["paperunits"] = uv;
            else
                legacyPrintData["paperunits"] = "_M";

            //orientation
            uv = printinfo["orientation"];
            if (uv != null)
                legacyPrintData["orientation"] = uv;

            //shade mode
            uv = printinfo["plotshade"];
            if (uv != null)
                legacyPrintData["plotshade"] = uv;

            //upside down
            uv = printinfo["upsidedown"];
            if (uv != null)
                legacyPrintData["upsidedown"] = uv;

            return legacyPrintData;
        }

        /// <summary>
        /// Prints the active view directly from a Lua print table. Any exception, including a parse
        /// failure in the translation, is written to the console instead of reaching the script.
        /// </summary>
        public void Plot(LuaTable printinfo)
        {
            try
            {
                using (new QualenixMemoryHelper())
                {
                    var printData = PrintInfoToPrintData(printinfo);
                    var printSrv = new PrintService(_cadService);
                    printSrv.PlotDirect(_mainForm.ActiveDwgForm.GetActiveView(), printData);
                }
            }
            catch (Exception exc)
            {
                var msg = ExceptionsHelper.ExceptionToString(exc);
                Console.WriteLine(WelveDex.LuaService_Plot_Unable_to_print__reason___0_, msg);
            }
        }

        public void SavePdf(LuaTable printInfo)
        {
            var file_path_all = string.Empty;
            try
            {
                using (new QualenixMemoryHelper())
                {
                    // The output path comes from plottofile; it stays empty in the error message
                    // if the read itself fails.
                    file_path_all = (string)printInfo["plottofile"];

                    var pdfConfig = new PdfConfig();
                    pdfConfig.LoadPrintInfo(printInfo);

                    //window
                    CadPoint point1 = null, point2 = null;
                    var window = (LuaTable)printInfo["plotwindowarea"];
                    if (window != null)
                    {
                        point1 = (CadPoint)window[1];
                        point2 = (CadPoint)window[2];
                    }

                    // filepath
                    if (Path.GetExtension(file_path_all) == ".PDF")
                        file_path_all = Path.ChangeExtension(file_path_all, ".pdf");

                    var pdfSrv = new PdfService(this, _cadService, pdfConfig);
                    pdfSrv.ExportPdfLua(file_path_all, point1, point2);
                }
            }
            catch (Exception exc)
            {
                var msg = ExceptionsHelper.ExceptionToString(exc);
                Console.WriteLine("Unable to print PDF file : {0}, reason: {1}  ", file_path_all, msg);
            }
        }

        /// <summary>
        /// Exports DWF to the path in plottofile, with an optional window read from plotwindowarea
        /// as two CadPoints. Errors are written to the console together with the target path.
        /// </summary>
        public void SaveDwf(LuaTable printInfo)
        {
            if (!_mainForm.IsDrawingOpen)
                return;

            var file_path_all = string.Empty;
            try
            {
                file_path_all = (string)printInfo["plottofile"];

                var dwfConfig = new DwfConfig();
                dwfConfig.LoadPrintInfo(printInfo);
                CadPoint point1 = null, point2 = null;
                //window
                var window = (LuaTable)printInfo["plotwindowarea"];
                if (window != null)
                {
                    point1 = (CadPoint)window[1];
                    point2 = (CadPoint)window[2];
                }

                var dwfSrv = new DwfService(_cadService);
                dwfSrv.ExportDwfLua(file_path_all, dwfConfig, point1, point2);
                dwfSrv.Dispose();
            }
            catch (Exception exc)
            {
                var msg = ExceptionsHelper.ExceptionToString(exc);
                Console.WriteLine("Unable to export DWF file : {0}, reason: {1}  ", file_path_all, msg);
            }
        }

        /// <summary>
        /// These parameterless DWF methods each create a DWF service, run one dialog-driven
        /// operation and dispose the service. None of them runs without an open drawing.
        /// </summary>
        public void SaveDwf()
        {
            if (!_mainForm.IsDrawingOpen)
                return;

            var dwfSrv = new DwfService(_cadService);
            dwfSrv.ExportDwf();
            dwfSrv.Dispose();
        }

        public void OpenDwf()
        {
            if (!_mainForm.IsDrawingOpen)
                return;

            var qualenixDwfService = new DwfService(_cadService);
            qualenixDwfService.ImportDwf();
            qualenixDwfService.Dispose();
        }

        public void SaveDwf3D()
        {
            if (!_mainForm.IsDrawingOpen)
                return;

            var dwfSrv = new DwfService(_cadService);
            dwfSrv.ExportDwf3D();
            dwfSrv.Dispose();
        }

        /// <summary>
        /// Offers a save dialog preset to the current file name with a .dwg extension, and saves in
        /// the chosen format only when the dialog returns OK.
        /// </summary>
        public void SaveDwg()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            var dwgConfig = new DwgConfig();

            var dwgService = new DwgService(_cadService, dwgConfig);
            var dwgPath = Path.ChangeExtension(_cadService.CurrentFileName, ".dwg");

            if (dwgService.SaveDwgDialog(ref dwgPath, out var format) == DialogResult.OK)
            {
                dwgService.SaveDwg(dwgPath, format.Tag);
            }
        }

        public void SaveDxf()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            var dwgConfig = new DwgConfig();

            var dwgService = new DwgService(_cadService, dwgConfig);
            var dxfPath = Path.ChangeExtension(_cadService.CurrentFileName, ".dxf");

            if (dwgService.SaveDxfDialog(ref dxfPath, out var format) == DialogResult.OK)
            {
                dwgService.SaveDxf(dxfPath, format.Tag);
            }
        }

        /// <summary>
        /// Saves DXF next to the current file in the version from the PubDxfVersion setting,
        /// without a dialog.
        /// </summary>
        public void CmdSaveDxf()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            var dwgConfig = new DwgConfig();

            var dwgService = new DwgService(_cadService, dwgConfig);
            var dxfPath = Path.ChangeExtension(_cadService.CurrentFileName, ".dxf");

            dwgService.SaveDxf(dxfPath, Settings.Default.PubDxfVersion);
        }

        /// <summary>
        /// A configuration name that resolves to a known PNG format saves at once, next to the
        /// drawing. An empty or unknown name falls back to the save dialog.
        /// </summary>
        public void SavePng(string cfg = null)
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            var dwgConfig = new DwgConfig();

            var dwgService = new DwgService(_cadService, dwgConfig);
            var imgPath = Path.ChangeExtension(_cadService.CurrentFileName, ".png");
            PngFormatDescriptor format = null;
            if (!String.IsNullOrEmpty(cfg))
                format = dwgService.FindFormatByName(cfg);

            if (format != null)
            {
                dwgService.SavePng(imgPath, format);
                return;
            }

            if (dwgService.SavePngDialog(ref imgPath, out format) == DialogResult.OK)
            {
                dwgService.SavePng(imgPath, format);
            }
        }

        public void Regen()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.Regen();
        }

        /// <summary>
        /// The breather flag is true for any non-null obj. This overload passes no part to the
        /// form.
        /// </summary>
        public void UpdateIcon(object obj)
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            var hasBreather = obj != null;
            _mainForm.UpdateIcon(null, hasBreather);
        }

        public void UpdateIcon(CadPart cadPrt, object obj)
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            var prt = cadPrt.InnerObject;
            var hasBreather = obj != null;
            _mainForm.UpdateIcon(prt, hasBreather);
        }

        public void Redraw()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            // The selection is cleared before redrawing, so highlighted entities are drawn
            // normally again.
            _cadService.ResetSelection(); //reset selection is better for redraw
            _mainForm.ActiveDwgForm.Redraw();
        }

        /// <summary>
        /// Both corners are converted to 3D points before the window zoom; either corner being null
        /// would throw.
        /// </summary>
        public void ZoomWindow(CadPoint p1, CadPoint p2)
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.ZoomWindow(p1.ToQualenixPoint3D(), p2.ToQualenixPoint3D());
        }

        public void ZoomWindow()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.ZoomWindow();
        }

        public void ViewTop()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.SetView(ViewDirection.Top);
        }

        public void ViewBottom()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.SetView(ViewDirection.Bottom);
        }

        public void ViewFront()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.SetView(ViewDirection.Front);
        }

        public void ViewBack()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.SetView(ViewDirection.Back);
        }

        public void ViewLeft()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.SetView(ViewDirection.Left);
        }

        public void ViewRight()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.SetView(ViewDirection.Right);
        }

        public void ViewNorthEast()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.SetView(ViewDirection.NorthEast);
        }

        public void ViewNorthWest()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.SetView(ViewDirection.NorthWest);
        }

        public void ViewSouthEast()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.SetView(ViewDirection.SouthEast);
        }

        public void ViewSouthWest()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.SetView(ViewDirection.SouthWest);
        }

        public void ShadeMode(int shademode)
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.ActiveDwgForm.ShadeMode(shademode);
        }

        /// <summary>
        /// The three measure methods run an interactive measurement and write the returned value to
        /// the console.
        /// </summary>
        public void Measure()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            Console.WriteLine(_mainForm.ActiveDwgForm.Distance());
        }

        public void MeasureAng()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            Console.WriteLine(_mainForm.ActiveDwgForm.Angle());
        }

        public void MeasureRadius()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            Console.WriteLine(_mainForm.ActiveDwgForm.Radius());
        }

        /// <summary>
        /// Repeats dimensioning until the form returns Cancel, to a limit of 1000 rounds. The
        /// Cancel text is printed once, and after 1000 rounds with no Cancel the method returns
        /// without printing.
        /// </summary>
        public void Dimension(bool aligned = true)
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            for (var i = 1000; i > 0; i--)
            {
                var resStr = _mainForm.ActiveDwgForm.Dimension(aligned);
                if (resStr != "Cancel")
                    continue;

                Console.WriteLine(resStr);
                return; // Exit for only if the returned value is cancel...else loop
            }
        }

        public void Print()
        {
            if (!_mainForm.IsDrawingOpen)
                return;

            _mainForm.Print(_cadService.Database, true);
        }

        public void PageSetup()
        {
            if (!_mainForm.IsDrawingOpen)
                return;
            _mainForm.PageSetup(_cadService.Database, true);
        }
        public void SearchPartsPanel()
        {
            _mainForm.SearchPartsPanel();
        }

        /// <summary>
        /// Loads the DbCommands and ExCommands modules in turn. While each module is held, it
        /// writes the global name of every registered command to the console.
        /// </summary>
        public void DumpCommands()
        {
            using (TD_RootIntegrated_Globals.odrxDynamicLinker().loadModule("DbCommands.tx", false))
            {
                using (var pIter = TD_RootIntegrated_Globals.odedRegCmds().newIterator())
                {
                    while (!pIter.done())
                    {
                        // Output the commands available in lib
                        Console.WriteLine(OdEdCommand.cast(pIter.getObject()).globalName());
                        pIter.next();
                    }
                }
            }

            using (TD_RootIntegrated_Globals.odrxDynamicLinker().loadModule("ExCommands.tx", false))
            {
                using (var pIter = TD_RootIntegrated_Globals.odedRegCmds().newIterator())
                {
                    while (!pIter.done())
                    {
                        // Output the commands available in lib
                        Console.WriteLine(OdEdCommand.cast(pIter.getObject()).globalName());
                        pIter.next();
                    }
                }
            }
        }

        /// <summary>
        /// Calls the global LuaStartEvent(eventName, part) when it exists, with no results kept.
        /// The string "new" pushed before it is not an argument and is removed when the stack is
        /// restored.
        /// </summary>
        public void LuaCallEvtWithPart(Part prt, string eventName)
        {
            var oldTop = ApiLua.lua_gettop();
            ApiLua.lua_pushstring("new");
            ApiLua.lua_getglobal("LuaStartEvent");
            if (ApiLua.lua_isfunction(-1))
            {
                ApiLua.lua_pushstring(eventName);
                CadPartWrapper.Push(new CadPart(prt, _cadService));
                ApiLua.lua_call(2, 0);
            }
            ApiLua.lua_settop(oldTop);
        }

        /// <summary>
        /// Asks the LuaStartEvent script handler, with event FixLinLumTab, whether flow should be
        /// forced. The handler fills the passed table, and a flag is true when its key is present,
        /// whatever the value. Without the handler, forceFlow stays false and forceFlowUp stays
        /// true. With the handler, forceFlowUp becomes false unless the key is set.
        /// </summary>
        public static void LuaCallEvtLinLumTab(string tabStyle, out bool forceFlow, out bool forceFlowUp)
        {
            forceFlow = false;
            forceFlowUp = true;
            try
            {
                var oldTop = ApiLua.lua_gettop();
                ApiLua.lua_pushstring("new");
                ApiLua.lua_getglobal("LuaStartEvent");
                if (ApiLua.lua_isfunction(-1))
                {
                    var result = new LuaTable();
                    ApiLua.lua_pushstring("FixLinLumTab");
                    ApiLua.lua_pushstring(tabStyle);
                    result.Push();
                    // Three arguments are passed: the event name, the style and the result table.
                    // The earlier "new" string stays below them and is dropped by lua_settop.
                    ApiLua.lua_call(3, 0);
                    forceFlow = result["forceFlow"] != null;
                    forceFlowUp = result["forceFlowUp"] != null;
                }
                ApiLua.lua_settop(oldTop);
            }
            catch (Exception)
            {
            }
        }

        public void ShowAllParts()
        {
        }

        public void CmdPrtReverseAllParts()
        {
        }

        private void GetClosedNodeChildrenRecursive(List<Part> sParts, ref List<Part> res)
        {
        }

        private void InnerIsolatePrts(List<Part> onPrts)
        {
        }

        /// <summary>
        /// Appends the children gathered by GetClosedNodeChildrenRecursive to the list passed in,
        /// after the parts it already holds.
        /// </summary>
        private void AddClosedNodeChildren(ref List<Part> prts)
        {
            var children = new List<Part>();
            GetClosedNodeChildrenRecursive(prts, ref children);
            prts.AddRange(children);
        }

        /// <summary>
        /// Adds to res each part of the top-down depth-first walk from the top part that is not in
        /// filter.
        /// </summary>
        private void InvertPartList(List<Part> filter, ref List<Part> res)
        {
            foreach (var part in _cadService.Parts.TopPrt.DepthFirstTopDownTraversal())
            {
                if (!filter.Contains(part))
                    res.Add(part);
            }
        }

        /// <summary>
        /// Gathers the inner parts of the array, adds the active part if there is one, and with
        /// withChild also adds closed-node children before isolating the list.
        /// </summary>
        public void IsolatePrts(CadPartArray onParts, bool withChild = false)
        {
            var prts = new List<Part>();
            for (var i = 0; i < onParts.Count; i++)
            {
                var cadPart = onParts.At(i);
                prts.Add(cadPart.InnerObject);
            }

            var activePart = _cadService.Parts.ActivePart;
            if (activePart != null)
                prts.Add(activePart);

            if (withChild)
                AddClosedNodeChildren(ref prts);

            InnerIsolatePrts(prts);
        }

        public void TreeIsolatePrts(bool withChild = false)
        {
        }

        public void TreeIsolatePrtsAndChild()
        {
            TreeIsolatePrts(true);
        }

        public void TreeShowHidePrtsAndChild(bool show = true)
        {
        }

        public void TreeShowPrtsAndChild()
        {
            TreeShowHidePrtsAndChild(true);
        }

        public void TreeHidePrtsAndChild()
        {
            TreeShowHidePrtsAndChild(false);
        }

        public void TreeAlphaSortPrts()
        {
        }
        #endregion Exported functions

        #region lua commands implementations

        /// <summary>
        /// Backs the test_selection Lua function. It asks for two points, selects in crossing mode
        /// in the active viewport, highlights each selected entity, redraws, and pushes the
        /// selection set as its one result. It returns 0 without a result when no drawing is open
        /// or either pick fails.
        /// </summary>
        private int TestSelection()
        {//Select the entities crossing a picked window and highlight them
            if (!_mainForm.IsDrawingOpen)
                return 0;

            if (!_mainForm.ActiveDwgForm.GetPoint(WelveDex.LuaService_RegisterViewerOnlyFunction_Pick_first_point___, out var pt1))
                return 0;

            if (!_mainForm.ActiveDwgForm.GetPoint(WelveDex.LuaService_RegisterViewerOnlyFunction_Pick_second_point___, out var pt2))
                return 0;

            var vpId = _cadService.Database.activeViewportId();
            var active = new OdDbObjectIdArray(false);

            OdGePoint3d[] pickMode = [pt1, pt2];
            var ss = OdDbSelectionSet.select(vpId, pickMode, OdDbVisualSelection_Mode.kCrossing);
            var srcIds = ss.objectIdArray();

            foreach (var objId in srcIds)
            {
                // OpenAs may give null for an id that is not an entity, so the null-conditional
                // calls skip such ids.
                var obj = ((OdDbObjectId)objId).OpenAs<OdDbEntity>(OdDb_OpenMode.kForRead);
                obj?.highlight();
                obj?.Dispose();
            }

            _mainForm.ActiveDwgForm.Redraw();

            active.AddRange(ss.objectIdArray());

            CadSelsetWrapper.Push(new CadSelset(srcIds));
            return 1;
        }
        #endregion lua commands implementations
    }
}
