/*
 * Wraps a native property of a text style table record so that managed code can create it, get or
 * set its value on a given object, and override certain methods. swigCPtr holds the raw native
 * pointer, and Dispose deletes the native object only if this wrapper owns it, then zeroes the
 * pointer. The parameterless constructor first creates the native object and then runs
 * SwigDirectorConnect. That call uses reflection to find which of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides and registers a callback for each of those. Native code then
 * calls back into the managed override, while any method that is not overridden stays native.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{

public class OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type, kept apart from the upcast pointer held by the base class.
  /// It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer as given, while the base is built from its upcast form.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty obj) {
    // For a null argument this returns a zero handle instead of reading swigCPtr, so native code
    // sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  protected override void Dispose(bool disposing) {
    // Serialises disposal so that concurrent calls cannot both act on the same non-zero handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a later Dispose call skips the
          // delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty(swigCPtr);
        }
        // Resetting the handle also applies to wrappers that never owned the object, so none keeps
        // a pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class always disposes its own state, even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

#region Directors

  /// <exclude/>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_0(IntPtr protocolClass);

  /// <exclude/>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_1();

  /// <exclude/>
  public delegate void SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_2(IntPtr pSource);

  /// <exclude/>
  public delegate bool SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_3(IntPtr pO);

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_0 swigDelegate0;

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_1 swigDelegate1;

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_2 swigDelegate2;

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_3 swigDelegate3;

  /// <exclude/>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <exclude/>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <exclude/>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <exclude/>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <exclude/>
  private void SwigDirectorConnect() {
    // An override found in a subclass produces a delegate, and every other slot stays null. For
    // example, a subclass that overrides only queryX gets a callback for swigDelegate0 alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go to native code in the order _0 to _3. A null entry keeps the native
    // behaviour for that method.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <exclude/>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search includes public and non-public instance methods, but only those with exactly the
    // parameter types in methodTypes.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a declaring type strictly derived from this class counts, so the class itself or a base
    // returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <exclude/>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The managed queryX gets a wrapped class argument, and its result goes back as a raw handle,
    // or zero when null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  /// <exclude/>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <exclude/>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    // Any exception thrown by the managed copyFrom is caught below and handed to
    // DgProperties_Globals instead of leaving the callback.
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    }
    catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // Exceptions other than the OdError types reach native code only as text from ToString.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <exclude/>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native target pointer and returns the managed isReadOnly result unchanged.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

#endregion

  /// <exclude/>
  public static OdRxMember createObject(OdRxClass owner) {
    // The owner class goes to native code as a handle, and the new member is returned as an
    // OdRxMember wrapper.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)),true,true);
    // A native error recorded during creation is raised here, so the caller never gets a wrapper
    // after a failed factory call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native getter fills value for pO, and its integer result becomes an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <exclude/>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Hands pO and value to the native setter and casts its integer status to OdResult, unless a
    // pending native exception is thrown first.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  object locker = new object();

  /// <exclude/>
  public OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty(), true) {
    // A failed native construction is reported before any callback wiring begins.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the chained constructor has set swigCPtr, which director_connect passes to
    // native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleTableRecordSuperscriptOverrideFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // This call's return value is discarded.
    mgr.GetCurrentTransaction();
  }

}

}
