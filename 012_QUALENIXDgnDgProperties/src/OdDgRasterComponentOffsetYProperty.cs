/*
 * Wraps a native property object for managed code and lets a managed subclass override queryX,
 * isA, copyFrom and isReadOnly for native callers. The default constructor creates the native
 * object and then registers callbacks only for the overridden methods. SubGetValue, SubSetValue
 * and createObject forward pointers to native entry points and rethrow any native error left
 * pending; Dispose deletes the native object only while this wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgRasterComponentOffsetYProperty : OdRxProperty {
  /// <summary>
  /// Pointer of this exact type, distinct from the upcast pointer held by the base; zeroed by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
#pragma warning disable 414
  /// <summary>
  /// Delegates passed to director_connect; assigned but not read here, which is why warning 414 is
  /// suppressed, and held as fields so they stay referenced.
  /// </summary>
  private SwigDelegateOdDgRasterComponentOffsetYProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterComponentOffsetYProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterComponentOffsetYProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterComponentOffsetYProperty_3 swigDelegate3;
#pragma warning restore 414

  /// <summary>
  /// Parameter lists for the reflection lookup; entry N pairs with delegate N and the name tested
  /// in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgRasterComponentOffsetYProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterComponentOffsetYProperty_1();
  public delegate void SwigDelegateOdDgRasterComponentOffsetYProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterComponentOffsetYProperty_3(IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterComponentOffsetYProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterComponentOffsetYProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer while the base class got the SWIGUpcast result.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterComponentOffsetYProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private Object locker = new Object();

  protected override void Dispose(bool disposing) {
    lock (this) {
      // After the first Dispose the handle is zero, so a second call only runs base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means the native delete runs at most once; an unowned native
          // object is not deleted.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterComponentOffsetYProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Passes the owner as a native pointer (null owner becomes a null pointer) and wraps the
    // returned pointer as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterComponentOffsetYProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterComponentOffsetYProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    // A failing native status comes back as the OdResult; only an error left pending on the native
    // side becomes an exception here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterComponentOffsetYProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgRasterComponentOffsetYProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterComponentOffsetYProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // With no override in the runtime type, the delegate stays null and native code gets null for
    // that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterComponentOffsetYProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterComponentOffsetYProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterComponentOffsetYProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterComponentOffsetYProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterComponentOffsetYProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: for a plain instance, isA is declared in this class or a base, so IsSubclassOf
    // gives false; a subclass declaring its own isA gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterComponentOffsetYProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class that the overriding isA reports.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is caught here so it is handed to a native throw helper rather than leaving
    // this callback into native code.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer and forwards to isReadOnly, returning its result to native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

}
