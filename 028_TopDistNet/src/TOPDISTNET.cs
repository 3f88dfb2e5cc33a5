/*
 * Prepares the host for a distribution-list dialog and then builds that dialog. Each entry point
 * first calls Initialization.Initialize, which adds an assembly-resolve handler and then registers
 * Lua functions. As a result, dependent assemblies can be found and scripts can configure the
 * dialog before it is constructed. The resolver probes fixed folders under the common program
 * files QS directory and returns null when no file matches. Lua functions are defined as globals
 * and then moved into a TOPDIST table, while the loaded check and the dialog command stay global.
 */
using System;
using System.IO;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms; 
using TopDistNet.Form;
using QsUI;
using TopDistNet.Source;

namespace TopDistNet
{
    /// <summary>
    /// Both creation paths run Initialize before constructing the dialog, so the resolver and the
    /// Lua functions are ready when the dialog's types load. The instance form keeps the dialog in
    /// a field, while the static form returns it to the caller.
    /// </summary>
    public class TopDistNetMain
    {
        /// <summary>
        /// Function to initialize TopDistNetMain.
        /// </summary>
        public TopDistNetMain(bool is3D)
        {
            Initialization.Initialize();
            _distNetDlg = new TopDistNetDlg(is3D, false, false, false);
        }

        public static TopDistNetDlg CreateTopDistNet(bool is3D)
        {
			Initialization.Initialize();
            return new TopDistNetDlg(is3D, false, false, false);
        }

        private TopDistNetDlg _distNetDlg;
    }

	/// <summary>
	/// Classe inizializzazione 
	/// </summary>
	public static class Initialization
	{
		/// <summary>
		/// The field initializer runs LoadTrick during the class's static initialization. While
		/// that runs, the field still reads false, so the handler is subscribed at that point.
		/// </summary>
		private static readonly bool ResolverLoaded = LoadTrick();

		private static bool LoadTrick()
		{
			// Once static initialization has set the flag, later calls from Initialize return
			// here, so the handler is not subscribed a second time.
			if (ResolverLoaded)
				return true;

			AppDomain.CurrentDomain.AssemblyResolve += MyResolveEventHandler;

			return true;
		}

		/// <summary>
		/// Turns the requested assembly name into a file name and probes fixed folders in order,
		/// returning the first existing file loaded with LoadFrom. For example, "Foo,
		/// Culture=neutral" becomes "Foo.dll" and is checked in QS, QS\core, QS\QualenixLib and
		/// QS\DevExpress\core under the common program files folder.
		/// </summary>
		private static System.Reflection.Assembly MyResolveEventHandler(object sender, ResolveEventArgs e)
		{
			int i = e.Name.IndexOf(',');

			string FileName;
			// When i > 0 the request is a display name with attributes after the simple name, so
			// only the part before the first comma is kept. A name without a comma is used as the
			// file name, with ".dll" added only when it is missing.
			if (i > 0)
				FileName = e.Name.Substring(0, i) + ".dll";
			else
			{
				FileName = e.Name;
				if (!e.Name.EndsWith(".dll", StringComparison.InvariantCultureIgnoreCase))
					FileName += ".dll";
			}

			// provo nella directory QS diretta
            string path 
                = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS", FileName);
            if (File.Exists(path))
				return Assembly.LoadFrom(path);

			// provo nella directory QS/core
            path
                = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS\\core", FileName);
            if (File.Exists(path))
                return Assembly.LoadFrom(path);

			// provo nella directory QS/QualenixLib
            path
                = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS\\QualenixLib", FileName);
            if (File.Exists(path))
                return Assembly.LoadFrom(path);

			// provo nella directory QS/DevExpress/core
            path
                = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS\\DevExpress\\core", FileName);
            if (File.Exists(path))
                return Assembly.LoadFrom(path);

			// se sto cercando le DLL di risorsa cerco nella directory QS/<lingua>
			if (FileName.EndsWith("resources.dll", StringComparison.InvariantCultureIgnoreCase))
			{
                path
                    = Path.Combine(
                        Path.Combine(
                            Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles),
	                        "QS"),
                        CultureInfo.CurrentUICulture.Name);
                path 
                    = Path.Combine(path, FileName);
                if (File.Exists(path))
                    return Assembly.LoadFrom(path);
			}

			// Returning null leaves the assembly unresolved by this handler, so the runtime goes
			// on to report the load failure.
			return null;
		}

