/*
 * Wraps a native text-style-record fractions-override-flag property, with native-backed methods to
 * create it and to get and set its value. A managed subclass may override queryX, isA, copyFrom
 * and isReadOnly. The public constructor detects overrides by reflection and passes a matching
 * delegate for each one to the native object. After each native call, a pending-exception check
 * turns a stored native error into a thrown managed exception. Dispose frees the native object
 * when it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TD_DgIntegrated;
using QUALENIX.Dgn.TG_DbIntegrated;


public class OdDgTextStyleTableRecordFractionsOverrideFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's native object, kept apart from the upcast pointer held by the base. It
  /// is zeroed when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_0(IntPtr protocolClass);
  OdDgTextStyleTableRecordFractionsOverrideFlagProperty.SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_0 swigDelegate0;
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_1();
  OdDgTextStyleTableRecordFractionsOverrideFlagProperty.SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_1 swigDelegate1;
  public delegate void SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_2(IntPtr pSource);
  OdDgTextStyleTableRecordFractionsOverrideFlagProperty.SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_2 swigDelegate2;
  public delegate bool SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_3(IntPtr pO);
  OdDgTextStyleTableRecordFractionsOverrideFlagProperty.SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_3 swigDelegate3;

  object locker = new object();

  /// <summary>
  /// Passes the upcast pointer to the base and keeps the original in swigCPtr. When cMemoryOwn is
  /// true, Dispose later deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordFractionsOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFractionsOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordFractionsOverrideFlagProperty obj) {
    // A null argument yields a zero handle rather than a null reference dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock serialises Dispose, so the ownership check and the delete cannot
    // interleave.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the delete and the handle is zeroed after, so a later
          // Dispose neither deletes nor touches the native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordFractionsOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup always runs, even on a repeat call.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks the native side for a property bound to the owner class and wraps the resulting
    // pointer.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFractionsOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Gets the flag value of pO natively and returns the native status as OdResult, unless a
    // stored native error is thrown first.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFractionsOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Sets the flag value on pO natively, using the same pending-error check before returning the
    // status.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFractionsOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns the native object through the chained constructor, checks for a native error,
  /// and only then connects callbacks, since SwigDirectorConnect needs swigCPtr.
  /// </summary>
  public OdDgTextStyleTableRecordFractionsOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordFractionsOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A method that no subclass redefines leaves its delegate null, and that null is what
    // director_connect receives.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordFractionsOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFractionsOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Returns true only when the method with this name and exact parameter list is declared by a
    // strict subclass. For a subclass that overrides copyFrom(OdRxObject) the declaring type is
    // that subclass, so the result is true; for this class itself it is false.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordFractionsOverrideFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native pointer into a managed class wrapper, calls queryX and returns the raw
    // pointer of what it gives back.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        // All exceptions thrown by copyFrom are caught and re-raised on the native side through a
        // throw helper.
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the three named types are passed as their string form only.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls through the base type, but dispatch is still virtual, so a subclass override is used.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the reflection lookups, with indices matching the delegates; the empty array
  /// stands for isA().
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
