/*
 * Exposes a native property object to managed code, reading and writing its value through
 * SubGetValue and SubSetValue. Each native call is checked afterwards for a pending native
 * exception, which is then rethrown in managed code. Dispose deletes the native object only while
 * this wrapper owns it, and the ownership flag is cleared first. A subclass created with the
 * parameterless constructor has its overrides of queryX, isA, copyFrom and isReadOnly detected by
 * reflection. Those overrides are registered with native code as callbacks, one delegate slot per
 * method.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

public class OdDgDatabaseAutochainToleranceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Derived-class pointer used by every native call below; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper deletes cPtr on dispose only when cMemoryOwn is true. The base class stores the
  /// upcast form of the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseAutochainToleranceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAutochainToleranceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseAutochainToleranceProperty obj) {
    // Lets native calls accept a null wrapper, which becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Guards against disposing twice: once the handle is zero, the delete branch is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer (swigCMemOwn false) is forgotten but not deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAutochainToleranceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native object built for owner. A failure inside the native create is reported
    // through the pending-exception check rather than through a null return.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAutochainToleranceProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads pO's property into value and maps the native status straight to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseAutochainToleranceProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO's property, with the same status mapping and exception check as the
    // getter.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseAutochainToleranceProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private object locker = new object();
  /// <summary>
  /// These fields keep each delegate alive for as long as this wrapper exists, since native code
  /// calls through them. A null field means that method has no managed override.
  /// </summary>
  private SwigDelegateOdDgDatabaseAutochainToleranceProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseAutochainToleranceProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseAutochainToleranceProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseAutochainToleranceProperty_3 swigDelegate3;
  public delegate IntPtr SwigDelegateOdDgDatabaseAutochainToleranceProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseAutochainToleranceProperty_1();
  public delegate void SwigDelegateOdDgDatabaseAutochainToleranceProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseAutochainToleranceProperty_3(IntPtr pO);

  /// <summary>
  /// Allocates an owned native object before connecting callbacks, because SwigDirectorConnect
  /// passes swigCPtr to native code.
  /// </summary>
  public OdDgDatabaseAutochainToleranceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAutochainToleranceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The value this returns is not used.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: if a subclass overrides copyFrom alone, only swigDelegate2 is created and the other
    // slots go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseAutochainToleranceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseAutochainToleranceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseAutochainToleranceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseAutochainToleranceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseAutochainToleranceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method with exactly the given parameter types, searching public and non-public
    // instance members of the runtime type.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when that method's declaring class lies below this one, meaning a subclass
    // supplied the override.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAutochainToleranceProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Bridges a native call to queryX: it wraps protocolClass without ownership and returns the
    // raw pointer of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the class object that isA reports for this instance.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts every exception from copyFrom into a native error so that none unwinds through native
  /// frames. The three OdError-family types are forwarded as errors.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // For any other exception, only its ToString text crosses to native code.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Gives native code the isReadOnly answer for pO, with pO wrapped without ownership.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists that select the exact overload in SwigDerivedClassHasMethod, in the same order
  /// as the delegate slots.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
}

}
