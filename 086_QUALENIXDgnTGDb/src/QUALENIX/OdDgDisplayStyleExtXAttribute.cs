/*
 * Wraps a native display-style extension XAttribute object for managed code and lets managed
 * subclasses override its virtual methods. Each wrapper keeps a HandleRef to the native object,
 * and its base class receives an upcast pointer to the same object. The parameterless constructor
 * creates the native object and then connects director callbacks, so native code can call back
 * into the managed methods a subclass overrides. Each wrapper method calls into
 * TG_Db_GlobalsPINVOKE and then rethrows any exception the native layer left pending. Dispose
 * deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

public class OdDgDisplayStyleExtXAttribute : OdDgProcessedXmlXAttribute {
  /// <summary>
  /// Pointer to the native object as this class sees it. It is set once by the constructor and
  /// reset to zero by Dispose, so later calls pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays null unless the runtime type overrides the matching method. Holding the
  /// delegates in fields keeps the ones handed to native code referenced for as long as this
  /// instance lives.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleExtXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleExtXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleExtXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleExtXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgDisplayStyleExtXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgDisplayStyleExtXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgDisplayStyleExtXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgDisplayStyleExtXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgDisplayStyleExtXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgDisplayStyleExtXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgDisplayStyleExtXAttribute_10 swigDelegate10;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleExtXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleExtXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleExtXAttribute obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a repeated Dispose cannot delete
  /// the object twice. The handle is zeroed even when the object is not owned. base.Dispose runs in
  /// every case.
  /// </summary>
  protected override void Dispose(bool disposing) {lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleExtXAttribute(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
  }

  public new static OdDgDisplayStyleExtXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast takes pObj's raw pointer and returns a pointer that GetRXObject wraps in
    // this type.
    OdDgDisplayStyleExtXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleExtXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleExtXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records errors rather than throwing across the interop boundary. This check
    // turns a recorded error into a managed throw before ret is returned; every wrapper method
    // below repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleExtXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is called so the native side runs
    // this class's own implementation. Otherwise the virtual native call could re-dispatch through
    // the director into the override and recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleExtXAttribute_isASwigExplicitOdDgDisplayStyleExtXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleExtXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same override check as isA chooses between the explicit and the virtual native queryX.
    // protocolClass is passed as its raw pointer, which is zero when it is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleExtXAttribute_queryXSwigExplicitOdDgDisplayStyleExtXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleExtXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDisplayStyleExtXAttribute createObject() {
    // Native factory call. The returned pointer is wrapped as a new instance of this class.
    OdDgDisplayStyleExtXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleExtXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleExtXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer and returns the native class name string for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleExtXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters. this(...) first creates the native object and sets swigCPtr. The pending
  /// check stops before any callback is wired if creation failed. SwigDirectorConnect needs
  /// swigCPtr. The instance is then handed to DelegateHolder once its delegates exist.
  /// </summary>
  public OdDgDisplayStyleExtXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleExtXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleExtXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// For each of the eleven virtual methods, a delegate is created only when the runtime type
  /// overrides that method. All eleven slots, nulls included, are then passed to the native
  /// director connect in a fixed order. The two readData overloads are told apart by
  /// swigMethodTypes6 and swigMethodTypes7.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleExtXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleExtXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleExtXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleExtXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayStyleExtXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayStyleExtXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayStyleExtXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayStyleExtXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayStyleExtXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayStyleExtXAttribute_9(SwigDirectorMethodgetXmlString);
    if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayStyleExtXAttribute_10(SwigDirectorMethodsetXmlString);
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleExtXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method, public or non-public, by exact parameter types. It reports
    // true only when the declaring type is a strict subclass. For example, a class Foo deriving
    // from this one and overriding isA yields DeclaringType Foo, so true. A plain instance yields
    // this class itself, and IsSubclassOf returns false for the same type.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleExtXAttribute));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed override, and returns the raw
    // handle of the result. A null result becomes a zero handle through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever the managed isA override returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind into native code, so each one is caught here and
    // re-raised natively. OdEdEmptyInput, OdEdOtherInput and OdError go through
    // throw_native_OdError. Any other exception is passed on as its ToString text.
    try {
  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
  TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetHandlerId() {
    // Forwards the managed override's value unchanged to the native caller.
    return this.getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    // Forwards the managed override's value unchanged to the native caller.
    return this.getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
  // Uses the same exception translation as the copyFrom callback.
  setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
  TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
  // The two-argument overload, matched by swigMethodTypes6. The data pointer is wrapped as
  // OdBinaryData and the database pointer as an OdDgDatabase before the managed override is
  // called.
  readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
  TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
  // The one-argument overload, matched by swigMethodTypes7. It wraps only the data pointer.
  readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
  TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
  // Wraps the native buffer pointer as OdBinaryData so the managed override can fill it.
  writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
  TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled back to native code as a wide-character string.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetXmlString() {
    return this.getXmlString();
  }

  /// <summary>
  /// The native wide-character string arrives as a managed string. The override's boolean result is
  /// returned to native code.
  /// </summary>
  private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)] string xml) {
    return this.setXmlString(xml);
  }

  /// <summary>
  /// The new modifier hides the base class's kType with this class's own value.
  /// </summary>
  public new const int kType = 1483079680;
  /// <summary>
  /// Parameter signatures for the reflection override checks. The array index matches the delegate
  /// slot index. Arrays 7 and 8 are identical but are checked against different method names.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase)};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(string)};
  /// <summary>
  /// Native-facing callback signatures. Object arguments and results travel as raw IntPtr values,
  /// and strings as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleExtXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleExtXAttribute_1();
  public delegate void SwigDelegateOdDgDisplayStyleExtXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgDisplayStyleExtXAttribute_3();
  public delegate uint SwigDelegateOdDgDisplayStyleExtXAttribute_4();
  public delegate void SwigDelegateOdDgDisplayStyleExtXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgDisplayStyleExtXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgDisplayStyleExtXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgDisplayStyleExtXAttribute_8(IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayStyleExtXAttribute_9();
  public delegate bool SwigDelegateOdDgDisplayStyleExtXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string xml);
}

}
}
}
