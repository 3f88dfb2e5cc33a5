// Generated from its callers.
namespace QUALENIX.Prc.OdPrcBaseExport {
  /// <summary>
  /// Declares the native entry points of the OdPrcBaseExport library, plus a pending-exception slot
  /// with a Pending check and a Retrieve call. The externs form groups: two native map types named
  /// for DrawingColorNode and DrawingMaterialNode, an export context object with caches, a database
  /// and line styles, and helpers that raise native errors. Every DllImport names its export
  /// through EntryPoint, and each name is the method name prefixed with CSharp_. Renaming a C#
  /// method therefore leaves its native binding unchanged, but editing an EntryPoint string rebinds
  /// it.
  /// </summary>
  class OdPrcBaseExport_GlobalsPINVOKE {
    /// <summary>
    /// Reads and hands over one exception stored in Thread.CurrentThread.pendingException; Retrieve
    /// also clears it, so a stored exception is returned only once.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          // Pending is true only when myThreadCount is above zero and an exception is stored;
          // otherwise it reports false whatever the slot holds.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns null when nothing is stored or the count guard fails, so a caller that skips
      /// Pending must check the result for null before throwing it.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing the slot after reading means a second Retrieve returns null and the next
          // Pending check reports false.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// This nested class is named Thread but is not System.Threading.Thread. CurrentThread is one
    /// static instance shared by every OS thread, so the pending slot is process-wide rather than
    /// per thread.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Holds at most one exception; a new assignment replaces any that has not yet been
      /// retrieved.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Frees the native object behind the handle; DrawingMaterialNode.Dispose calls it only while
    /// that wrapper owns its pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_delete_DrawingMaterialNode")]
    public static extern void delete_DrawingMaterialNode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a HandleRef like the other delete entries, so a null wrapper's zero handle reaches
    /// native code as a zero pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_delete_OdPrcBaseExport_Globals")]
    public static extern void delete_OdPrcBaseExport_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Start of the color map group. Every map operation except the two constructors takes the
    /// map's HandleRef first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_delete_std_map_DrawingColorNode_OdPrcObjectId")]
    public static extern void delete_std_map_DrawingColorNode_OdPrcObjectId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Both constructor overloads return a raw IntPtr; a wrapper must adopt it, with an ownership
    /// flag, before the matching delete can free it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_new_std_map_DrawingColorNode_OdPrcObjectId__SWIG_0")]
    public static extern global::System.IntPtr new_std_map_DrawingColorNode_OdPrcObjectId__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_new_std_map_DrawingColorNode_OdPrcObjectId__SWIG_1")]
    public static extern global::System.IntPtr new_std_map_DrawingColorNode_OdPrcObjectId__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The size comes back as a uint, so a count above int.MaxValue would wrap if cast to int
    /// unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingColorNode_OdPrcObjectId_size")]
    public static extern uint std_map_DrawingColorNode_OdPrcObjectId_size(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// With no MarshalAs attribute, this bool return uses the default four-byte BOOL marshalling
    /// for platform calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingColorNode_OdPrcObjectId_empty")]
    public static extern bool std_map_DrawingColorNode_OdPrcObjectId_empty(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingColorNode_OdPrcObjectId_Clear")]
    public static extern void std_map_DrawingColorNode_OdPrcObjectId_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getitem returns the value as a raw IntPtr rather than a HandleRef; whichever wrapper
    /// receives it sets ownership through its own constructor flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingColorNode_OdPrcObjectId_getitem")]
    public static extern global::System.IntPtr std_map_DrawingColorNode_OdPrcObjectId_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// ContainsKey and Remove both take the map handle and then a second handle, and both report a
    /// bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingColorNode_OdPrcObjectId_ContainsKey")]
    public static extern bool std_map_DrawingColorNode_OdPrcObjectId_ContainsKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingColorNode_OdPrcObjectId_Remove")]
    public static extern bool std_map_DrawingColorNode_OdPrcObjectId_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The iterator is a raw IntPtr that get_next_key and destroy_iterator take back. Nothing wraps
    /// it in a HandleRef or a finalizer, so only an explicit destroy_iterator call returns it to
    /// native code, and a loop that stops early should still end with that call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingColorNode_OdPrcObjectId_create_iterator_begin")]
    public static extern global::System.IntPtr std_map_DrawingColorNode_OdPrcObjectId_create_iterator_begin(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingColorNode_OdPrcObjectId_get_next_key")]
    public static extern global::System.IntPtr std_map_DrawingColorNode_OdPrcObjectId_get_next_key(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingColorNode_OdPrcObjectId_destroy_iterator")]
    public static extern void std_map_DrawingColorNode_OdPrcObjectId_destroy_iterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Takes and returns a raw IntPtr rather than a HandleRef, so a pointer can be converted before
    /// any wrapper exists, as OdConstraintGroupNode does with its own upcast for its base
    /// constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_SWIGUpcast")]
    public static extern global::System.IntPtr OdPrcExportContext_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_delete_OdPrcExportContext")]
    public static extern void delete_OdPrcExportContext(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// new_OdPrcExportContext, desc and createObject take no arguments, so they need no existing
    /// context instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_new_OdPrcExportContext")]
    public static extern global::System.IntPtr new_OdPrcExportContext();

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_cast")]
    public static extern global::System.IntPtr OdPrcExportContext_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_desc")]
    public static extern global::System.IntPtr OdPrcExportContext_desc();

    /// <summary>
    /// isA and queryX each come as a plain entry and a SwigExplicit entry with identical
    /// parameters, bound to different exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_isASwigExplicitOdPrcExportContext")]
    public static extern global::System.IntPtr OdPrcExportContext_isASwigExplicitOdPrcExportContext(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_isA")]
    public static extern global::System.IntPtr OdPrcExportContext_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_queryXSwigExplicitOdPrcExportContext")]
    public static extern global::System.IntPtr OdPrcExportContext_queryXSwigExplicitOdPrcExportContext(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_queryX")]
    public static extern global::System.IntPtr OdPrcExportContext_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_createObject")]
    public static extern global::System.IntPtr OdPrcExportContext_createObject();

    /// <summary>
    /// The cache getters return raw IntPtr values, while setcolorCache and setmaterialCache further
    /// down take the context handle plus a second HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_colorCache__SWIG_0")]
    public static extern global::System.IntPtr OdPrcExportContext_colorCache__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setDatabase takes a second HandleRef, and getDatabase returns a raw IntPtr for the caller to
    /// wrap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_setDatabase")]
    public static extern void OdPrcExportContext_setDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_getFile")]
    public static extern global::System.IntPtr OdPrcExportContext_getFile(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_materialCache__SWIG_0")]
    public static extern global::System.IntPtr OdPrcExportContext_materialCache__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_getDatabase")]
    public static extern global::System.IntPtr OdPrcExportContext_getDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// jarg3 is passed by ref, so native code can write a pointer back into the caller's variable.
    /// The __SWIG_0 and __SWIG_2 overloads add a trailing bool that __SWIG_1 and __SWIG_3 lack.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_getLineStyleID__SWIG_0")]
    public static extern global::System.IntPtr OdPrcExportContext_getLineStyleID__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_getLineStyleID__SWIG_1")]
    public static extern global::System.IntPtr OdPrcExportContext_getLineStyleID__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_getLineStyleID__SWIG_2")]
    public static extern global::System.IntPtr OdPrcExportContext_getLineStyleID__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_getLineStyleID__SWIG_3")]
    public static extern global::System.IntPtr OdPrcExportContext_getLineStyleID__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// The behavior value crosses this boundary as a plain int in both directions, so any enum on
    /// the managed side travels as its int value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_setAmbientColorBehavior")]
    public static extern void OdPrcExportContext_setAmbientColorBehavior(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_getAmbientColorBehavior")]
    public static extern int OdPrcExportContext_getAmbientColorBehavior(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_setcolorCache")]
    public static extern void OdPrcExportContext_setcolorCache(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_setmaterialCache")]
    public static extern void OdPrcExportContext_setmaterialCache(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a raw IntPtr instead of a HandleRef and returns a string converted by the default
    /// marshaller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_getRealClassName")]
    public static extern string OdPrcExportContext_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// The three delegates are passed to native code. Any later native call through them needs the
    /// delegate objects still reachable, because the marshaller does not keep a delegate alive
    /// after this call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcExportContext_director_connect")]
    public static extern void OdPrcExportContext_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Prc.OdPrcBaseExport.OdPrcExportContext.SwigDelegateOdPrcExportContext_0 jarg2, global::QUALENIX.Prc.OdPrcBaseExport.OdPrcExportContext.SwigDelegateOdPrcExportContext_1 jarg3, global::QUALENIX.Prc.OdPrcBaseExport.OdPrcExportContext.SwigDelegateOdPrcExportContext_2 jarg4);

    /// <summary>
    /// The material map group mirrors the color map entries one for one: constructors with zero or
    /// one handle, size, empty, Clear, getitem, ContainsKey, Remove and the three iterator calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_delete_std_map_DrawingMaterialNode_OdPrcObjectId")]
    public static extern void delete_std_map_DrawingMaterialNode_OdPrcObjectId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_new_std_map_DrawingMaterialNode_OdPrcObjectId__SWIG_0")]
    public static extern global::System.IntPtr new_std_map_DrawingMaterialNode_OdPrcObjectId__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_new_std_map_DrawingMaterialNode_OdPrcObjectId__SWIG_1")]
    public static extern global::System.IntPtr new_std_map_DrawingMaterialNode_OdPrcObjectId__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingMaterialNode_OdPrcObjectId_size")]
    public static extern uint std_map_DrawingMaterialNode_OdPrcObjectId_size(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingMaterialNode_OdPrcObjectId_empty")]
    public static extern bool std_map_DrawingMaterialNode_OdPrcObjectId_empty(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingMaterialNode_OdPrcObjectId_Clear")]
    public static extern void std_map_DrawingMaterialNode_OdPrcObjectId_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingMaterialNode_OdPrcObjectId_getitem")]
    public static extern global::System.IntPtr std_map_DrawingMaterialNode_OdPrcObjectId_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingMaterialNode_OdPrcObjectId_ContainsKey")]
    public static extern bool std_map_DrawingMaterialNode_OdPrcObjectId_ContainsKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingMaterialNode_OdPrcObjectId_Remove")]
    public static extern bool std_map_DrawingMaterialNode_OdPrcObjectId_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingMaterialNode_OdPrcObjectId_create_iterator_begin")]
    public static extern global::System.IntPtr std_map_DrawingMaterialNode_OdPrcObjectId_create_iterator_begin(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This takes the same raw iterator pointer returned by create_iterator_begin for this material
    /// map, not one from the color map.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingMaterialNode_OdPrcObjectId_get_next_key")]
    public static extern global::System.IntPtr std_map_DrawingMaterialNode_OdPrcObjectId_get_next_key(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingMaterialNode_OdPrcObjectId_destroy_iterator")]
    public static extern void std_map_DrawingMaterialNode_OdPrcObjectId_destroy_iterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// The OdError variant takes a HandleRef, while the string variant takes a managed string that
    /// the default marshaller converts for native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcBaseExport_Globals_throw_native_OdError")]
    public static extern void OdPrcBaseExport_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcBaseExport_Globals_throw_native_exception_string")]
    public static extern void OdPrcBaseExport_Globals_throw_native_exception_string(string jarg1);

    /// <summary>
    /// setitem and Add both take the map handle and then two more handles; they are declared apart
    /// from the other map entries but bind to the same library.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingColorNode_OdPrcObjectId_setitem")]
    public static extern void std_map_DrawingColorNode_OdPrcObjectId_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingColorNode_OdPrcObjectId_Add")]
    public static extern void std_map_DrawingColorNode_OdPrcObjectId_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingMaterialNode_OdPrcObjectId_setitem")]
    public static extern void std_map_DrawingMaterialNode_OdPrcObjectId_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_std_map_DrawingMaterialNode_OdPrcObjectId_Add")]
    public static extern void std_map_DrawingMaterialNode_OdPrcObjectId_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// These three numbered overloads have identical parameter lists and are told apart only by
    /// their EntryPoint strings.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcBaseExport_Globals_throw_native_OdError__SWIG_0")]
    public static extern void OdPrcBaseExport_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcBaseExport_Globals_throw_native_OdError__SWIG_1")]
    public static extern void OdPrcBaseExport_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_OdPrcBaseExport_Globals_throw_native_OdError__SWIG_2")]
    public static extern void OdPrcBaseExport_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// DrawingColorNode.Dispose calls this only while that wrapper owns its pointer; like the rest,
    /// it is bound by its explicit EntryPoint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdPrcBaseExport", EntryPoint="CSharp_delete_DrawingColorNode")]
    public static extern void delete_DrawingColorNode(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
