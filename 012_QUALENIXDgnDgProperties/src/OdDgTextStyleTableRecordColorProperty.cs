/*
 * Wraps a native property object for the color field of a text style table record, with
 * DgProperties_GlobalsPINVOKE carrying every call. Reading and writing go through SubGetValue and
 * SubSetValue, which pass the object and value handles on and return the native status. After each
 * native call, any exception the native side left pending is rethrown. Construction with no
 * arguments creates the native object, then connects director callbacks for queryX, isA, copyFrom
 * and isReadOnly, passing only those a derived class overrides. Dispose deletes the native object
 * only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_Root;
using QUALENIX.Kernel.TD_RootIntegrated;

/** @brief This class defines a read-only property to get and set the value of the tstyl_color field in an DgTextStyleTableRecord object.
Corresponding C++ library: DgProperties
<group OD_DG_Property_Classes> 
*/
public class OdDgTextStyleTableRecordColorProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer of this type, not the upcast one given to the base. It is set to a zero
  /// handle once released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The pointer is upcast for the base class but stored here as given; cMemoryOwn tells Dispose
  /// whether to delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordColorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Skips the delete when the handle is already zero, as after an earlier Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn ) {
          // Clearing ownership first keeps a second Dispose from deleting the same native object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native member built for owner, then throws if native code left an exception pending.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status as an OdResult; a managed exception is raised only when one is
  /// pending from native code.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Throws before SwigDirectorConnect if native construction left an exception, so callbacks are
  /// never attached to a failed object.
  /// </summary>
  public OdDgTextStyleTableRecordColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Null unless the matching method is overridden in a derived class; held in fields so the
  /// delegates given to native code stay referenced while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordColorProperty_3 swigDelegate3;

  /// <summary>
  /// Each slot is filled only when the reflection check finds an override; for example, overriding
  /// queryX and copyFrom fills the first and third slots and leaves the others null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordColorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches the method by exact parameter types across public and non-public instance members;
  /// only a declaring type strictly below this class counts as an override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordColorProperty)));}

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordColorProperty_1();

  /// <summary>
  /// No managed exception is let back into native code: OdError kinds are rethrown as native
  /// errors, and any other exception becomes a native exception with its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDgTextStyleTableRecordColorProperty_2(IntPtr pSource);

  /// <summary>
  /// Wraps the native object pointer and calls the managed isReadOnly, returning its answer to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate bool SwigDelegateOdDgTextStyleTableRecordColorProperty_3(IntPtr pO);

  /// <summary>
  /// Signatures used for the override lookups, one per callback in the same order as the delegate
  /// slots.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
}

}
