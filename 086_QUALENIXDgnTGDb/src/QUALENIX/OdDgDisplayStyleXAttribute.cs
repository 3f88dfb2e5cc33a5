/*
 * Wraps a native display-style XML extended-attribute object so managed code can create, cast and
 * query it. It also lets managed subclasses override its virtual methods so that native callers
 * reach those overrides. Each instance holds a handle to the native object and a flag saying
 * whether it must delete it; Dispose releases the object once, clears the handle, then passes to
 * the base class. The parameterless constructor creates the native object, uses reflection to find
 * which of eleven virtual methods the runtime type overrides, and registers a delegate for each
 * with the native side. After every native call, a pending native exception is checked and
 * rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
/// <summary>
/// The type code is exposed as kType, and the cast, isA and queryX methods expose the native
/// runtime type information.
/// </summary>
public class OdDgDisplayStyleXAttribute : OdDgXmlXAttribute {
  /// <summary>
  /// The pointer is upcast before going to the base constructor, so the base holds a pointer of its
  /// own type while this class keeps the original in swigCPtr. When cMemoryOwn is true, Dispose
  /// deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleXAttribute obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. Ownership is cleared before the native delete, so a
  /// repeated call finds nothing to delete. The handle is zeroed whether or not it was owned, and
  /// the base class always disposes its own pointer afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result with both flags true, as
  /// createObject does. The pending-exception check turns a native failure into a managed
  /// exception.
  /// </summary>
  public static OdDgDisplayStyleXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDisplayStyleXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type; unlike cast and createObject, the second
  /// GetRXObject argument is false.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the explicit native method is called instead of the
    // virtual one. Calling the virtual one would route back through the director delegate into the
    // managed override, so a subclass calling base.isA() would recurse without end.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleXAttribute_isASwigExplicitOdDgDisplayStyleXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit-versus-virtual choice as isA, so a subclass override of queryX can
    // call the base version without looping back into itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleXAttribute_queryXSwigExplicitOdDgDisplayStyleXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an instance through the native factory. Unlike the public constructor, it connects no
  /// delegates, so overrides in a subclass are not seen by native code through this path.
  /// </summary>
  public static OdDgDisplayStyleXAttribute createObject() {
    OdDgDisplayStyleXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the class name from a raw native pointer, with no wrapper involved.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pointer to the native object typed as this class, separate from the upcast pointer kept by the
  /// base; Dispose sets it to zero.
  /// </summary>
  HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Order matters here. The pending-exception check runs first, so a failed native creation throws
  /// before any delegate is registered. SwigDirectorConnect then passes swigCPtr, which must
  /// already point at the new native object.
  /// </summary>
  public OdDgDisplayStyleXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate field stays null unless the runtime type overrides the matching method, and native
  /// code receives those nulls. For example, a subclass that overrides only getXmlString sets
  /// swigDelegate9 and passes null for the other ten.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayStyleXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayStyleXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayStyleXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayStyleXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayStyleXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayStyleXAttribute_9(SwigDirectorMethodgetXmlString);
    if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayStyleXAttribute_10(SwigDirectorMethodsetXmlString);
    // The delegates live in instance fields rather than locals, so the garbage collector keeps
    // them alive while native code still holds their function pointers.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the public or non-public instance method on the runtime type, matching parameter
  /// types exactly. It returns true only when the declaring type is a strict subclass. For a plain
  /// OdDgDisplayStyleXAttribute, isA is declared on this class itself, so IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer, calls the managed override, and
  /// hands back the raw handle; a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to cross back into native code. OdError and its subclasses go
  /// through throw_native_OdError, and any other exception is passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's value as is; unlike the void callbacks, there is no exception
  /// conversion here.
  /// </summary>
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for the two-argument readData overload. The buffer is wrapped with its
  /// flag set to true, while the database goes through GetRXObject with both flags false.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for the one-argument readData overload; the handler is chosen by
  /// swigMethodTypes7, not swigMethodTypes6.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native buffer the same way the readData callbacks do before passing it to the
  /// managed writeData override.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the string marshalled as a wide LPWStr, matching the return attribute on delegate type
  /// 9.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetXmlString() {
    return getXmlString();
  }

  /// <summary>
  /// Receives the XML as a wide LPWStr, matching delegate type 10, and returns the override's
  /// result unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)] string xml) {
    return setXmlString(xml);
  }

  /// <summary>
  /// Each field's number matches its delegate type and its swigMethodTypes entry. The order of the
  /// fields in the director_connect call is the order native code expects.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgDisplayStyleXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgDisplayStyleXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgDisplayStyleXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgDisplayStyleXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgDisplayStyleXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgDisplayStyleXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgDisplayStyleXAttribute_10 swigDelegate10;

  /// <summary>
  /// These parameter lists let SwigDerivedClassHasMethod pick the exact overload. For example,
  /// swigMethodTypes6 and swigMethodTypes7 tell the two readData overloads apart, and the empty
  /// arrays match parameterless methods.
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
  /// These are the callback signatures native code invokes. Objects arrive as raw pointers, and the
  /// SwigDirectorMethod handlers wrap them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleXAttribute_1();
  public delegate bool SwigDelegateOdDgDisplayStyleXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string xml);
  public delegate void SwigDelegateOdDgDisplayStyleXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgDisplayStyleXAttribute_3();
  public delegate uint SwigDelegateOdDgDisplayStyleXAttribute_4();
  public delegate void SwigDelegateOdDgDisplayStyleXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgDisplayStyleXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgDisplayStyleXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgDisplayStyleXAttribute_8(IntPtr data);
  /// <summary>
  /// The return attribute marshals the managed string as a wide LPWStr for the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayStyleXAttribute_9();
  /// <summary>
  /// Exposed to callers; this class does not read it.
  /// </summary>
  public const int kType = 1483079680;
}

}
}
}
