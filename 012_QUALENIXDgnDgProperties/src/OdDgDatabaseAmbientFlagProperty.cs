/*
 * Exposes a native property object to managed code through a wrapper that holds its native
 * pointer. SubGetValue and SubSetValue pass that pointer, the target object and a value holder to
 * native functions and return the native status as OdResult. Every native call is followed by a
 * check that rethrows any error native code recorded. A wrapper made with the parameterless
 * constructor owns its native object and connects delegates for queryX, isA, copyFrom and
 * isReadOnly, but only for those a subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>Property: Gets/sets Dgn Database Ambient Flag property. </summary>
public class OdDgDatabaseAmbientFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer used for every native call made by this class; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseAmbientFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAmbientFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseAmbientFlagProperty obj) {
    // Returns a zero handle for null, letting callers pass a missing wrapper to native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper built around a borrowed pointer with
        // cMemoryOwn false just drops its handle.
        if (swigCMemOwn) {
          // Cleared before deletion so that a second Dispose cannot free the native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAmbientFlagProperty(swigCPtr);
        }
      this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The true, true flags are passed to GetRXObject for the returned member; a pending native
    // error takes precedence over the result and is thrown.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAmbientFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Sends this property's pointer with the object and the value holder to native code, which
    // fills the holder; the int status becomes an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseAmbientFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, but native code reads from the value holder and applies it to the
    // object.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseAmbientFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public OdDgDatabaseAmbientFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAmbientFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr already set by the chained constructor, since the connect call passes it to
    // native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Checks each overridable method in turn; one whose override is found only in this class or
    // higher leaves its delegate null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseAmbientFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseAmbientFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseAmbientFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseAmbientFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Passes the four delegates to native code in fixed numbered order; a null entry means no
    // managed override for that method.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseAmbientFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The Type array picks one overload by exact parameter types, so an override with a different
    // signature is not matched.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass that declares isReadOnly(OdRxObject), DeclaringType is that subclass
    // and the result is true; for this class it is false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAmbientFlagProperty));
  }

  public delegate IntPtr SwigDelegateOdDgDatabaseAmbientFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseAmbientFlagProperty_1();
  public delegate void SwigDelegateOdDgDatabaseAmbientFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseAmbientFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter list for finding queryX(OdRxClass).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private SwigDelegateOdDgDatabaseAmbientFlagProperty_0 swigDelegate0;
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// No parameters, matching the isA callback delegate.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private SwigDelegateOdDgDatabaseAmbientFlagProperty_1 swigDelegate1;
  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw native handle of the class that the managed isA returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private SwigDelegateOdDgDatabaseAmbientFlagProperty_2 swigDelegate2;
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source pointer is wrapped and copied from; exceptions are caught and reported to
      // native code instead of propagating as managed exceptions.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Exceptions outside the OdError family are passed to native code as a string made from
      // ToString.
      DgProperties_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private SwigDelegateOdDgDatabaseAmbientFlagProperty_3 swigDelegate3;
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object pointer from native code is wrapped before isReadOnly is called on this instance
    // viewed as OdRxPropertyBase.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}
}
