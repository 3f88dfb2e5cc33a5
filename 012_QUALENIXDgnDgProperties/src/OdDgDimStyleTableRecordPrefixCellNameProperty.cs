/*
 * Fronts a native property object that reads or writes one value of a given OdRxObject through an
 * OdRxValue. Calls go out as HandleRefs via DgProperties_GlobalsPINVOKE and come back through a
 * pending-error check that raises native failures as managed exceptions. Constructing with no
 * arguments allocates an owned native object, then hands native code delegates for whichever of
 * queryX, isA, copyFrom and isReadOnly a subclass declares, so those calls reach managed code.
 * Dispose deletes the owned object once and clears the handle.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimStyleTableRecordPrefixCellNameProperty : OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
new
 
static
 HandleRef getCPtr(OdDgDimStyleTableRecordPrefixCellNameProperty obj) {
    // A null argument gives a zero handle, so native code sees a null pointer for a missing
    // wrapper.
    return
(obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected
override
 void Dispose(
bool
 disposing) {
    lock(
this
) {
      // A zero handle means the wrapper was already disposed or never had a native object, so
      // there is nothing to release at this level.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the native delete, so re-entering Dispose cannot delete
          // twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordPrefixCellNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, including repeated ones after the handle was zeroed.
      base.Dispose(disposing);
    }
  }

  public
new
 
static
 OdRxMember createObject(OdRxClass owner) {
    // The owner's handle is passed in and Helpers.GetRXObject wraps the native result as an
    // OdRxMember with both flags true.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrefixCellNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native code cannot throw into managed frames, so it records the error and this line rethrows
    // it.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
virtual
 
new
 OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The object and the value carrier cross as handles; results come back through the carrier and
    // the status integer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrefixCellNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The status integer maps directly onto OdResult, so both sides must agree on its numbering.
    return (OdResult)ret;
  }

  public
virtual
 
new
 OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrefixCellNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgDimStyleTableRecordPrefixCellNameProperty() : 
    this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordPrefixCellNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The handle must already be set when this runs, because the native connect call receives it.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordPrefixCellNameProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
 OdDgDimStyleTableRecordPrefixCellNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrefixCellNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The original pointer is kept here while the base class holds the result of SWIGUpcast, so
    // each level uses a pointer of its own type.
    swigCPtr = new HandleRef(
this
, cPtr);
  }

  private void SwigDirectorConnect() {
    // Reflection decides each slot: a callback exists only when a subclass declares the method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_3(SwigDirectorMethodisReadOnly);
    // Null delegates are passed for slots with no override; the order must stay queryX, isA,
    // copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrefixCellNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private
 
new
 
bool
 SwigDerivedClassHasMethod(
string
 methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type, matching parameter
    // types exactly.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
      null, methodTypes, null);
    // For an instance of this class itself the result is false, because IsSubclassOf excludes the
    // type being compared with.
    bool
hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordPrefixCellNameProperty));
    return
hasDerivedMethod;
  }

  private
 
new
 IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped with both flags false and passed to the managed queryX,
    // whose result returns as a raw handle.
    OdRxObject __ret = this.queryX((OdRxClass)Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return
OdRxObject.getCPtr(__ret).Handle;
  }

  private
 
new
 IntPtr SwigDirectorMethodisA() {
    OdRxClass __ret = this.isA();
    return
OdRxClass.getCPtr(__ret).Handle;
  }

  private
 
new
 
void
 SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The native source pointer becomes a managed wrapper before the override copies from it.
      this.copyFrom((OdRxObject)Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      // Caught exceptions are forwarded to native throw helpers rather than left to unwind through
      // the native caller.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // An exception outside the OdError family reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private
 
new
 
bool
 SwigDirectorMethodisReadOnly(IntPtr pO) {
    
// The native object pointer is wrapped so the managed override can decide whether it is read-only.
bool
 __ret = this.isReadOnly((OdRxObject)Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return
__ret;
  }

  /// <summary>
  /// Callback signatures for the four slots; object pointers cross as IntPtr and are wrapped on the
  /// managed side.
  /// </summary>
  public
delegate
 IntPtr SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_0(IntPtr protocolClass);
  public
delegate
 IntPtr SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_1();
  public
delegate
 
void
 SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_2(IntPtr pSource);
  public
delegate
 
bool
 SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_3(IntPtr pO);

  HandleRef swigCPtr;
  /// <summary>
  /// Keeping the delegates in fields stops the garbage collector from reclaiming callbacks that
  /// native code still holds.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordPrefixCellNameProperty_3 swigDelegate3;
  /// <summary>
  /// Static parameter lists used for the exact-match reflection lookups; the empty one is for isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  typeof(OdRxObject) };
  private object locker = new object();
}

}
