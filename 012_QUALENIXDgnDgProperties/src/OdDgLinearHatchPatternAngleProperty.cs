/*
 * Wraps a native property object so managed code can read or write that property on another
 * object, and so a managed subclass can override queryX, isA, copyFrom or isReadOnly. The wrapper
 * keeps a handle to its native object, and after each native call it rethrows any exception the
 * native side left pending. The parameterless constructor creates and owns a new native object,
 * then registers callbacks for the overridden methods. Dispose deletes the native object only
 * while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgLinearHatchPatternAngleProperty : OdRxProperty {
  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the raw pointer for this class's
  /// own calls; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinearHatchPatternAngleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternAngleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinearHatchPatternAngleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance stops two concurrent Dispose calls from both deleting the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete
          // the same object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLinearHatchPatternAngleProperty(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls pass a null pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base factory; the native object made for owner comes back wrapped as an OdRxMember.
  /// </summary>
  new public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternAngleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The native status is cast straight to OdResult and is not checked here, so callers must
  /// inspect it.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternAngleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternAngleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the class name reported by native code.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternAngleProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The this(...) chain sets swigCPtr first, which SwigDirectorConnect needs because it hands
    /// that pointer to native code.
    /// </summary>
    public OdDgLinearHatchPatternAngleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinearHatchPatternAngleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method some subclass overrides; the rest stay null, and all
  /// four are passed in the order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinearHatchPatternAngleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinearHatchPatternAngleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinearHatchPatternAngleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinearHatchPatternAngleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternAngleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found by name and parameter types is declared in a subclass, not
    // on this class or its bases.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinearHatchPatternAngleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native argument as an OdRxClass, calls the managed queryX and returns the raw
  /// pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are not allowed to cross into native code; each is handed to the
  /// native side instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // This is the catch-all: anything that is not one of the error types above is passed on as
      // its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

    private object locker = new object();

  /// <summary>
  /// Parameter type lists for the reflection lookups, in the order queryX, isA, copyFrom,
  /// isReadOnly; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures invoked from native code, with raw pointers in place of managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternAngleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternAngleProperty_1();
  public delegate void SwigDelegateOdDgLinearHatchPatternAngleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinearHatchPatternAngleProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the delegates passed to native code referenced by this wrapper.
  /// </summary>
  private SwigDelegateOdDgLinearHatchPatternAngleProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinearHatchPatternAngleProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinearHatchPatternAngleProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinearHatchPatternAngleProperty_3 swigDelegate3;
}
}
