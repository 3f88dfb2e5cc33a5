/*
 * Wraps a native text-style-record fractions-flag property and exposes native-backed SubGetValue
 * and SubSetValue. Its public constructor connects callback delegates for queryX, isA, copyFrom
 * and isReadOnly, but only for those methods a managed subclass redefines. Calls follow one path:
 * pass the native handles, check the pending-exception slot, then return the result code. Dispose
 * frees the native object only when the wrapper owns it, and clears the handle in every case.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TD_DgIntegrated;
using QUALENIX.Dgn.TG_DbIntegrated;


public class OdDgTextStyleTableRecordFractionsFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer to this class's native object without the upcast, and is reset to zero on
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_0(IntPtr protocolClass);
  OdDgTextStyleTableRecordFractionsFlagProperty.SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_0 swigDelegate0;
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_1();
  OdDgTextStyleTableRecordFractionsFlagProperty.SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_1 swigDelegate1;
  public delegate void SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_2(IntPtr pSource);
  OdDgTextStyleTableRecordFractionsFlagProperty.SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_2 swigDelegate2;
  public delegate bool SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_3(IntPtr pO);
  OdDgTextStyleTableRecordFractionsFlagProperty.SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_3 swigDelegate3;

  object locker = new object();

  /// <summary>
  /// The base receives the pointer from the fractions-flag upcast call. cMemoryOwn marks whether
  /// this wrapper must delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordFractionsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFractionsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordFractionsFlagProperty obj) {
    // Returns a zero handle for null, so native calls get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on the instance, so concurrent disposals cannot delete the native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership first and zeroing the handle afterwards makes a repeated Dispose do
          // nothing but the base cleanup.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordFractionsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Creates the native property for the owner class and returns it wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFractionsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value natively and casts the native status code to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFractionsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO natively. Errors the native side stored are thrown by the check below
  /// instead of being returned.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFractionsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates an owned native object. After the error check, the delegates
  /// are connected using swigCPtr, so this order cannot be swapped.
  /// </summary>
  public OdDgTextStyleTableRecordFractionsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordFractionsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only if a subclass redefines the method. Otherwise the field stays
    // null and is passed to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordFractionsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFractionsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches name and exact parameter types, then checks whether the declaring type is strictly
    // derived from this class. An isReadOnly override in a subclass gives true; the inherited
    // version gives false.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordFractionsFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer into a wrapper, calls queryX and hands back the result's
    // raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        // Catches every exception from copyFrom and forwards it to a native throw helper, so no
        // managed exception crosses the callback.
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any exception not caught by the three earlier clauses reaches the native side only as its
      // ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Virtual dispatch still applies after the cast, so an override in the subclass is the one
    // called.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the lookups in SwigDirectorConnect; index n matches delegate n, and
  /// the empty array means no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
