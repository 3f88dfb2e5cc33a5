/*
 * Gives managed code a handle on the native property that holds a DGN database's design center
 * units. Through it, code can create the property member for an owner class, get and set the value
 * on an object, and free the native object. Construction with no arguments makes a new native
 * object and registers callbacks, so native code can reach managed overrides of queryX, isA,
 * copyFrom and isReadOnly. Callbacks are registered only for methods a subclass redefines. Native
 * failures are reported as OdResult codes, while errors stored by native code are rethrown after
 * each call.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDatabaseDesignCenterUnitsProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer used by every instance method; after Dispose it is zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates given to native code; each one is stored here so it stays reachable as long as this
  /// wrapper lives, and each is null when no subclass overrides its method.
  /// </summary>
  private SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseDesignCenterUnitsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseDesignCenterUnitsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native code receives a null pointer rather than a
  /// managed exception being thrown.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseDesignCenterUnitsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Taking the lock on this object keeps two concurrent calls from both reaching the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseDesignCenterUnitsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseDesignCenterUnitsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A failed read comes back as a non-success OdResult code; only an error left pending by native
  /// code becomes an exception.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseDesignCenterUnitsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO in native code; results are handled the same way as in SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseDesignCenterUnitsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callbacks are linked only after the pending-error check, so a failed native construction
  /// throws before any delegate is created.
  /// </summary>
  public OdDgDatabaseDesignCenterUnitsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseDesignCenterUnitsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
     MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  /// <summary>
  /// Each check looks for an override with the exact signature from the matching swigMethodTypes
  /// array; unmatched slots reach native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseDesignCenterUnitsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// For a plain instance of this class, the method found is declared here or in a base class, so
  /// the result is false and no callback is linked.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseDesignCenterUnitsProperty)));
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX and hands back the raw handle of
  /// its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom exceptions are caught here so none crosses back into native code; other exception
  /// types become a native exception carrying their text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  /// <summary>
  /// Callback signatures in slot order: queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_1();
  public delegate void SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseDesignCenterUnitsProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types for the reflection lookups; isA takes no parameters, so its array is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
}
}
