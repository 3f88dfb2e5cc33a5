/*
 * Wraps a native single-value property that lets managed code read and write the description of a
 * compound line style resource on a given object. Get and set forward this wrapper's native
 * pointer to DgProperties_GlobalsPINVOKE entry points, then rethrow any exception the native call
 * left pending. The parameterless constructor creates and owns a native instance and connects
 * director callbacks. Through these, a derived managed class's overrides of queryX, isA, copyFrom
 * and isReadOnly are called from native code. Dispose deletes the native object only while this
 * wrapper still owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgCompoundLineStyleResourceDescriptionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Wraps an existing native pointer without creating a native object or connecting director
  /// callbacks.
  /// </summary>
  internal new static OdDgCompoundLineStyleResourceDescriptionProperty __CreateObjectNoConstructor(IntPtr cPtr, bool cMemoryOwn) { return new OdDgCompoundLineStyleResourceDescriptionProperty(cPtr, cMemoryOwn); }
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCompoundLineStyleResourceDescriptionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCompoundLineStyleResourceDescriptionProperty obj) {
    // A null wrapper yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose cannot free the
        // same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCompoundLineStyleResourceDescriptionProperty(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member describing this property for the owner class and returns it wrapped
  /// as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceDescriptionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the description held by pO into value. There is no index here, unlike the indexed
  /// property, because the property holds a single value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceDescriptionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO's description. The OdResult reports failure unless the native side left
  /// an exception pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceDescriptionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

#region NativePInvoke

  /// <summary>
  /// Callback signatures that native code invokes. Managed objects cross the boundary as raw IntPtr
  /// values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_1();
  public delegate void SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_3(IntPtr pO);

  private SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_0 swigDelegate0;
  private SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_1 swigDelegate1;
  private SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_2 swigDelegate2;
  private SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_3 swigDelegate3;

  /// <summary>
  /// The exact parameter lists used to find each override by reflection, one array per callback
  /// slot in the same order.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };


  /// <summary>
  /// Only methods that a derived class overrides get a delegate. The rest are passed to native code
  /// as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new OdDgCompoundLineStyleResourceDescriptionProperty.SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new OdDgCompoundLineStyleResourceDescriptionProperty.SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new OdDgCompoundLineStyleResourceDescriptionProperty.SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new OdDgCompoundLineStyleResourceDescriptionProperty.SwigDelegateOdDgCompoundLineStyleResourceDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with the exact signature. IsSubclassOf is
    // false for this class itself, so only overrides in subclasses count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCompoundLineStyleResourceDescriptionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is turned into a native error before control returns to the native caller,
  /// which cannot receive a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) { DgProperties_Globals.throw_native_OdError(emptyInput); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) { DgProperties_Globals.throw_native_OdError(otherInput); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) { DgProperties_Globals.throw_native_OdError(odError); }
    catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Creates and owns a new native instance, then, once construction has succeeded, connects the
  /// director callbacks. The delegates are passed to DelegateHolder so they stay reachable while
  /// native code holds them.
  /// </summary>
  public OdDgCompoundLineStyleResourceDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCompoundLineStyleResourceDescriptionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

#endregion
}
