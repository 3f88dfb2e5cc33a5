/*
 * Wraps a native thickness attribute linkage for .NET. Each instance holds a handle to a native
 * object and forwards reads and writes of the thickness value and its direction vector through
 * P/Invoke. After each forwarding call it checks for a pending native exception and rethrows it in
 * C#. The parameterless constructor also registers callbacks, so native code calling a virtual
 * method reaches a C# override in a subclass. A callback is created only for methods that a
 * subclass actually overrides. Dispose deletes the native object only when this wrapper owns it,
 * and does so at most once.
 */
namespace QUALENIX {
            namespace Dgn {
                      namespace TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;




public class OdDgThicknessLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object as this class sees it, while the base class receives the upcast
  /// pointer. HandleRef keeps this wrapper reachable for the length of each P/Invoke call that
  /// passes it.
  /// </summary>
  private HandleRef swigCPtr;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgThicknessLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgThicknessLinkage obj) {
    // A null wrapper yields a zero handle, so passing null reaches native code as a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent disposals. Ownership is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second call skips both steps. The base disposal runs
  /// whether or not this wrapper owned the object.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgThicknessLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgThicknessLinkage cast(OdRxObject pObj) {
    // Asks native code to cast pObj to this type and wraps the result. The pending-exception check
    // runs after wrapping, so a native cast failure is thrown from here rather than returned.
    OdDgThicknessLinkage ret = Helpers.GetRXObject<OdDgThicknessLinkage>(TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // Returns the wrapped native class descriptor for this type, independent of any instance.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit variant calls the native implementation
    // directly. A base call made from that override therefore ends in native code instead of
    // dispatching back through the callback to the override again.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_isASwigExplicitOdDgThicknessLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA, keyed on the single OdRxClass parameter, to choose
    // between the direct native call and the virtual one.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_queryXSwigExplicitOdDgThicknessLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgThicknessLinkage createObject() {
    // Creates a new native instance through the class factory and wraps it.
    OdDgThicknessLinkage ret = Helpers.GetRXObject<OdDgThicknessLinkage>(TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getThickness() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_getThickness(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setThickness(double dThickness) {
    TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_setThickness(swigCPtr, dThickness);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeVector3d getThicknessDirection() {
    // The returned vector wrapper is constructed with the ownership flag set, unlike the vectors
    // received in the callback below.
    OdGeVector3d ret = new OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_getThicknessDirection(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setThicknessDirection(OdGeVector3d vrDirection) {
    // Passes the native pointer of the caller's vector; the caller's managed object is not
    // retained here.
    TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_setThicknessDirection(swigCPtr, OdGeVector3d.getCPtr(vrDirection));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(System.IntPtr ptr) {
    // Works from a raw pointer rather than an instance, so it can name the native class of an
    // object before any wrapper exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// One delegate type per native virtual method that can be routed to C#. The index matches the
  /// swigMethodTypes array with the same index and the argument order of director_connect.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgThicknessLinkage_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgThicknessLinkage_1();
  public delegate void SwigDelegateOdDgThicknessLinkage_2(System.IntPtr pSource);
  public delegate ushort SwigDelegateOdDgThicknessLinkage_3();
  public delegate void SwigDelegateOdDgThicknessLinkage_4(System.IntPtr data);
  public delegate System.IntPtr SwigDelegateOdDgThicknessLinkage_5(bool bRecalculateSize);
  public delegate System.IntPtr SwigDelegateOdDgThicknessLinkage_6();
  public delegate void SwigDelegateOdDgThicknessLinkage_7(System.IntPtr hdr);
  public delegate double SwigDelegateOdDgThicknessLinkage_8();
  public delegate void SwigDelegateOdDgThicknessLinkage_9(double dThickness);
  public delegate System.IntPtr SwigDelegateOdDgThicknessLinkage_10();
  public delegate void SwigDelegateOdDgThicknessLinkage_11(System.IntPtr vrDirection);

  /// <summary>
  /// Delegates are kept in fields so they stay reachable as long as this wrapper does while native
  /// code holds them. Entries for methods no subclass overrides remain null.
  /// </summary>
  private SwigDelegateOdDgThicknessLinkage_0 swigDelegate0;
  private SwigDelegateOdDgThicknessLinkage_1 swigDelegate1;
  private SwigDelegateOdDgThicknessLinkage_2 swigDelegate2;
  private SwigDelegateOdDgThicknessLinkage_3 swigDelegate3;
  private SwigDelegateOdDgThicknessLinkage_4 swigDelegate4;
  private SwigDelegateOdDgThicknessLinkage_5 swigDelegate5;
  private SwigDelegateOdDgThicknessLinkage_6 swigDelegate6;
  private SwigDelegateOdDgThicknessLinkage_7 swigDelegate7;
  private SwigDelegateOdDgThicknessLinkage_8 swigDelegate8;
  private SwigDelegateOdDgThicknessLinkage_9 swigDelegate9;
  private SwigDelegateOdDgThicknessLinkage_10 swigDelegate10;
  private SwigDelegateOdDgThicknessLinkage_11 swigDelegate11;

  private Object locker = new Object();
  
  
  /// <summary>
  /// The pending-exception check comes before SwigDirectorConnect, so no callbacks are wired to a
  /// native object whose construction failed. Delegates are created first and then handed to
  /// DelegateHolder.
  /// </summary>
  public OdDgThicknessLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgThicknessLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Each test compares the method by name and exact parameter types. For a plain
  /// OdDgThicknessLinkage every test fails, so all twelve arguments passed to director_connect are
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgThicknessLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgThicknessLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgThicknessLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgThicknessLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgThicknessLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgThicknessLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgThicknessLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgThicknessLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getThickness", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgThicknessLinkage_8(SwigDirectorMethodgetThickness);
    if (SwigDerivedClassHasMethod("setThickness", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgThicknessLinkage_9(SwigDirectorMethodsetThickness);
    if (SwigDerivedClassHasMethod("getThicknessDirection", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgThicknessLinkage_10(SwigDirectorMethodgetThicknessDirection);
    if (SwigDerivedClassHasMethod("setThicknessDirection", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgThicknessLinkage_11(SwigDirectorMethodsetThicknessDirection);
    TG_Db_GlobalsPINVOKE.OdDgThicknessLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// GetMethod with exact parameter types returns the most derived declaration visible on the
  /// runtime type. For example, a subclass that overrides getThickness makes
  /// GetMethod("getThickness", no types) return the subclass method, whose DeclaringType is a
  /// subclass of this class, so the result is true. Without that override the declaring type is
  /// this class or an ancestor, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgThicknessLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These type arrays select one overload by signature. swigMethodTypes5 {bool} and
  /// swigMethodTypes6 {} separate the two getLinkageHeader overloads, which share a name.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Called from native code. It wraps the incoming pointer, runs the virtual queryX, and returns
    // the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Each handler passes the exception to a native-side raiser so it can be raised as a native
  /// error. OdEdEmptyInput and OdEdOtherInput come before OdError because C# takes the first
  /// matching catch. Any other exception reaches native code only as its ToString text.
  /// </summary>
  new private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  /// <summary>
  /// Returns the virtual result unchanged with no exception handling; ushort crosses the boundary
  /// as a plain value.
  /// </summary>
  new private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdBinaryData) };
  new private void SwigDirectorMethodgetData(System.IntPtr data) {
    try {
      // Wraps the native buffer pointer so an override of getData can fill it.
      getData(new OdBinaryData(data, true));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(bool) };
  private System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // The body runs inside an immediately invoked Func so each catch can end with throw e after
    // reporting. That ends every path without a dummy return value, which the IntPtr result would
    // otherwise require.
    return ((System.Func<System.IntPtr>) (() => {
    try {
      // bRecalculateSize is forwarded unchanged to the one-argument overload.
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return ((System.Func<System.IntPtr>) (() => {
    try {
      // Same pattern as the overload above, but it calls the parameterless getLinkageHeader.
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgAttributeLinkageHeader) };
  private void SwigDirectorMethodsetLinkageHeader(System.IntPtr hdr) {
    try {
      // Builds a header wrapper around the native pointer with the ownership flag off before
      // handing it to setLinkageHeader.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private double SwigDirectorMethodgetThickness() {
    // Like getPrimaryId, a plain value result is returned directly without a try block.
    return getThickness();
  }

  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(double) };
  private void SwigDirectorMethodsetThickness(double dThickness) {
    try {
      // The value arrives as a plain double and is handed to the virtual setter. Errors are
      // translated with the same catch order as the other void callbacks.
      setThickness(dThickness);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private System.IntPtr SwigDirectorMethodgetThicknessDirection() {
    return ((System.Func<System.IntPtr>) (() => {
    try {
      // Returns the handle of the vector that the override produces, using the Func wrapper for
      // the same reason as getLinkageHeader.
      return OdGeVector3d.getCPtr(getThicknessDirection()).Handle;
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdGeVector3d) };
  private void SwigDirectorMethodsetThicknessDirection(System.IntPtr vrDirection) {
    try {
      // The incoming vector is wrapped with the ownership flag off, unlike the vector returned by
      // getThicknessDirection above.
      setThicknessDirection(new OdGeVector3d(vrDirection, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

                      }
                }
        }
