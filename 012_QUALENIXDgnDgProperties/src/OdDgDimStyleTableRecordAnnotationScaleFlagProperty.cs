/*
 * Puts a managed wrapper around a native property object, through which callers create the
 * property, get or set its value on a given object, and release it. Every call goes through
 * DgProperties_GlobalsPINVOKE with the pointer held in swigCPtr, and any error the native side
 * left pending is thrown as soon as the call returns. Only the parameterless constructor connects
 * native callbacks. It checks by reflection which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides and passes delegates for just those, so native code can reach managed
 * overrides.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;
using QUALENIX.Dgn.DgProperties;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimStyleTableRecordAnnotationScaleFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer this type's own native calls use, while the base class keeps the upcast one;
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer and connects no callbacks; cMemoryOwn sets whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordAnnotationScaleFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordAnnotationScaleFlagProperty obj) {
    // Passing null gives a zero handle, so native code receives a null pointer and this method
    // does not throw.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the flag before the delete and zeroing the handle afterwards means a second
        // Dispose call deletes nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordAnnotationScaleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called even when the handle was already zero or the native object was not owned.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base factory: native code creates the member for the owner class, and a pending
  /// native error is thrown before the result is returned.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAnnotationScaleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAnnotationScaleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native integer result becomes an OdResult by a plain cast, unchecked.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAnnotationScaleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

	object locker = new object();
  /// <summary>
  /// Allocates a native object owned by this wrapper; a pending native error is thrown before
  /// callbacks are wired, so a failed allocation connects nothing.
  /// </summary>
  public OdDgDimStyleTableRecordAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordAnnotationScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods overridden by the runtime type get a delegate: a subclass overriding only
    // copyFrom sets swigDelegate2, the rest stay null, and all four are passed to the native
    // connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a declaration in a strictly derived
    // type counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordAnnotationScaleFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and returns the raw handle of the
    // result to native code.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // All managed exceptions stop here and do not unwind into native code; the three Od error
    // types go to throw_native_OdError, and anything else is passed on as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __e) {
      DgProperties_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      DgProperties_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      DgProperties_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      DgProperties_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Native isReadOnly lands here, and the wrapped object pointer is passed to isReadOnly called
    // through OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures in the order 0 to 3 that the native connect call expects its arguments.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Instance fields keep each delegate referenced for the lifetime of this wrapper, so it is not
  /// collected while native code may call it.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordAnnotationScaleFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types for each reflection lookup, indexed like the delegates; the empty array
  /// matches isA, which takes no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
