/*
 * Wraps a native extended-attribute object from the OdDgXmlXAttribute family in a managed class,
 * and lets managed subclasses override its virtual methods. Each public member calls a native
 * entry point through TG_Db_GlobalsPINVOKE, then rethrows any native exception left pending. The
 * parameterless constructor creates the native object and uses reflection to find which virtual
 * methods a subclass overrides. It registers one delegate per override with the native side. When
 * native code calls such a method, the matching private director method wraps the raw pointers as
 * managed objects, invokes the override, and turns managed exceptions back into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgLuxologySetupXAttribute : OdDgXmlXAttribute {
  /// <summary>
  /// Raw native pointer for this class. The base receives the upcast pointer instead, and this one
  /// is zeroed once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, set only when a subclass overrides it. Keeping each delegate
  /// in a field keeps it reachable for as long as this object lives, because native code holds it
  /// as a callback.
  /// </summary>
  SwigDelegateOdDgLuxologySetupXAttribute_0 swigDelegate0;
  SwigDelegateOdDgLuxologySetupXAttribute_1 swigDelegate1;
  SwigDelegateOdDgLuxologySetupXAttribute_2 swigDelegate2;
  SwigDelegateOdDgLuxologySetupXAttribute_3 swigDelegate3;
  SwigDelegateOdDgLuxologySetupXAttribute_4 swigDelegate4;
  SwigDelegateOdDgLuxologySetupXAttribute_5 swigDelegate5;
  SwigDelegateOdDgLuxologySetupXAttribute_6 swigDelegate6;
  SwigDelegateOdDgLuxologySetupXAttribute_7 swigDelegate7;
  SwigDelegateOdDgLuxologySetupXAttribute_8 swigDelegate8;
  SwigDelegateOdDgLuxologySetupXAttribute_9 swigDelegate9;
  SwigDelegateOdDgLuxologySetupXAttribute_10 swigDelegate10;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLuxologySetupXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLuxologySetupXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLuxologySetupXAttribute obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose skips the delete even
          // though the handle check runs first.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLuxologySetupXAttribute(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls see a
        // dead object instead of a dangling pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgLuxologySetupXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes true for both GetRXObject flags, unlike desc, isA and queryX, which pass false for
    // the second flag.
    OdDgLuxologySetupXAttribute ret = (OdDgLuxologySetupXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLuxologySetupXAttribute>(TG_Db_GlobalsPINVOKE.OdDgLuxologySetupXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLuxologySetupXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is called instead of the plain one.
    // A subclass that calls base.isA() then reaches the native implementation, instead of being
    // routed back through the director to its own override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLuxologySetupXAttribute_isASwigExplicitOdDgLuxologySetupXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLuxologySetupXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and plain entry points, the same way isA does, so that
    // base.queryX from an override does not recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLuxologySetupXAttribute_queryXSwigExplicitOdDgLuxologySetupXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLuxologySetupXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLuxologySetupXAttribute createObject() {
    // Creates the native object through a factory call rather than the constructor, so no director
    // delegates are connected for the result.
    OdDgLuxologySetupXAttribute ret = (OdDgLuxologySetupXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLuxologySetupXAttribute>(TG_Db_GlobalsPINVOKE.OdDgLuxologySetupXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLuxologySetupXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new const int kType = 1484062720;
  object locker = new object();

  /// <summary>
  /// Order matters here. The native object must exist and report no pending exception before the
  /// directors can be connected to swigCPtr, and only then are the delegates handed to
  /// DelegateHolder.
  /// </summary>
  public OdDgLuxologySetupXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgLuxologySetupXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check asks whether the runtime type overrides the method. Methods a subclass leaves alone
  /// keep a null delegate, and all eleven slots go to director_connect in a fixed order that
  /// matches the delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLuxologySetupXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLuxologySetupXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLuxologySetupXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLuxologySetupXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLuxologySetupXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLuxologySetupXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLuxologySetupXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLuxologySetupXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLuxologySetupXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLuxologySetupXAttribute_9(SwigDirectorMethodgetXmlString);
    if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLuxologySetupXAttribute_10(SwigDirectorMethodsetXmlString);
    TG_Db_GlobalsPINVOKE.OdDgLuxologySetupXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method whose parameters match methodTypes exactly, whether public or
    // not, on the most derived type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared below this class. For a plain
    // OdDgLuxologySetupXAttribute the declaring type is this class itself, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLuxologySetupXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed override, and returns the raw
    // handle of the result. A null result becomes a zero handle through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind into native code. The Od error types are rethrown as
    // native OdErrors, and any other exception is reduced to its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // The native data pointer is wrapped in a new OdBinaryData, and the database pointer as an
      // OdDgDatabase, before the two-argument readData override is called.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      // Same conversion as the two-argument overload, without a database.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      // The override writes into the wrapped native buffer, and the same exception mapping
      // applies.
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetXmlString() {
    return getXmlString();
  }

  /// <summary>
  /// The native UTF-16 string arrives as a managed string, and the override's bool goes back as the
  /// result.
  /// </summary>
  private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)] string xml) {
    return setXmlString(xml);
  }

  /// <summary>
  /// Parameter signatures that SwigDerivedClassHasMethod uses to select the exact overload. An
  /// empty array selects the parameterless method.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(string) };

  /// <summary>
  /// Each delegate mirrors a native callback signature. Managed objects travel as IntPtr and are
  /// rewrapped by the director methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLuxologySetupXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLuxologySetupXAttribute_1();
  public delegate void SwigDelegateOdDgLuxologySetupXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgLuxologySetupXAttribute_3();
  public delegate uint SwigDelegateOdDgLuxologySetupXAttribute_4();
  public delegate void SwigDelegateOdDgLuxologySetupXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgLuxologySetupXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgLuxologySetupXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgLuxologySetupXAttribute_8(IntPtr data);
  /// <summary>
  /// Strings cross as UTF-16 pointers in both directions, matching the marshalling on the director
  /// methods.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLuxologySetupXAttribute_9();
  public delegate bool SwigDelegateOdDgLuxologySetupXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string xml);
}

}
