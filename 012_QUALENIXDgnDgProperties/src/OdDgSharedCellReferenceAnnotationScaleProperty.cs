/*
 * Wraps a native single-value property, whose value on an owner object is read and written through
 * platform-invoke calls returning OdResult codes. The wrapper keeps the pointer it was given, the
 * base class keeps the upcast one, and the native object is deleted on dispose only while this
 * wrapper owns it. When built with the parameterless constructor, the native object is created and
 * then connected to managed code: each of four virtual methods that a subclass declares is passed
 * to the native side as a delegate. After every native call, an exception left pending natively is
 * rethrown.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/** \details
<group DgSharedCellReferenceAnnotationScaleProperty_Classes>
Corresponding C++ library: DgProperties
<br>

1. object owner: 
	- Any DgSharedCellReference object
2. read property       method( OdDg::AnnotationScale ) 
   write property      method( OdDg::AnnotationScale ) 
   add property        not allowed
   remove property     not allowed

*/
public class OdDgSharedCellReferenceAnnotationScaleProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

/*! \if UNDOC */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSharedCellReferenceAnnotationScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceAnnotationScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer after SWIGUpcast, while this field keeps the pointer as
    // passed in for this class's own calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellReferenceAnnotationScaleProperty obj) {
    // Null maps to a zero handle, so a null wrapper can be forwarded to native code without an
    // exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /*! \endif */

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that was already disposed, so repeated calls do not delete
      // again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the native object cannot be freed twice by
          // this wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellReferenceAnnotationScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every path, owned or not.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
  {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceAnnotationScaleProperty_createObject(OdRxClass.getCPtr(owner));
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
      // Errors raised natively are only recorded during the call, so they are rethrown here after
      // it returns.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // A non-success status comes back as the returned OdResult value; only a pending native
    // exception is thrown.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceAnnotationScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Forwarded like SubGetValue; getCPtr turns a null owner or value into a zero pointer.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceAnnotationScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
    public OdDgSharedCellReferenceAnnotationScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellReferenceAnnotationScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This depends on swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    // DelegateHolder receives the object only after the delegate fields have been filled.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  private void SwigDirectorConnect() {
    // Delegates are created only for overridden methods, and unset ones are passed as null, so a
    // plain instance connects four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order follows the delegate index: queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceAnnotationScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Matching uses the name and exact parameter types on the runtime type. The result is true
    // only if the declaring type is a subclass of this one.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellReferenceAnnotationScaleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The managed result is turned back into its native handle, with null giving a zero pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are turned into native errors here instead of crossing into native code.
    // Any exception outside the three OdError-related cases is sent as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Each array is the parameter list checked for the delegate with the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_0 swigDelegate0;
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_1();
  private SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_1 swigDelegate1;
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_2(IntPtr pSource);
  private SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_2 swigDelegate2;
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_3(IntPtr pO);
  private SwigDelegateOdDgSharedCellReferenceAnnotationScaleProperty_3 swigDelegate3;
  
} // class OdDgSharedCellReferenceAnnotationScaleProperty

} // namespace
