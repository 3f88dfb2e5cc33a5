/*
 * Wraps a native fill-colour property object for table cells and exposes SubGetValue and
 * SubSetValue, which pass an element and a value holder to native code and return its status as an
 * OdResult. A new instance allocates and owns its native object. It registers callbacks for
 * queryX, isA, copyFrom and isReadOnly when a subclass overrides them, detected by reflection
 * against the static parameter-type arrays. Native code reaches those overrides through private
 * bridge methods that wrap raw pointers first, and a pending native exception is rethrown after
 * each native call.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTableCellElementPtrFillColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object; the base holds the upcast pointer, and Dispose
  /// zeroes this one after release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless a subclass overrides the matching method; the fields keep the delegates given to
  /// native code alive as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgTableCellElementPtrFillColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableCellElementPtrFillColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableCellElementPtrFillColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableCellElementPtrFillColorProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Adopts an existing native object, taking responsibility for deleting it only when cMemoryOwn
  /// is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableCellElementPtrFillColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrFillColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls can receive null without a managed
  /// exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableCellElementPtrFillColorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is dropped before the delete, so a second Dispose skips deletion and only resets
    // the handle before calling the base.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrFillColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a property member for the owner class natively and wraps the pointer; a native error
  /// is thrown before the result is returned.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrFillColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code writes the current value into value; the int status it returns becomes the
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrFillColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code applies value to the element and reports success or failure as an int status,
    // cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrFillColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback signatures seen from native code; object arguments arrive as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableCellElementPtrFillColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableCellElementPtrFillColorProperty_1();
  public delegate void SwigDelegateOdDgTableCellElementPtrFillColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableCellElementPtrFillColorProperty_3(IntPtr pO);

  /// <summary>
  /// Owns the newly created native object; the pending-exception check comes before connecting
  /// callbacks, so a failed creation registers none.
  /// </summary>
  public OdDgTableCellElementPtrFillColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrFillColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the base constructor, because director_connect needs swigCPtr.
    SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate; with none overridden, all four arguments are null
    // and native behaviour is unchanged.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrFillColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrFillColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrFillColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrFillColorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrFillColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact parameter types pick the right overload; true only when the found method is declared
    // in a strict subclass, so the declaration on this class itself yields false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrFillColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
     // Wraps the class pointer, calls the managed queryX and returns its result's raw handle.
     return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }


  private IntPtr SwigDirectorMethodisA() {
     return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }


  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may escape into native code: OdError types are rethrown as native errors,
    // anything else as a native exception with its ToString text, and the catch-all has to remain
    // last.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Forwards the native callback to the managed isReadOnly and returns its result unchanged.
    bool method_result = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return method_result;
  }

  // Helper methods for retrieving the reflection type of supplied values
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Reflection parameter lists indexed like the delegates; static, so ready before any constructor
  /// calls SwigDirectorConnect. The empty array matches parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
