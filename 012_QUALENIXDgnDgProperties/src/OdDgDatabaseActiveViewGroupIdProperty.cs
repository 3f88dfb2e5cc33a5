/*
 * Wraps a native property object whose value is read and written through SubGetValue and
 * SubSetValue. Each of these forwards the held native pointer to DgProperties_GlobalsPINVOKE and
 * casts the returned integer to an OdResult. After each native call, a pending native error is
 * rethrown as a managed exception. An instance made with the parameterless constructor owns its
 * native object and registers callbacks, so native code can reach managed overrides of queryX,
 * isA, copyFrom and isReadOnly.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>Property: Gets/sets Dgn Database Active View Group id property. </summary>
public class OdDgDatabaseActiveViewGroupIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the upcast pointer given to the base; it
  /// becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseActiveViewGroupIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveViewGroupIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseActiveViewGroupIdProperty obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer instead of raising a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose finds the flag false and
        // does not delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActiveViewGroupIdProperty(swigCPtr);
        }
      // With the handle reset, later Dispose calls skip the native step entirely.
      this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when there was nothing to delete, so the base class always releases its own
      // part.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's native pointer goes to the native factory, and the returned member pointer is
    // wrapped as OdRxMember; an error raised inside the native call is rethrown before the result
    // is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveViewGroupIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveViewGroupIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast directly to OdResult with no range check.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveViewGroupIdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; the pending-error check comes first, so a
  /// failed construction throws before any callbacks are attached to swigCPtr.
  /// </summary>
  public OdDgDatabaseActiveViewGroupIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActiveViewGroupIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, once the delegate fields that native code will call have
    // been set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is made only when the runtime type overrides the method in a subclass: a plain
    // instance of this class leaves all four null, while a subclass overriding only isA gets just
    // swigDelegate1.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates, null ones included, go to native code in one call, in the order queryX,
    // isA, copyFrom, isReadOnly that matches their numbering.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveViewGroupIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds an instance method, public or not, by name and exact parameter types, so the overload
    // matching the native callback signature is chosen.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the same type, so only a declaration in a strictly derived class
    // counts as an override.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActiveViewGroupIdProperty));
  }

  /// <summary>
  /// Native-side shapes of the four callbacks: objects cross as IntPtr and are wrapped or unwrapped
  /// by the matching SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_1();
  public delegate void SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_0 swigDelegate0;
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed queryX and returns the raw handle
    // of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{};
  private SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_1 swigDelegate1;
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_2 swigDelegate2;
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Catch clauses are tried in order, so the two OdEd types are matched before the general
      // OdError, and each is raised again on the native side.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Any other managed exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private SwigDelegateOdDgDatabaseActiveViewGroupIdProperty_3 swigDelegate3;
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped for the managed isReadOnly, and its bool goes straight
    // back to native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}
}
