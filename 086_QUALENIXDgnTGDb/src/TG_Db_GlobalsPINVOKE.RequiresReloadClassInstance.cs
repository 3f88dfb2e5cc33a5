using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using QUALENIX.Dgn.TG_Db;
[assembly:CLSCompliant(false)]

namespace QUALENIX.Dgn.TG_Db
{
    partial class TG_Db_GlobalsPINVOKE
    {
        /// <summary>
        /// Converts a pointer to this class into a pointer to its base class, so the base wrapper holds
        /// the address native code expects for that type, which may differ from the derived one.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_OdDgRequiresReloadClassInstance_SWIGUpcast")]
        public static extern global::System.IntPtr OdDgRequiresReloadClassInstance_SWIGUpcast(global::System.IntPtr jarg1);
        /// <summary>
        /// Frees the native object. Call only once, and only when this wrapper owns the memory.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_delete_OdDgRequiresReloadClassInstance")]
        public static extern void delete_OdDgRequiresReloadClassInstance(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Returns the native object as this class, or a null pointer if the given object is of another
        /// type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_OdDgRequiresReloadClassInstance_cast")]
        public static extern global::System.IntPtr OdDgRequiresReloadClassInstance_cast(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Returns the static class descriptor; the managed side wraps it without taking ownership.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_OdDgRequiresReloadClassInstance_desc")]
        public static extern global::System.IntPtr OdDgRequiresReloadClassInstance_desc();
        /// <summary>
        /// Dispatches to the virtual isA, which can call back into a managed override.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_OdDgRequiresReloadClassInstance_isA")]
        public static extern global::System.IntPtr OdDgRequiresReloadClassInstance_isA(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Calls this class's own isA without virtual dispatch, so a managed override that reached native
        /// code does not recurse into itself.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_OdDgRequiresReloadClassInstance_isASwigExplicitOdDgRequiresReloadClassInstance")]
        public static extern global::System.IntPtr OdDgRequiresReloadClassInstance_isASwigExplicitOdDgRequiresReloadClassInstance(global::System.Runtime.InteropServices.HandleRef jarg1);
        /// <summary>
        /// Dispatches to the virtual queryX, which can call back into a managed override.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_OdDgRequiresReloadClassInstance_queryX")]
        public static extern global::System.IntPtr OdDgRequiresReloadClassInstance_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        /// <summary>
        /// Calls this class's own queryX without virtual dispatch, so a managed override does not loop
        /// back into itself.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_OdDgRequiresReloadClassInstance_queryXSwigExplicitOdDgRequiresReloadClassInstance")]
        public static extern global::System.IntPtr OdDgRequiresReloadClassInstance_queryXSwigExplicitOdDgRequiresReloadClassInstance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
        /// <summary>
        /// Creates a new native instance whose reference passes to the caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_OdDgRequiresReloadClassInstance_createObject")]
        public static extern global::System.IntPtr OdDgRequiresReloadClassInstance_createObject();
        /// <summary>
        /// Returns a new class reference that the caller owns and must free.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_OdDgRequiresReloadClassInstance_getDefaultClassReference")]
        public static extern global::System.IntPtr OdDgRequiresReloadClassInstance_getDefaultClassReference();
        /// <summary>
        /// Returns the native runtime class name behind the given pointer, which lets the managed side
        /// choose a wrapper type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_OdDgRequiresReloadClassInstance_getRealClassName")]
        public static extern string OdDgRequiresReloadClassInstance_getRealClassName(global::System.IntPtr jarg1);
        /// <summary>
        /// Registers the seventeen callbacks with native code in a fixed order matching the native
        /// virtual table. A null entry means that slot keeps native behaviour, and the delegates must
        /// stay alive while native code can call them.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(DLLNAME, EntryPoint = "CSharp_OdDgRequiresReloadClassInstance_director_connect")]
        public static extern void OdDgRequiresReloadClassInstance_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_0 delegate0, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_1 delegate1, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_2 delegate2, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_3 delegate3, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_4 delegate4, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_5 delegate5, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_6 delegate6, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_7 delegate7, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_8 delegate8, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_9 delegate9, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_10 delegate10, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_11 delegate11, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_12 delegate12, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_13 delegate13, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_14 delegate14, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_15 delegate15, OdDgRequiresReloadClassInstance.SwigDelegateOdDgRequiresReloadClassInstance_16 delegate16);
    }
}
