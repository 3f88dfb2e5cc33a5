/*
 * Wraps a native view-group active-line-style property object in the managed OdRxProperty
 * hierarchy. Its native address is kept in swigCPtr, and calls such as isReadOnly and SubGetValue
 * are forwarded through DgProperties_GlobalsPINVOKE. After each native call, a pending exception
 * recorded by the native side is rethrown in .NET. The parameterless constructor also registers
 * callbacks, so that native calls to queryX, isA, copyFrom, isReadOnly or subSetValue reach
 * overrides in a managed subclass. Dispose deletes the native object only while this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgViewGroupActiveLevelEntryProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native address as this exact type. The base class is given the upcast address, which may
  /// differ from it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewGroupActiveLevelEntryProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewGroupActiveLevelEntryProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewGroupActiveLevelEntryProperty obj) {
    // Null maps to a zero handle, so native calls receive a null pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before delete, so a second Dispose cannot delete the same native object
    // twice. The handle is zeroed even when this wrapper does not own the object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewGroupActiveLevelEntryProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // A pending exception from the native factory is rethrown before the wrapper is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewGroupActiveLevelEntryProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the explicit entry runs the native implementation
    // directly. The plain entry would dispatch through the callback back into the override, so a
    // base.isReadOnly call there would recurse.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgViewGroupActiveLevelEntryProperty_isReadOnlySwigExplicitOdDgViewGroupActiveLevelEntryProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgViewGroupActiveLevelEntryProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status arrives as an int and is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewGroupActiveLevelEntryProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check runs before any callback is connected to the new, owned native
  /// object.
  /// </summary>
  public OdDgViewGroupActiveLevelEntryProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewGroupActiveLevelEntryProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewGroupActiveLevelEntryProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction ();
  }

  private object locker = new object();
  /// <summary>
  /// Managed objects cross as IntPtr and are wrapped again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewGroupActiveLevelEntryProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewGroupActiveLevelEntryProperty_1();
  public delegate void SwigDelegateOdDgViewGroupActiveLevelEntryProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewGroupActiveLevelEntryProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgViewGroupActiveLevelEntryProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// These fields keep each delegate alive as long as this instance lives. Native code holds only a
  /// function pointer, which the garbage collector cannot see.
  /// </summary>
  SwigDelegateOdDgViewGroupActiveLevelEntryProperty_0 swigDelegate0;
  SwigDelegateOdDgViewGroupActiveLevelEntryProperty_1 swigDelegate1;
  SwigDelegateOdDgViewGroupActiveLevelEntryProperty_2 swigDelegate2;
  SwigDelegateOdDgViewGroupActiveLevelEntryProperty_3 swigDelegate3;
  SwigDelegateOdDgViewGroupActiveLevelEntryProperty_4 swigDelegate4;

  void SwigDirectorConnect() {
    // A slot is filled only when the runtime type overrides that method. Unfilled slots reach
    // native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewGroupActiveLevelEntryProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewGroupActiveLevelEntryProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewGroupActiveLevelEntryProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewGroupActiveLevelEntryProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgViewGroupActiveLevelEntryProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgViewGroupActiveLevelEntryProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types select the overload. IsSubclassOf is false for this class itself, so a
    // subclass A that overrides isReadOnly(OdRxObject) yields true, while a plain instance yields
    // false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewGroupActiveLevelEntryProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped with both flags false, and the result's native address is
    // returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions become native errors here, so none crosses into native code unhandled. Exceptions
    // outside the OdError family keep only their ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The native pointer is wrapped with both flags false before the managed override is called.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // value is wrapped without ownership, which leaves the native value to its caller. The
    // OdResult goes back as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod, numbered like the delegates. The empty array
  /// selects the parameterless isA.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[]{  };
  static private Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
