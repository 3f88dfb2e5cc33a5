/*
 * Lets managed code build, query and release a native property object and read or store its value
 * on a target object. The parameterless constructor creates an owned native object, checks for a
 * creation error, and then registers director callbacks, so native code can invoke managed
 * overrides of queryX, isA, copyFrom and isReadOnly defined in subclasses. Each native call is
 * followed by a check that rethrows any error the native side recorded during that call.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgModelUseBackgroundColorFlagProperty : OdRxProperty {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelUseBackgroundColorFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelUseBackgroundColorFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelUseBackgroundColorFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Lock, release and reset happen together, so repeated calls are harmless: after the first
    // call the handle is zero, and ownership was cleared before the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelUseBackgroundColorFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelUseBackgroundColorFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgModelUseBackgroundColorFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Passes the object and value handles to the native setter. A rejected value comes back as an
    // OdResult status, not an exception, unless the native call recorded an error.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgModelUseBackgroundColorFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgModelUseBackgroundColorFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelUseBackgroundColorFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelUseBackgroundColorFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelUseBackgroundColorFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelUseBackgroundColorFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelUseBackgroundColorFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelUseBackgroundColorFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the overload with exactly these parameter types on the runtime type. It returns true
    // only when that method is declared in a class derived from this one, which means a subclass
    // overrides it. A direct instance of this class yields false for all four methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelUseBackgroundColorFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any managed exception from copyFrom is turned into a native error here instead of crossing
    // the native boundary; non-OdError exceptions keep only their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput Sec) {
        DgProperties_Globals.throw_native_OdError(Sec);
    } catch (OdEdOtherInput Sec) {
        DgProperties_Globals.throw_native_OdError(Sec);
    } catch (OdError Sec) {
        DgProperties_Globals.throw_native_OdError(Sec);
    } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Callback signatures the native side uses: raw pointers go in, and raw handles come back from
  /// queryX and isA.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelUseBackgroundColorFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelUseBackgroundColorFlagProperty_1();
  public delegate void SwigDelegateOdDgModelUseBackgroundColorFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelUseBackgroundColorFlagProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless the matching method is overridden; held here so each delegate passed to native
  /// code stays alive with this instance.
  /// </summary>
  private SwigDelegateOdDgModelUseBackgroundColorFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelUseBackgroundColorFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelUseBackgroundColorFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelUseBackgroundColorFlagProperty_3 swigDelegate3;
  private object locker = new object();

}

}
