/*
 * Gives managed code a native reflection property object whose calls go through native entry
 * points, each followed by a pending exception check. The parameterless constructor creates and
 * owns a native object, then passes native code a delegate for each of queryX, isA, copyFrom and
 * isReadOnly that a managed subclass overrides, so native code can call back into that subclass.
 * Reads and writes go through SubGetValue and SubSetValue. Dispose frees the native object only
 * when this wrapper owns it, and never more than once.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The native pointer for this exact class. The base holds the upcast form, and this field
  /// becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Callback signatures that use raw pointers for object arguments. The number in each name
  /// matches the slot given to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_1();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates alive for as long as native code may call them, and a field
  /// stays null for a method the subclass does not override.
  /// </summary>
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_0 swigDelegate0;
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_1 swigDelegate1;
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_2 swigDelegate2;
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types that make the reflection lookup match one exact overload, each pairing with
  /// the delegate of the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Wraps a pointer that already exists, and Dispose deletes it only when cMemoryOwn is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty obj) {
    // A null argument gives a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete, so a second Dispose finds the flag false and
        // does not free the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later calls skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native property built for the owner class, and throws a pending native exception if
  /// native code left one.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the property value of pO into value, and the numeric status it returns
  /// becomes an OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code applies value to pO, and its numeric status is cast to OdResult just as in
  /// SubGetValue.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty(), true) {
    // A native failure is thrown before any callbacks are connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder once the director delegates have been created.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the four methods in the fixed slot order that director_connect uses.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up on the runtime type across public and nonpublic instance members. The
    // result is true only when the method found is declared below this class, which is the case
    // for an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBipolarObliqueConformalConicCoordinateSystemDistanceBetweenPolesProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without taking ownership, calls the managed queryX, and gives
    // native code the raw handle of its result.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object reported by the managed isA.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught and rethrown on the native side, with the OdError types passed as
    // errors and any other exception passed as its string text.
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __os0) {
      DgProperties_Globals.throw_native_OdError(__os0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __os1) {
      DgProperties_Globals.throw_native_OdError(__os1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __os2) {
      DgProperties_Globals.throw_native_OdError(__os2);
    } catch (global::System.Exception __os3) {
      DgProperties_Globals.throw_native_exception_string(__os3.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The incoming object is wrapped without taking ownership before it is passed to isReadOnly as
    // declared on OdRxPropertyBase.
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
