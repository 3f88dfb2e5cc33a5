/*
 * Wraps a native multiline freeze-group property so managed code can create it, read its value and
 * ask whether it is read-only, and lets a managed subclass override some of its virtual methods.
 * Every call forwards the pointer in swigCPtr to DgProperties_GlobalsPINVOKE, then rethrows any
 * error the native side left pending. The parameterless constructor creates the native object and
 * registers callbacks only for the methods a subclass declares. Native code reaches those
 * overrides through the SwigDirectorMethod functions. Dispose deletes the native object at most
 * once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilineFreezeGroupProperty : OdRxProperty {
  /// <summary>
  /// Native pointer used for this class's own native calls; Dispose zeroes it, so getCPtr returns a
  /// zero handle afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgMultilineFreezeGroupProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineFreezeGroupProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineFreezeGroupProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineFreezeGroupProperty_3 swigDelegate3;
  private SwigDelegateOdDgMultilineFreezeGroupProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// The base wrapper gets the pointer after the upcast call converts it, while swigCPtr keeps it
  /// as given; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineFreezeGroupProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineFreezeGroupProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMultilineFreezeGroupProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting and the handle is zeroed below, so a second
          // Dispose, serialised by the lock on this, never deletes the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineFreezeGroupProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the member for the owner class and the returned pointer is wrapped; an
  /// error recorded during that call is thrown here as a managed exception before ret is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = (OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineFreezeGroupProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true , true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
  
      // When a subclass declares isReadOnly, the explicit native entry is used, because the
      // virtual one would dispatch back through the director callback into that same managed
      // override and recurse; a plain instance uses the virtual entry.
      bool ret =  (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgMultilineFreezeGroupProperty_isReadOnlySwigExplicitOdDgMultilineFreezeGroupProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgMultilineFreezeGroupProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
    
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
  
      OdResult ret =  (OdResult) DgProperties_GlobalsPINVOKE.OdDgMultilineFreezeGroupProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
    
  /// <summary>
  /// The pending-error check comes before SwigDirectorConnect, so no callbacks are registered for a
  /// failed creation, and DelegateHolder receives this object only after its delegates exist.
  /// </summary>
  public OdDgMultilineFreezeGroupProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineFreezeGroupProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  private void SwigDirectorConnect() {
    // Each delegate is created only if the runtime type's subclass declares the method with the
    // exact parameters from the matching swigMethodTypes array; otherwise its field stays null and
    // null is passed in that slot below.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineFreezeGroupProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineFreezeGroupProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineFreezeGroupProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineFreezeGroupProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMultilineFreezeGroupProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgMultilineFreezeGroupProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method declared here or in a base counts
    // as not overridden; for example isReadOnly on an instance of this class gives false, but a
    // subclass that declares isReadOnly(OdRxObject) gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineFreezeGroupProperty));
    return hasDerivedMethod;
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineFreezeGroupProperty_0(global::System.IntPtr protocolClass);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineFreezeGroupProperty_1();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgMultilineFreezeGroupProperty_2(global::System.IntPtr pSource);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgMultilineFreezeGroupProperty_3(global::System.IntPtr arg0);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDgMultilineFreezeGroupProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false , false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are caught here instead of unwinding into the native caller: OdError
  /// types go to throw_native_OdError and any other exception goes to throw_native_exception_string
  /// as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false , false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase self = (QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this;
    return self.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(arg0, false , false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // Native code passes raw pointers, so pO and value are wrapped before the managed subSetValue
    // runs, and its OdResult goes back as int to match delegate type _4.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegate types: queryX, isA with
  /// none, copyFrom, isReadOnly and subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
