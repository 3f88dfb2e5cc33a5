/*
 * Wraps a native property that reports a named group header's other-group flag, forwarding value
 * reads and writes to native code and returning the native int as an OdResult. The parameterless
 * constructor makes an owned native instance and connects callbacks for queryX, isA, copyFrom and
 * isReadOnly wherever a subclass overrides them. After each native call a pending native error is
 * thrown as a managed exception, and Dispose deletes the native instance only while it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgNamedGroupHeaderHasOtherGroupFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_3 swigDelegate3;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNamedGroupHeaderHasOtherGroupFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderHasOtherGroupFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNamedGroupHeaderHasOtherGroupFlagProperty obj) {
    // Passing null gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCPtr means a second Dispose skips the native delete, and ownership is dropped
    // before the delete is called.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNamedGroupHeaderHasOtherGroupFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native result is wrapped before the pending error check, so the wrapper exists even when
    // an error is then thrown.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderHasOtherGroupFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both arguments cross as raw handles; the int result is cast to OdResult as is.
    int ret = DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderHasOtherGroupFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderHasOtherGroupFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Owns the new native object, so disposing this wrapper deletes it.
  /// </summary>
  public OdDgNamedGroupHeaderHasOtherGroupFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNamedGroupHeaderHasOtherGroupFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Callbacks are connected only after construction succeeded, and before the delegates are
    // handed to DelegateHolder.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Skipping a method leaves its delegate null, and null is what reaches the native connect call
    // for it.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order has to match the connect call's parameter list, delegate 0 through 3.
    DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderHasOtherGroupFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method found is declared in a class derived from this one, not in
    // this class or its bases.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNamedGroupHeaderHasOtherGroupFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the protocol class pointer with both flags false and returns the raw handle of the
    // queryX result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e) { 
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) { 
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdError e) { 
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) { 
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer and asks the property whether it is read-only for that object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, one per delegate index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Callback signatures the native side invokes, with object arguments passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_1();
  public delegate void SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNamedGroupHeaderHasOtherGroupFlagProperty_3(IntPtr pO);
}

}
