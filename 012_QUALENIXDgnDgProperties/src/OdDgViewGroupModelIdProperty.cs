/*
 * Wraps a native property object behind a managed handle and forwards value reads and writes to it
 * through DgProperties_GlobalsPINVOKE, checking for a parked native exception after each call.
 * Constructing it from managed code creates the native object and then connects callbacks, so
 * native code can reach overrides of queryX, isA, copyFrom and isReadOnly that a managed subclass
 * declares. The four static signature arrays, the four delegate types and the four delegate fields
 * line up by index, and SwigDirectorConnect depends on that pairing. Dispose frees the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgViewGroupModelIdProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class is given an upcast pointer
  /// instead, so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewGroupModelIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewGroupModelIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewGroupModelIdProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass a missing object to native code
    // without checking for null themselves.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The owner flag is cleared before the native delete, so a second Dispose sees false and does
    // not delete again. The handle is zeroed whether or not this wrapper owned it, and
    // base.Dispose runs in every case.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewGroupModelIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The two true arguments make the returned wrapper the owner of the new native member. The
    // pending-exception check has to come right after the native call, because native errors are
    // parked there and are not thrown across the boundary.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewGroupModelIdProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the property of pO into value on the native side. The outcome comes back as an
    // OdResult code; only a parked native exception turns into a managed throw.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewGroupModelIdProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO on the native side. A failure is returned as an OdResult code, not
    // thrown.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewGroupModelIdProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the native object it has just created. Callbacks
  /// are connected only after the exception check, so a failed native construction throws before
  /// any delegate is registered.
  /// </summary>
  public OdDgViewGroupModelIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewGroupModelIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // The wrapper is handed to DelegateHolder only after its delegates exist, so they stay
    // reachable while native code can still call them.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTrans = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check asks whether the runtime type overrides the method. If it does not, the delegate
    // stays null and native code gets null in that slot. The arguments to director_connect follow
    // slots 0 to 3 in order.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewGroupModelIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewGroupModelIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewGroupModelIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewGroupModelIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewGroupModelIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches the exact parameter types from the arrays below. For example, a subclass
    // that overrides isReadOnly(OdRxObject) becomes the DeclaringType, IsSubclassOf returns true
    // and slot 3 is connected. On a plain instance the declaring class is not derived from this
    // one, so the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewGroupModelIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer from native code is wrapped with false, false, so this temporary wrapper neither
    // owns nor deletes the object.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass_in = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tempResult =  this.queryX(protocolClass_in);
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(tempResult).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tempResult =  this.isA();
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(tempResult).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here and handed to the native side, through throw_native_OdError
    // or, for other kinds, as text. This way no managed exception unwinds through native frames.
    try {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource_in = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      this.copyFrom(pSource_in);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO_in = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    // The cast selects the isReadOnly declared on OdRxPropertyBase that takes an OdRxObject, which
    // is the signature swigMethodTypes3 matches.
    bool tempResult =  ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pO_in);
    return tempResult;
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups. Index n pairs with delegate type n and field
  /// n. Slot 1 is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgViewGroupModelIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewGroupModelIdProperty_1();
  public delegate void SwigDelegateOdDgViewGroupModelIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewGroupModelIdProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep the delegates referenced, so the garbage collector cannot reclaim them while
  /// native code holds function pointers made from them.
  /// </summary>
  private SwigDelegateOdDgViewGroupModelIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewGroupModelIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewGroupModelIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewGroupModelIdProperty_3 swigDelegate3;
  private object locker = new object();
}

}
