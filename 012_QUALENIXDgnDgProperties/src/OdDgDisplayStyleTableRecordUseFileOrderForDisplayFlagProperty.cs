/*
 * Exposes a native property object to managed code, with calls to create it, get and set its
 * value, and hooks that let a subclass override queryX, isA, copyFrom and isReadOnly. A wrapper
 * either adopts a native pointer it is given or, through the default constructor, creates and owns
 * a new native object and registers callback delegates with it. Every outgoing native call is
 * followed by a pending-exception check that rethrows on the managed side. Incoming callbacks
 * arrive at the private SwigDirectorMethod wrappers, which wrap the raw pointers they receive
 * before calling the managed methods.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;


using QUALENIX.Kernel.TD_RootIntegrated;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty : OdRxProperty { 
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr holds the pointer as passed in, while the base class is built from the upcast
    // pointer; cMemoryOwn tells Dispose whether this wrapper must delete the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty obj) {
    // Returns a zero handle for a null wrapper, so null arguments reach native code as null
    // pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Setting swigCMemOwn to false before the delete and zeroing the handle afterwards keeps a
    // repeated Dispose from deleting the native object twice; base.Dispose is called whether or
    // not anything was deleted.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner class is passed by handle; if the native call left an exception pending, it is
    // thrown before the result is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same pattern as SubGetValue: handles in, int status out, cast to OdResult after the
    // pending-exception check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor creates the native object with ownership set to true; callbacks are
  /// connected only after the pending-exception check, since SwigDirectorConnect passes swigCPtr to
  /// native code.
  /// </summary>
  public OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each override found in a subclass gets a delegate; methods not overridden leave their
    // delegate null, and all four, null or not, go to the native connect call in a single step.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
       swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
       swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
       swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
       swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection finds the method by name and exact parameter types, public or not; the result is
    // true only when the method is declared in a class derived from this one, so the base versions
    // here never count as overrides.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any exception from copyFrom is caught here and handed to DgProperties_Globals instead of
    // leaving the callback: OdError types are passed as errors, anything else as its ToString
    // text.
    try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  private SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordUseFileOrderForDisplayFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Each array lists the parameter types used to find one overridable method; index 0 to 3 matches
  /// swigDelegate0 to swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();

}

}
