/*
 * Wraps a native property object so managed code can create it, read or write its value on a
 * target object, and release it. Each call hands the stored native pointer to a
 * DgProperties_GlobalsPINVOKE entry point and then rethrows any exception left pending there. The
 * parameterless constructor also registers callbacks, so native calls to queryX, isA, copyFrom or
 * isReadOnly reach a managed subclass that overrides them. Dispose deletes the native object only
 * while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTagElementUseCodepageFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class; the base receives the upcast pointer instead, so the two
  /// values can differ.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTagElementUseCodepageFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementUseCodepageFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementUseCodepageFlagProperty obj) {
    // A null wrapper yields a zero handle, so a native call receives a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first pass the handle is reset to zero, which makes a repeated Dispose skip the
      // delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so no later path on this instance can delete the
          // same native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementUseCodepageFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed even when nothing was deleted here.
      base.Dispose(disposing);
    }
  }

  public static new OdRxMember createObject(OdRxClass owner)  {
    // Passes the owner's native pointer and wraps the returned native member as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementUseCodepageFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored rather than thrown across the boundary; this check raises one as
    // a managed exception before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)  {
    // Target and value go in as native pointers, null becoming a null pointer, and the native
    // status code is cast to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementUseCodepageFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value)  {
    // Same path as SubGetValue but through the native set entry point; the status is returned
    // unchanged.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementUseCodepageFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true), so Dispose will delete it.
  /// </summary>
  public OdDgTagElementUseCodepageFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementUseCodepageFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after the pending check, so a failed creation registers
    // nothing.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only when a subclass overrides the method; otherwise the field stays
    // null and null is passed for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementUseCodepageFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementUseCodepageFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementUseCodepageFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementUseCodepageFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go in slot order 0 to 3, matching swigMethodTypes0 to swigMethodTypes3.
    DgProperties_GlobalsPINVOKE.OdDgTagElementUseCodepageFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, including
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself: on a plain instance, queryX is declared here or
    // in a base, giving false; in a subclass overriding queryX, DeclaringType is that subclass,
    // giving true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementUseCodepageFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, runs the managed override and returns the result's handle,
    // or IntPtr.Zero when it is null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception may unwind into the native caller, so each one is caught and re-raised
    // on the native side.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is passed on as its ToString text, which carries type, message and
      // stack trace.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the bool from isReadOnly, called through an
    // OdRxPropertyBase reference.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures for the native slots: pointers travel as IntPtr, and isReadOnly returns
  /// bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementUseCodepageFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementUseCodepageFlagProperty_1();
  public delegate void SwigDelegateOdDgTagElementUseCodepageFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementUseCodepageFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Hold the delegates handed to native code; each stays null unless SwigDirectorConnect found an
  /// override.
  /// </summary>
  private SwigDelegateOdDgTagElementUseCodepageFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementUseCodepageFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementUseCodepageFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementUseCodepageFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists for the reflection lookup; the empty array for isA selects the parameterless
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
