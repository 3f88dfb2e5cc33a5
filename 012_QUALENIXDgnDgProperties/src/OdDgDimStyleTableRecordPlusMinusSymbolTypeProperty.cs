/*
 * Gives managed code a handle on a native property object that gets or sets one value on a
 * supplied OdRxObject, using an OdRxValue as the carrier. Each public call forwards its arguments
 * as HandleRefs through DgProperties_GlobalsPINVOKE and checks for a pending native error
 * afterwards. Building with the parameterless constructor allocates an owned native object and
 * then connects callbacks for queryX, isA, copyFrom and isReadOnly, one for each of those methods
 * a subclass declares. Native code can then call back into those managed overrides until Dispose
 * releases the object.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty : OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
new
 
static
 HandleRef getCPtr(OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty obj) {
    // Returns a zero handle for null so callers can pass a missing wrapper to native code as a
    // null pointer.
    return
(obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected
override
 void Dispose(
bool
 disposing) {
    // Locking the instance keeps two threads from both seeing a live handle and deleting the
    // native object twice.
    lock(
this
) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips the delete, leaving the native object to whoever owns it.
        if(swigCMemOwn) {
          // Clearing the flag first means a second Dispose, even if this handle were somehow
          // reused, never repeats the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty(swigCPtr);
        }
        // After this the handle is zero, so getCPtr hands native code a null pointer for a
        // disposed wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public
new
 
static
 OdRxMember createObject(OdRxClass owner) {
    // createObject is static: it needs only the owner class handle, and the returned pointer is
    // wrapped by Helpers.GetRXObject with both flags true.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native failure is stored as pending during the call; it is rethrown here so callers never
    // see a result from a failed call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
virtual
 
new
 OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both the target object and the value carrier cross as HandleRefs, so a null argument becomes
    // a null native pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public
virtual
 
new
 OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The integer from native code becomes OdResult without range checks; an unknown code still
    // casts to an unnamed enum value.
    return (OdResult)ret;
  }

  public OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty() : 
    this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after the pending-error check, so a failed native construction
    // throws before any delegate is handed over.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
 OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr keeps the unconverted pointer for this type's own calls, while the base constructor
    // stored the upcast one.
    swigCPtr = new HandleRef(
this
, cPtr);
  }

  private void SwigDirectorConnect() {
    // Each check decides one callback slot; when a method is not overridden its delegate stays
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_3(SwigDirectorMethodisReadOnly);
    // Native code receives the handle and all four slots in one call, in the fixed order queryX,
    // isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private
 
new
 
bool
 SwigDerivedClassHasMethod(
string
 methodName, Type[] methodTypes) {
    // Exact parameter types pick one overload: for example, copyFrom with a single OdRxObject
    // parameter, not any other copyFrom.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
      null, methodTypes, null);
    // True only when the found method is declared in a strict subclass; methods declared by this
    // class or its bases give false.
    bool
hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordPlusMinusSymbolTypeProperty));
    return
hasDerivedMethod;
  }

  private
 
new
 IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The managed queryX receives a wrapper around the native class pointer, and its answer goes
    // back as a raw handle.
    OdRxObject __ret = this.queryX((OdRxClass)Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return
OdRxObject.getCPtr(__ret).Handle;
  }

  private
 
new
 IntPtr SwigDirectorMethodisA() {
    // The managed isA result is reduced to its native handle before returning to the caller.
    OdRxClass __ret = this.isA();
    return
OdRxClass.getCPtr(__ret).Handle;
  }

  private
 
new
 
void
 SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The native source pointer is wrapped with both flags false before the managed copyFrom
      // runs.
      this.copyFrom((OdRxObject)Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      // Each caught exception is forwarded to a native throw helper so it does not leave this
      // callback as a managed exception.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions that are not OdError types are reduced to their ToString text for the native
      // side.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private
 
new
 
bool
 SwigDirectorMethodisReadOnly(IntPtr pO) {
    
// The native object pointer is wrapped before the managed override decides whether it is
// read-only.
bool
 __ret = this.isReadOnly((OdRxObject)Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return
__ret;
  }

  /// <summary>
  /// Delegate types for the four callback slots; their signatures must match what native code
  /// invokes.
  /// </summary>
  public
delegate
 IntPtr SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_0(IntPtr protocolClass);
  public
delegate
 IntPtr SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_1();
  public
delegate
 
void
 SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_2(IntPtr pSource);
  public
delegate
 
bool
 SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_3(IntPtr pO);

  HandleRef swigCPtr;
  /// <summary>
  /// Delegates held in fields stay alive for the garbage collector as long as this wrapper does,
  /// while native code keeps calling them.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordPlusMinusSymbolTypeProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter-type arrays shared by every instance for the reflection checks; swigMethodTypes1 is
  /// empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  typeof(OdRxObject) };
  private object locker = new object();
}

}
