/*
 * Wraps a native property object so managed code can read or write one value of a given OdRxObject
 * through an OdRxValue. Every operation passes a HandleRef to a DgProperties_GlobalsPINVOKE entry
 * point and then rethrows any error the native side left pending. The parameterless constructor
 * creates a native instance it owns, then registers callbacks so native calls to queryX, isA,
 * copyFrom and isReadOnly run managed overrides, but only those a subclass declares. Dispose frees
 * the owned native instance at most once.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimStyleTableRecordPlusMinusCharProperty : OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
new
 
static
 HandleRef getCPtr(OdDgDimStyleTableRecordPlusMinusCharProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // line throwing.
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
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; one built with cMemoryOwn false just
        // forgets its handle.
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose cannot free the
          // same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordPlusMinusCharProperty(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block and makes getCPtr return a
        // null pointer afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so base-class cleanup always happens,
      // under the same lock.
      base.Dispose(disposing);
    }
  }

  public
new
 
static
 OdRxMember createObject(OdRxClass owner) {
    // The owner's native class handle goes in, and the returned native pointer is wrapped as an
    // OdRxMember by Helpers.GetRXObject.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlusMinusCharProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary; this check turns a
    // recorded error into a managed exception before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
virtual
 
new
 OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlusMinusCharProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status integer is cast directly, so its numbering must match the OdResult
    // enumeration.
    return (OdResult)ret;
  }

  public
virtual
 
new
 OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlusMinusCharProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgDimStyleTableRecordPlusMinusCharProperty() : 
    this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordPlusMinusCharProperty(), true) {
    // swigCPtr is already set by the pointer constructor at this point, which SwigDirectorConnect
    // needs because it passes that handle to native code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordPlusMinusCharProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
 OdDgDimStyleTableRecordPlusMinusCharProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlusMinusCharProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted by SWIGUpcast, while this class keeps the
    // original cPtr, so each level talks to native code through the pointer of its own type.
    swigCPtr = new HandleRef(
this
, cPtr);
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when a subclass overrides the method; otherwise the field stays
    // null and null is what native code receives for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are passed in slot order 0 to 3, matching queryX, isA, copyFrom and
    // isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlusMinusCharProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private
 
new
 
bool
 SwigDerivedClassHasMethod(
string
 methodName, Type[] methodTypes) {
    // Searches the runtime type for an instance method of any visibility whose parameter types
    // exactly match methodTypes.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
      null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so a plain instance of this class yields false;
    // a subclass that declares isA() makes DeclaringType that subclass and the result true.
    bool
hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordPlusMinusCharProperty));
    return
hasDerivedMethod;
  }

  private
 
new
 IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native class pointer is wrapped with both flags false before the managed queryX
    // runs, and its result goes back as a raw handle.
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
      // Exceptions must not unwind through the native caller, so each one is caught and handed to
      // a native rethrow helper.
      this.copyFrom((OdRxObject)Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any exception outside the OdError family reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private
 
new
 
bool
 SwigDirectorMethodisReadOnly(IntPtr pO) {
    
bool
 __ret = this.isReadOnly((OdRxObject)Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return
__ret;
  }

  /// <summary>
  /// Delegate signatures mirror the native callbacks: object pointers cross as IntPtr and are
  /// wrapped on the managed side.
  /// </summary>
  public
delegate
 IntPtr SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_0(IntPtr protocolClass);
  public
delegate
 IntPtr SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_1();
  public
delegate
 
void
 SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_2(IntPtr pSource);
  public
delegate
 
bool
 SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_3(IntPtr pO);

  /// <summary>
  /// Native pointer for this type, kept apart from the upcast pointer held by the base class.
  /// </summary>
  HandleRef swigCPtr;
  /// <summary>
  /// Storing the delegates in fields keeps them reachable by the garbage collector while native
  /// code holds them.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordPlusMinusCharProperty_3 swigDelegate3;
  /// <summary>
  /// Exact parameter lists for the reflection lookups; the empty array for isA selects its
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  typeof(OdRxObject) };
  private object locker = new object();
}

}
