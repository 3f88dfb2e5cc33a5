/*
 * Wraps a native OdRxProperty object and routes native callbacks into methods a managed subclass
 * declares, including subSetValue, which the two other wrappers do not register. The parameterless
 * constructor creates an owned native object and registers five callbacks (queryX, isA, copyFrom,
 * isReadOnly, subSetValue), each only if a subclass declares that method. isReadOnly is overridden
 * here and picks one of two native entry points by the same subclass test that the callback setup
 * uses. Native calls are followed by a pending-exception check, and Dispose deletes the native
 * object only when owned.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTextStyleTableRecordOverlineLineStyleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This type's own native pointer; the base class gets the upcast one, so type-specific native
  /// calls must use this.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates 0 to 4, each null unless a subclass declares the matching method.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_4 swigDelegate4;
  
  /// <summary>
  /// Adopts cPtr; ownership decides whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordOverlineLineStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so it can be passed to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordOverlineLineStyleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  private object locker = new object();
  
  /// <summary>
  /// Clearing ownership before the native delete and zeroing the handle after limits the delete to
  /// one time; repeated calls only run base.Dispose. The lock keeps two concurrent calls from both
  /// passing the handle check.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordOverlineLineStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the member pointer that native code creates for owner; a pending native exception is
  /// thrown after the wrap.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineLineStyleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the isReadOnlySwigExplicit native entry when a subclass declares isReadOnly and the plain
  /// isReadOnly entry otherwise. For example, a plain instance of this class fails the subclass
  /// test and so uses the plain entry. Because this method is an override, it is virtual.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineLineStyleProperty_isReadOnlySwigExplicitOdDgTextStyleTableRecordOverlineLineStyleProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineLineStyleProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads pO's property into value; the native status int is cast to OdResult and returned
  /// unchecked.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineLineStyleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native callback signatures. Delegate 4 takes the object and value pointers and returns the
  /// result as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// A native exception is thrown before the callbacks are wired. Delegate fields are assigned
  /// before the instance goes to DelegateHolder.
  /// </summary>
  public OdDgTextStyleTableRecordOverlineLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordOverlineLineStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleTableRecordOverlineLineStyleProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The five delegates are sent to native code in a single call, and any method that no subclass
  /// declares is sent as null. For example, a subclass declaring only subSetValue sends delegate 4
  /// alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextStyleTableRecordOverlineLineStyleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up a public or non-public instance method by name and exact parameter types. It is true
  /// only when that method's declaring type strictly derives from this class, so declarations here
  /// or in base classes return false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordOverlineLineStyleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Borrows the native class pointer as a wrapper, calls queryX and returns the result's native
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ptr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = this.queryX(ptr);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Converts the result of isA back into its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from leaving the callback. Framework errors go to
  /// throw_native_OdError; anything else passes only its ToString text to
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// isReadOnly is virtual here, so the call through the OdRxPropertyBase type still runs the most
  /// derived override; arg0 is wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps pO as a borrowed object and the value pointer in a new OdRxValue, calls subSetValue and
  /// returns its result as int for native code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ptr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    return (int)subSetValue(ptr, new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups. Entry n pairs with delegate n, and entry 4
  /// selects the subSetValue overload taking an object and a value.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[]{  };
  static private Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
