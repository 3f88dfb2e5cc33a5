/*
 * Exposes a native property object to managed code, with value access through SubGetValue and
 * SubSetValue and a static factory that creates members for an owner class. A managed subclass may
 * override four virtual methods. When constructed, the object checks by reflection which of them
 * the subclass declares and passes native code a delegate for each of those, leaving the rest
 * null. Native failures are queued and rethrown after each call. Managed exceptions raised inside
 * callbacks are turned back into native errors. The native object's lifetime follows the ownership
 * flag given at construction, and Dispose is guarded by a lock.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgDatabaseActiveTextStyleEntryIdProperty : OdRxProperty {
  private HandleRef swigCPtr;
  SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseActiveTextStyleEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveTextStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // This is the pointer used for every call this class makes; the base works with its own
    // converted copy.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseActiveTextStyleEntryIdProperty obj) {
    // Returns the stored handle for a live wrapper and a zero handle for null, so callers can pass
    // an absent object as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The delete happens only for an owned object; for a borrowed pointer the wrapper just
        // drops its reference.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActiveTextStyleEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  new public static OdRxMember createObject(OdRxClass owner) {
    // The factory result is wrapped as an OdRxMember; the owner's pointer is obtained through
    // getCPtr.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveTextStyleEntryIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveTextStyleEntryIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    // Rethrows any error the native getter queued, so a failure is not reported only through the
    // returned status.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveTextStyleEntryIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Callback signatures native code uses to call back into this object, numbered 0 to 3 for
  /// queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_1();
  public delegate void SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_3(global::System.IntPtr pO);

  public OdDgDatabaseActiveTextStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActiveTextStyleEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool isDerived = (typeof(OdDgDatabaseActiveTextStyleEntryIdProperty) != this.GetType());
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder after its delegates have been created.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseActiveTextStyleEntryIdProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseActiveTextStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    // Slots left null mean the matching method was not overridden below this class.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveTextStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Compares against this class, not the runtime type, so a method declared here or in a base
    // class counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActiveTextStyleEntryIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class descriptor that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The pointer is wrapped without ownership, so the temporary wrapper does not delete the
    // native object.
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The exact parameter types each reflection lookup must match; an empty list matches only a
  /// parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}
