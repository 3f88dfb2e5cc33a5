/*
 * Wraps a native collection property over color-book table items, letting managed code count the
 * entries through SubTryGetCount and walk them through an iterator from SubNewValueIterator. Each
 * call forwards swigCPtr and the object handle to native code and rethrows any pending native
 * error. Two static createObject overloads build native instances, one as a member of an owner
 * class and one as a standalone property of this type. The parameterless constructor owns its
 * native object and registers callbacks for any of queryX, isA, copyFrom or isReadOnly that a
 * subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgColorBookTableItemsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer typed as this class, zeroed when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for native code. Each stays null unless a subclass overrides the matching
  /// method, and the field keeps it reachable.
  /// </summary>
  private SwigDelegateOdDgColorBookTableItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgColorBookTableItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgColorBookTableItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgColorBookTableItemsProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing pointer; the base receives it upcast to the collection-property type, and
  /// cMemoryOwn controls deletion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgColorBookTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgColorBookTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle for native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgColorBookTableItemsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the native delete, so repeated calls delete only once; the handle
  /// is reset and base.Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgColorBookTableItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// This overload returns the member as the general OdRxMember type, built natively for owner.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgColorBookTableItemsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper around the new native iterator for object pO; a native error raised while
  /// creating it is thrown after the call.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgColorBookTableItemsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is filled by the native call; the returned code says whether the count could be
  /// obtained, so check it before using count.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgColorBookTableItemsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name behind a raw pointer; the pointer is passed through
  /// unwrapped.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgColorBookTableItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes no owner and returns the wrapper typed as this class.
  /// </summary>
  public static OdDgColorBookTableItemsProperty createObject() {
    OdDgColorBookTableItemsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgColorBookTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgColorBookTableItemsProperty_createObject__SWIG_1(), true, true); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and checked for errors before callbacks are connected to its
  /// pointer.
  /// </summary>
  public OdDgColorBookTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgColorBookTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate; for an instance of this class itself all four stay
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgColorBookTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgColorBookTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgColorBookTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgColorBookTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgColorBookTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup requires exact parameter types; a match declared by this class or a base class
  /// returns false because IsSubclassOf excludes the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgColorBookTableItemsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the pointer from native code without ownership and hands back the raw handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Catches everything so no managed exception crosses into native code. The OdError kinds go
  /// across as error objects and the rest as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try { this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {DgProperties_Globals.throw_native_OdError(odEdEmptyInput);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {DgProperties_Globals.throw_native_OdError(odEdOtherInput);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {DgProperties_Globals.throw_native_OdError(odError);} catch (System.Exception ex) {DgProperties_Globals.throw_native_exception_string(ex.ToString());}
  }

  /// <summary>
  /// The cast chooses the base overload while the call still reaches a subclass override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures as native code sees them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgColorBookTableItemsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgColorBookTableItemsProperty_1();
  public delegate void SwigDelegateOdDgColorBookTableItemsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgColorBookTableItemsProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the exact-overload lookup; entry N pairs with swigDelegateN.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
