/*
 * Wraps a native string XAttribute object so managed code can use it through P/Invoke and subclass
 * it. Each wrapper keeps a HandleRef to the native object; calls pass it to native code, and
 * Dispose releases it. The static entry points cast, desc and createObject turn native results
 * into wrappers. After every native call the code checks for an exception the native side left
 * pending and rethrows it. The parameterless constructor creates the native object and registers
 * callback delegates, so native calls to queryX, isA, getString and the other virtual methods
 * reach a managed override when one exists.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgItemLibVersionXAttribute : OdDgStringXAttribute {
  /// <summary>
/// <para>
/// <para>_HIDDEN_ This constructor is used internally for upcast. Do not study or use. _HIDDEN_ </para>
/// </para>
/// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemLibVersionXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemLibVersionXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgItemLibVersionXAttribute obj) {
    // A null wrapper maps to a zero handle, so native functions given it receive a null pointer
    // instead of a managed null reference exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both see a non-zero handle and delete
  /// the native object twice. swigCMemOwn is not declared in this class, so it is the inherited
  /// field and the base Dispose sees the value set here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, and the handle is zeroed
          // afterwards. A second Dispose then finds a zero handle and skips the delete entirely.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemLibVersionXAttribute(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always called, even when the handle was already zero, so the base level can release its
      // own upcast handle.
      base.Dispose(disposing);
    }
  }

  public static OdDgItemLibVersionXAttribute cast( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj ) {
    OdDgItemLibVersionXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemLibVersionXAttribute>( TG_Db_GlobalsPINVOKE.OdDgItemLibVersionXAttribute_cast( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr( pObj ) ), true, true);
    // The native side records exceptions instead of unwinding through the P/Invoke boundary. This
    // check turns a recorded one into a managed throw before the possibly invalid result is
    // returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>( TG_Db_GlobalsPINVOKE.OdDgItemLibVersionXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the Explicit entry point is used. The native side
    // then runs this class's own implementation instead of dispatching through the registered
    // callback back into the override, which would recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>( ( SwigDerivedClassHasMethod("isA", swigMethodTypes1) ) ? TG_Db_GlobalsPINVOKE.OdDgItemLibVersionXAttribute_isASwigExplicitOdDgItemLibVersionXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemLibVersionXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass ) {
    // Same choice as in isA: the Explicit entry point is used when queryX is overridden, so the
    // native dispatch does not loop back to the managed method.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>( ( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ) ? TG_Db_GlobalsPINVOKE.OdDgItemLibVersionXAttribute_queryXSwigExplicitOdDgItemLibVersionXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr( protocolClass )) : TG_Db_GlobalsPINVOKE.OdDgItemLibVersionXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr( protocolClass )), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgItemLibVersionXAttribute createObject() {
    OdDgItemLibVersionXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemLibVersionXAttribute>( TG_Db_GlobalsPINVOKE.OdDgItemLibVersionXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName( global::System.IntPtr ptr ) {
    // Takes a raw pointer rather than a wrapper, so it can be asked before any wrapper exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemLibVersionXAttribute_getRealClassName( ptr );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The native object is created and owned first, a pending construction error
  /// is rethrown, and only then are the callbacks connected, because SwigDirectorConnect needs a
  /// valid swigCPtr.
  /// </summary>
  public OdDgItemLibVersionXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgItemLibVersionXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates( this );
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when the runtime type overrides that method. The others stay
    // null, and native code uses its own implementation for those slots. For example, a subclass
    // that overrides only getString fills swigDelegate9 and leaves the other ten null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemLibVersionXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemLibVersionXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemLibVersionXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemLibVersionXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemLibVersionXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemLibVersionXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemLibVersionXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    // readData has two overloads, told apart by the parameter type arrays swigMethodTypes6 and
    // swigMethodTypes7, so each gets its own slot.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemLibVersionXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemLibVersionXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemLibVersionXAttribute_9(SwigDirectorMethodgetString);
    if (SwigDerivedClassHasMethod("setString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemLibVersionXAttribute_10(SwigDirectorMethodsetString);
    // The delegates are passed by position, so slot n must match the delegate type _n and the
    // array swigMethodTypesn.
    TG_Db_GlobalsPINVOKE.OdDgItemLibVersionXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Finds the instance method with exactly the given parameter types on the runtime type. It then
  /// reports whether the declaring type lies strictly below this class. For a plain
  /// OdDgItemLibVersionXAttribute the method is declared here or higher, and IsSubclassOf of the
  /// class itself is false, so the answer is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemLibVersionXAttribute));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Called from native code. It wraps the incoming class pointer, calls the managed override,
    // and returns the raw handle of the result. A null result yields a zero pointer through
    // getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code. Each catch turns the managed exception into a
  /// native error: the OdError family keeps its error object, and anything else travels as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private uint SwigDirectorMethodgetHandlerId() {
    // A plain forward with no try block, so the value returned by the override goes straight back
    // to native code.
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Uses the same exception translation as copyFrom, so a failing setXAttrId override surfaces on
  /// the native side as an error.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint uAttrId) {
    try {
      setXAttrId(uAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private void SwigDirectorMethodreadData__SWIG_0(global::System.IntPtr data, global::System.IntPtr pDb) {
    try {
      // The raw data pointer is wrapped in a new OdBinaryData and the database pointer in an
      // OdDgDatabase wrapper, so the override sees managed types.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The single-argument readData overload, reached through slot 7, with the same wrapping and
  /// exception handling as the two-argument form.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(global::System.IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The override writes into the native buffer through the OdBinaryData wrapper around data.
  /// Errors are translated as in the read callbacks.
  /// </summary>
  private void SwigDirectorMethodwriteData(global::System.IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The returned string is marshaled to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetString() {
    return getString();
  }

  /// <summary>
  /// The native wide string arrives already converted to a managed string. Any exception from
  /// setString is translated before returning to native code.
  /// </summary>
  private void SwigDirectorMethodsetString([MarshalAs(UnmanagedType.LPWStr)] string strData) {
    try {
      setString(strData);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// These callback signatures are how native code invokes the overrides. Parameters and results
  /// travel as raw pointers, uints or UTF-16 strings, and the index in each name matches the slot
  /// in director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgItemLibVersionXAttribute_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgItemLibVersionXAttribute_1();
  public delegate void SwigDelegateOdDgItemLibVersionXAttribute_2(global::System.IntPtr pSource);
  public delegate uint SwigDelegateOdDgItemLibVersionXAttribute_3();
  public delegate uint SwigDelegateOdDgItemLibVersionXAttribute_4();
  public delegate void SwigDelegateOdDgItemLibVersionXAttribute_5(uint uAttrId);
  public delegate void SwigDelegateOdDgItemLibVersionXAttribute_6(global::System.IntPtr data, global::System.IntPtr pDb);
  public delegate void SwigDelegateOdDgItemLibVersionXAttribute_7(global::System.IntPtr data);
  public delegate void SwigDelegateOdDgItemLibVersionXAttribute_8(global::System.IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemLibVersionXAttribute_9();
  public delegate void SwigDelegateOdDgItemLibVersionXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string strData);

  /// <summary>
  /// This class's own native handle, kept apart from the base handle built from the upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The parameter type lists used to look up each overridable method. Empty arrays select the
  /// parameterless overloads, and index n belongs to delegate slot n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
  public const int kType = (int)1456603216;

  /// <summary>
  /// Native code holds only function pointers to these delegates, which do not keep them alive.
  /// Storing them in instance fields keeps them reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgItemLibVersionXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgItemLibVersionXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgItemLibVersionXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgItemLibVersionXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgItemLibVersionXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgItemLibVersionXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgItemLibVersionXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgItemLibVersionXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgItemLibVersionXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgItemLibVersionXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgItemLibVersionXAttribute_10 swigDelegate10;

  private object locker = new object();
}

}
