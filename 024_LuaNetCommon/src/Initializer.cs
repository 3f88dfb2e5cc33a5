/*
 * Registers dialog functions with the Lua host under script-visible names, and adds a fallback
 * that loads missing assemblies from folders under Common Program Files. Initialize first hooks
 * the resolver on the current AppDomain, then binds each name to a CommonDialogs method and
 * returns 0. Several names share one method as aliases. When the runtime cannot find an assembly,
 * the resolver builds a file name from the request and probes fixed folders in order, loading the
 * first file that exists.
 */
using System;
using System.IO;
using System.Reflection;
using GalriZa;
using static System.Environment;

namespace LuaNetCommon
{
    [LuaClassWrapper("Example Software", version = 1.1)]
    public static class Initializer
    {
        static Assembly MyResolveEventHandler(object sender, ResolveEventArgs e)
        {
            int posc = e.Name.IndexOf(',');
            string nomeass;
            if (posc > 0)
            {
                nomeass = e.Name.Substring(0, posc) + ".dll";
            }
            else
            {
                nomeass = e.Name;
                // A bare name gets ".dll" appended unless it already ends with it, ignoring case.
                // For example, "Bar" becomes "Bar.dll" but "Bar.DLL" is kept as is.
                if (!e.Name.EndsWith(".dll", StringComparison.InvariantCultureIgnoreCase))
                {
                    nomeass += ".dll";
                }
            }
            // Four folders are probed in a fixed order and the first existing file wins. A copy in
            // an earlier folder therefore shadows any copy with the same name in a later one.
            String Fullpath = Path.Combine(Environment.GetFolderPath(SpecialFolder.CommonProgramFiles), @"QS", nomeass);
            if (File.Exists(Fullpath))
            {
                return Assembly.LoadFrom(Fullpath);
            }

            Fullpath = Path.Combine(Environment.GetFolderPath(SpecialFolder.CommonProgramFiles), @"QS\core", nomeass);
            if (File.Exists(Fullpath))
            {
                return Assembly.LoadFrom(Fullpath);
            }

            Fullpath = Path.Combine(Environment.GetFolderPath(SpecialFolder.CommonProgramFiles), @"QS\QualenixLib", nomeass);
            if (File.Exists(Fullpath))
            {
                return Assembly.LoadFrom(Fullpath);
            }

            Fullpath = Path.Combine(Environment.GetFolderPath(SpecialFolder.CommonProgramFiles), @"QS\DevExpress\core", nomeass);
            
            if (File.Exists(Fullpath))
            {
                return Assembly.LoadFrom(Fullpath);
            }

            // Returning null signals that this handler cannot resolve the assembly, so the load
            // fails as it would without the handler.
            return null;
        }
        // funzione di inizializzazione delle funzioni   
        public static int Initialize()
        {
            // connette handler risolutore se il sistema non riesce a trovare qualche
            // assembly
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(MyResolveEventHandler);
            // connette le funzioni di dialogo comuni
            // Selezione File
            ApiLua.lua_defun("FileMultiSelNet", CommonDialogs.FileMultiSelNet);
            ApiLua.lua_defun("FileMultiSel", CommonDialogs.FileMultiSelNet);
            // Lua names are case-sensitive, so the lowercase spelling needs its own registration
            // to work as an alias.
            ApiLua.lua_defun("filemultisel", CommonDialogs.FileMultiSelNet);
            // Inputbox
            ApiLua.lua_defun("InputBoxNet", CommonDialogs.InputBoxNet);
            ApiLua.lua_defun("InputBox", CommonDialogs.InputBoxNet);
            ApiLua.lua_defun("InputBoxCombo", CommonDialogs.InputBoxCombo);
            // Scelta da lista
            ApiLua.lua_defun("ListChoiceNet", CommonDialogs.ListChoiceNet);
            ApiLua.lua_defun("ListChoice", CommonDialogs.ListChoice);
            // Visualizzatore di testi
            ApiLua.lua_defun("ShowTextNet", CommonDialogs.ShowTextNet);
            ApiLua.lua_defun("ShowText", CommonDialogs.ShowTextNet);
            // Yes/No
            ApiLua.lua_defun("ShowQuestionForm", CommonDialogs.ShowQuestionForm);
            // Scelta operazione
            ApiLua.lua_defun("ShowOperationChoice", CommonDialogs.ShowOperationChoice);
            // editor
            ApiLua.lua_defun("LolEditorNet", CommonDialogs.LolEditorNet);
            ApiLua.lua_defun("LolEditor", CommonDialogs.LolEditorNet);
            // GetFileName versione .NET
            ApiLua.lua_defun("GetFileNameIn", CommonDialogs.GetFileNameInNet);
            ApiLua.lua_defun("GetFileNameOut", CommonDialogs.GetFileNameOutNet);
            // browser for folder,
            ApiLua.lua_defun("BrowseForFolder", CommonDialogs.BrowseForFolderNet);
            // LolMessageBox
            ApiLua.lua_defun("MessageBox", CommonDialogs.MessageBoxNet);
            // Scelta toggle di Windows
            ApiLua.lua_defun("WinToggles", CommonDialogs.WinTogglesNet);
            // Lista selezionabile generale
            ApiLua.lua_defun("QSSelLista", CommonDialogs.QSSelListaNet);
            // lista editabile
            ApiLua.lua_defun("QSEditList", CommonDialogs.QSEditListNet);
            // dialone di cancellazione ed operazione con progress
            ApiLua.lua_defun("newDlgCancOp", CommonDialogs.DlgCancOpNet);
            // funzione mostra finestra about
            ApiLua.lua_defun("FormAbout", CommonDialogs.FormAbout);
            // Always returns 0, because no step above reports failure through the return value.
            return 0;
        }
    }
}
