// Generated from its callers.
namespace QUALENIX.Components.STLImport {
  /// <summary>
  /// Native entry points of the STLImport library: the importer object, its attribute records,
  /// platform constants and the native exception throwers.
  /// </summary>
  class STLImport_GlobalsPINVOKE {
    /// <summary>
    /// Pending-exception slot read through Pending and Retrieve, backed by the nested Thread type
    /// below.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Returns false, since myThreadCount is a readonly field left at 0.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Reads and clears the slot only when myThreadCount is above 0, so it returns null.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// One static instance backs both members above, so pendingException is shared by all threads.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Called by STLFileImport_OdStlImport_OdAttributes.Dispose only while that wrapper still owns
    /// its pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_delete_STLFileImport_OdStlImport_OdAttributes")]
    public static extern void delete_STLFileImport_OdStlImport_OdAttributes(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw pointer rather than a HandleRef and returns a pointer to the same native object
    /// seen as its base type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_SWIGUpcast")]
    public static extern global::System.IntPtr STLFileImport_OdStlImport_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees a native importer; like every delete entry here it must get each owned pointer once
    /// only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_delete_STLFileImport_OdStlImport")]
    public static extern void delete_STLFileImport_OdStlImport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer from an existing object; ownership of the result is not recorded here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_cast")]
    public static extern global::System.IntPtr STLFileImport_OdStlImport_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no object, so it reads class-level information rather than one instance's.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_desc")]
    public static extern global::System.IntPtr STLFileImport_OdStlImport_desc();

    /// <summary>
    /// The SwigExplicit variants of isA and queryX reach the native implementation without virtual
    /// dispatch, so a managed override connected through director_connect is not called back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_isASwigExplicitSTLFileImport_OdStlImport")]
    public static extern global::System.IntPtr STLFileImport_OdStlImport_isASwigExplicitSTLFileImport_OdStlImport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The plain isA and queryX dispatch virtually, so on a director-connected object they may run
    /// managed code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_isA")]
    public static extern global::System.IntPtr STLFileImport_OdStlImport_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_queryXSwigExplicitSTLFileImport_OdStlImport")]
    public static extern global::System.IntPtr STLFileImport_OdStlImport_queryXSwigExplicitSTLFileImport_OdStlImport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_queryX")]
    public static extern global::System.IntPtr STLFileImport_OdStlImport_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// createObject, new_STLFileImport_OdStlImport and STLFileImport_createStlImporter all return
    /// bare addresses; ownership is fixed by the wrapper that receives each one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_createObject")]
    public static extern global::System.IntPtr STLFileImport_OdStlImport_createObject();

    /// <summary>
    /// import takes either a file path string, marshalled with the default ANSI character set, or a
    /// HandleRef to a native object; both return an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_import__SWIG_0")]
    public static extern int STLFileImport_OdStlImport_import__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The HandleRef keeps the managed owner of jarg2 reachable until the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_import__SWIG_1")]
    public static extern int STLFileImport_OdStlImport_import__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The native side can write a pointer back through the ref argument, and the value passed in
    /// also reaches native code; the int result comes back separately.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_getSolidName")]
    public static extern int STLFileImport_OdStlImport_getSolidName(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// The returned string is copied into a managed string by the marshaller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_getRealClassName")]
    public static extern string STLFileImport_OdStlImport_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_new_STLFileImport_OdStlImport")]
    public static extern global::System.IntPtr new_STLFileImport_OdStlImport();

    /// <summary>
    /// Registers nine managed callbacks; the marshaller does not keep these delegates alive, so
    /// they must stay referenced while native code can call them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_director_connect")]
    public static extern void STLFileImport_OdStlImport_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.STLImport.STLFileImport_OdStlImport.SwigDelegateSTLFileImport_OdStlImport_0 jarg2, global::QUALENIX.Components.STLImport.STLFileImport_OdStlImport.SwigDelegateSTLFileImport_OdStlImport_1 jarg3, global::QUALENIX.Components.STLImport.STLFileImport_OdStlImport.SwigDelegateSTLFileImport_OdStlImport_2 jarg4, global::QUALENIX.Components.STLImport.STLFileImport_OdStlImport.SwigDelegateSTLFileImport_OdStlImport_3 jarg5, global::QUALENIX.Components.STLImport.STLFileImport_OdStlImport.SwigDelegateSTLFileImport_OdStlImport_4 jarg6, global::QUALENIX.Components.STLImport.STLFileImport_OdStlImport.SwigDelegateSTLFileImport_OdStlImport_5 jarg7, global::QUALENIX.Components.STLImport.STLFileImport_OdStlImport.SwigDelegateSTLFileImport_OdStlImport_6 jarg8, global::QUALENIX.Components.STLImport.STLFileImport_OdStlImport.SwigDelegateSTLFileImport_OdStlImport_7 jarg9, global::QUALENIX.Components.STLImport.STLFileImport_OdStlImport.SwigDelegateSTLFileImport_OdStlImport_8 jarg10);

    /// <summary>
    /// Frees a native stlAttribute; like the other delete entries it is meant for a pointer the
    /// caller owns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_delete_STLFileImport_OdStlImport_stlAttribute")]
    public static extern void delete_STLFileImport_OdStlImport_stlAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// mAttribute is a 16-bit unsigned field read and written through this set and get pair, one
    /// native call each.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_stlAttribute_mAttribute_set")]
    public static extern void STLFileImport_OdStlImport_stlAttribute_mAttribute_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_stlAttribute_mAttribute_get")]
    public static extern ushort STLFileImport_OdStlImport_stlAttribute_mAttribute_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates a fresh stlAttribute and returns its raw address; no wrapper owns it until one is
    /// built around it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_new_STLFileImport_OdStlImport_stlAttribute")]
    public static extern global::System.IntPtr new_STLFileImport_OdStlImport_stlAttribute();

    /// <summary>
    /// Each constant getter calls into the library on every use; nothing here caches the value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Both UINT_MAX and ULONG_MAX come back as a 32-bit uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// Returns the native compiler setting as a plain int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    /// <summary>
    /// These return native size and character-format settings as int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// These format-string constants come back as managed strings.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// These entry points raise native exceptions: one from a message string, three from an OdError
    /// held by a HandleRef, told apart only by their _SWIG_ suffix.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_createStlImporter")]
    public static extern global::System.IntPtr STLFileImport_createStlImporter();

    /// <summary>
    /// getShell has three overloads: all take the importer and three raw pointers; _SWIG_0 adds a
    /// byte and a HandleRef, _SWIG_1 only the byte, _SWIG_2 neither.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_getShell__SWIG_0")]
    public static extern int STLFileImport_OdStlImport_getShell__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, byte jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_getShell__SWIG_1")]
    public static extern int STLFileImport_OdStlImport_getShell__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, byte jarg5);

    [global::System.Runtime.InteropServices.DllImport("STLImport", EntryPoint="CSharp_STLFileImport_OdStlImport_getShell__SWIG_2")]
    public static extern int STLFileImport_OdStlImport_getShell__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4);
  }
}