		/// <summary>
		///  Esposizione funzioni lua
		/// </summary>
		public static void ExposeLuaClasses()
		{
			// Each function is first defined as a Lua global, and the dostring lines below then
			// copy it into the TOPDIST table and clear the global. The definitions must therefore
			// run before those moves.
			GalriZa.ApiLua.lua_defun("TOPDISTNETLOADED", new GalriZa.TipoFunzioneLua(LuaCmd.TopDistNetLoaded));
			// Writing the table as "TOPDIST or {}" keeps an existing TOPDIST table and its entries
			// when this method runs again.
			GalriZa.ApiLua.lua_dostring("TOPDIST = TOPDIST or {}");	// controllo

			GalriZa.ApiLua.lua_defun("TopBomDlg", new GalriZa.TipoFunzioneLua(LuaCmd.TopBomDlg));

			GalriZa.ApiLua.lua_defun("setListSize",       new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_setListSize));
			GalriZa.ApiLua.lua_defun("addColumn",         new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_addColumn));
			// A subtotal column is a column added with "tosum".
			GalriZa.ApiLua.lua_defun("addColumnSubTotal", new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_addColumn));
			GalriZa.ApiLua.lua_defun("addBomType",        new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_addBomType));
			GalriZa.ApiLua.lua_defun("dlgSetFilter",      new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_dlgSetFilter));
			GalriZa.ApiLua.lua_defun("dlgSetTitle",       new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_dlgSetTitle));
			GalriZa.ApiLua.lua_defun("enableCloseButton", new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_enableCloseButton));
            GalriZa.ApiLua.lua_defun("enableActiveButton",new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_EnableActiveButton));
            GalriZa.ApiLua.lua_defun("enableExportButton", new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_EnableExportButton));
            GalriZa.ApiLua.lua_defun("enableDrawButton",  new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_EnableDrawButton));
            GalriZa.ApiLua.lua_defun("enableFilterList",  new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_EnableFilterList));
            GalriZa.ApiLua.lua_defun("dlgSetType",        new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_DlgSetType));
            GalriZa.ApiLua.lua_defun("addBomFilter",      new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_addBomFilter));
			GalriZa.ApiLua.lua_defun("textSize",	        new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_textSize));
			GalriZa.ApiLua.lua_defun("setSubTot",	        new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_setSubTot));
			GalriZa.ApiLua.lua_defun("getSubTot",	        new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_getSubTot));
			GalriZa.ApiLua.lua_defun("setDelim",	        new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_setDelim));
			GalriZa.ApiLua.lua_defun("getDelim",	        new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_getDelim));
			GalriZa.ApiLua.lua_defun("topdist_freeze",    new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_freeze));
			GalriZa.ApiLua.lua_defun("topdist_thaw",      new GalriZa.TipoFunzioneLua(LuaCmd.TOPDIST_thaw));

			// After these moves, scripts call the functions as TOPDIST.addColumn and so on. Freeze
			// and thaw are defined as topdist_freeze and topdist_thaw but exposed as
			// TOPDIST.freeze and TOPDIST.thaw.
			GalriZa.ApiLua.lua_dostring("TOPDIST.setListSize = setListSize setListSize = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.addColumn = addColumn addColumn = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.addColumnSubTotal = addColumnSubTotal addColumnSubTotal = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.addBomType = addBomType addBomType = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.dlgSetFilter = dlgSetFilter dlgSetFilter = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.dlgSetTitle = dlgSetTitle dlgSetTitle = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.enableCloseButton = enableCloseButton enableCloseButton = nil ");
			GalriZa.ApiLua.lua_dostring("TOPDIST.enableActiveButton = enableActiveButton enableActiveButton = nil");
            GalriZa.ApiLua.lua_dostring("TOPDIST.enableExportButton = enableExportButton enableExportButton = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.enableDrawButton = enableDrawButton enableDrawButton = nil");
            GalriZa.ApiLua.lua_dostring("TOPDIST.enableFilterList = enableFilterList enableFilterList = nil");
            GalriZa.ApiLua.lua_dostring("TOPDIST.dlgSetType = dlgSetType dlgSetType = nil");
            GalriZa.ApiLua.lua_dostring("TOPDIST.addBomFilter = addBomFilter addBomFilter = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.textSize = textSize textSize = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.setSubTot = setSubTot setSubTot = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.getSubTot = getSubTot getSubTot = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.setDelim = setDelim setDelim = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.getDelim = getDelim getDelim = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.freeze = topdist_freeze topdist_freeze = nil");
			GalriZa.ApiLua.lua_dostring("TOPDIST.thaw = topdist_thaw topdist_thaw = nil");
            
//###START_AUTOLOAD
            LuaCmd.AutoLoad2010091307388136574074073();
//###END_AUTOLOAD
		}

		static void Init()
		{
			//Esposizione classi lua
			QsXmx.Initialize();

			//Esposizione funzioni lua
			ExposeLuaClasses();
		}

		public static void Initialize()
		{
			//Forza il carico el'inizializzazione della dll
			LoadTrick();

			// Init is a separate method, so the assemblies it references are resolved when it is
			// compiled on its first call, after LoadTrick has installed the handler. Each call to
			// Initialize runs Init again and redefines every Lua function.
			Init();
		}

		public static void Terminate()
		{
		}
	}
}
