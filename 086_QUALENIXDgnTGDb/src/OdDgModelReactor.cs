/*
 * Wraps a native model reactor so .NET code can call it and also subclass it to receive element
 * events. The protected constructor creates the native object. SwigDirectorConnect then uses
 * reflection to find which callbacks a subclass overrides, and registers one delegate per
 * overridden callback with the native side. When the native side fires a callback, the matching
 * SwigDirectorMethod turns raw pointers into managed wrappers, calls the virtual method, and
 * routes any exception to a TG_Db_Globals helper. Calls from .NET go through TG_Db_GlobalsPINVOKE
 * entry points and check for a pending native exception afterward. Dispose deletes the native
 * object at most once, and only when this wrapper owns it.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed peer of a native model reactor; subclass it and override callbacks such as modified or
/// erased to be notified, and the native side reaches those overrides only through the delegates
/// registered in SwigDirectorConnect.
/// </summary>
public class OdDgModelReactor : OdDgElementReactor {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base class keeps its own upcast
  /// copy, so both must be cleared on disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Hands the base class the pointer converted by OdDgModelReactor_SWIGUpcast but keeps the
  /// unconverted pointer here, because this class's native entry points expect the derived-type
  /// pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelReactor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgModelReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a HandleRef usable as a native argument; a null wrapper yields a handle to IntPtr.Zero
  /// instead of throwing, so callers may pass null through to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgModelReactor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two concurrent Dispose calls cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose, or the base
          // class's own pass, does not free the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgModelReactor(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block; it is reset even for
        // non-owning wrappers so the stale pointer is not used.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always called, whether or not this level freed anything, so the base class can release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the callback table for the native side: a delegate is created only for callbacks a
  /// subclass overrides, the others stay null, and all eighteen are passed in a fixed order
  /// matching the native connect signature. Example: a subclass overriding only
  /// modified(OdDgElement) gets swigDelegate8 set and seventeen nulls.
  /// </summary>
  private void SwigDirectorConnect() {

    if( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ) swigDelegate0 = new SwigDelegateOdDgModelReactor_0(SwigDirectorMethodqueryX);
    if( SwigDerivedClassHasMethod("isA", swigMethodTypes1) ) swigDelegate1 = new SwigDelegateOdDgModelReactor_1(SwigDirectorMethodisA);
    if( SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2) ) swigDelegate2 = new SwigDelegateOdDgModelReactor_2(SwigDirectorMethodcopyFrom);
    if( SwigDerivedClassHasMethod("copied", swigMethodTypes3) ) swigDelegate3 = new SwigDelegateOdDgModelReactor_3(SwigDirectorMethodcopied);
    // Two overloads share the name erased, so the method name alone is ambiguous; swigMethodTypes4
    // (element, bool) and swigMethodTypes5 (element only) let reflection pick each one exactly,
    // and each gets its own delegate slot.
    if( SwigDerivedClassHasMethod("erased", swigMethodTypes4) ) swigDelegate4 = new SwigDelegateOdDgModelReactor_4(SwigDirectorMethoderased__SWIG_0);
    if( SwigDerivedClassHasMethod("erased", swigMethodTypes5) ) swigDelegate5 = new SwigDelegateOdDgModelReactor_5(SwigDirectorMethoderased__SWIG_1);
    if( SwigDerivedClassHasMethod("goodbye", swigMethodTypes6) ) swigDelegate6 = new SwigDelegateOdDgModelReactor_6(SwigDirectorMethodgoodbye);
    if( SwigDerivedClassHasMethod("openedForModify", swigMethodTypes7) ) swigDelegate7 = new SwigDelegateOdDgModelReactor_7(SwigDirectorMethodopenedForModify);
    if( SwigDerivedClassHasMethod("modified", swigMethodTypes8) ) swigDelegate8 = new SwigDelegateOdDgModelReactor_8(SwigDirectorMethodmodified);
    if( SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes9) ) swigDelegate9 = new SwigDelegateOdDgModelReactor_9(SwigDirectorMethodmodifiedGraphics);
    if( SwigDerivedClassHasMethod("modifiedGeometry", swigMethodTypes10) ) swigDelegate10 = new SwigDelegateOdDgModelReactor_10(SwigDirectorMethodmodifiedGeometry);
    if( SwigDerivedClassHasMethod("modifiedLinkages", swigMethodTypes11) ) swigDelegate11 = new SwigDelegateOdDgModelReactor_11(SwigDirectorMethodmodifiedLinkages);
    if( SwigDerivedClassHasMethod("subElementModified", swigMethodTypes12) ) swigDelegate12 = new SwigDelegateOdDgModelReactor_12(SwigDirectorMethodsubElementModified);
    if( SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes13) ) swigDelegate13 = new SwigDelegateOdDgModelReactor_13(SwigDirectorMethodmodifyUndone);
    if( SwigDerivedClassHasMethod("unappended", swigMethodTypes14) ) swigDelegate14 = new SwigDelegateOdDgModelReactor_14(SwigDirectorMethodunappended);
    if( SwigDerivedClassHasMethod("reappended", swigMethodTypes15) ) swigDelegate15 = new SwigDelegateOdDgModelReactor_15(SwigDirectorMethodreappended);
    if( SwigDerivedClassHasMethod("closed", swigMethodTypes16) ) swigDelegate16 = new SwigDelegateOdDgModelReactor_16(SwigDirectorMethodclosed);
    if( SwigDerivedClassHasMethod("giContextLinkedDataModified", swigMethodTypes17) ) swigDelegate17 = new SwigDelegateOdDgModelReactor_17(SwigDirectorMethodgiContextLinkedDataModified);
    // The delegates are kept in instance fields as well as passed here, which keeps them reachable
    // by the garbage collector for as long as this wrapper lives while the native side holds their
    // function pointers.
    TG_Db_GlobalsPINVOKE.OdDgModelReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Reports whether the method with this exact name and parameter list is declared in a class
  /// derived from OdDgModelReactor. A method declared in OdDgModelReactor itself, or inherited from
  /// OdDgElementReactor, gives false. Example: for a subclass MyReactor overriding goodbye,
  /// GetMethod returns MyReactor.goodbye, whose DeclaringType derives from OdDgModelReactor, so the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetType() is the runtime type, so the lookup sees the most derived override; passing the
    // parameter types selects one overload among same-named methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the incoming class pointer, calls the possibly
  /// overridden queryX, and returns the result's native pointer. A null result becomes IntPtr.Zero
  /// through getCPtr. Unlike the void callbacks, no catch surrounds this call.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;;
    return ret;
  }

  /// <summary>
  /// Native-to-managed entry for isA; returns the native pointer of the OdRxClass that the managed
  /// isA reports, or IntPtr.Zero if it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;;
    return ret;
  }

  /// <summary>
  /// Every void callback below follows this shape: wrap each native pointer with GetRXObject, call
  /// the virtual method, and catch every exception so none leaves the callback uncaught.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>( pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives the source element and its new copy as two separately wrapped pointers, in that
  /// order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pElement, IntPtr pNewElement) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pNewElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Entry for the two-argument erased overload; the native bool is passed through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pElement, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Entry for the one-argument erased overload, which has its own delegate slot and type array
  /// separate from the two-argument form.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pElement) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native goodbye notification for one element to the overridable goodbye method.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pElement) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native openedForModify notification for one element to the overridable method.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pElement) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native modified notification for one element to the overridable method.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pElement) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native modifiedGraphics notification for one element to the overridable method.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pElement) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native modifiedGeometry notification for one element to the overridable method.
  /// </summary>
  private void SwigDirectorMethodmodifiedGeometry(IntPtr pElement) {
    try {
      modifiedGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native modifiedLinkages notification for one element to the overridable method.
  /// </summary>
  private void SwigDirectorMethodmodifiedLinkages(IntPtr pElement) {
    try {
      modifiedLinkages(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the owning element and the changed sub-element before calling subElementModified,
  /// so both pointers must refer to OdDgElement objects.
  /// </summary>
  private void SwigDirectorMethodsubElementModified(IntPtr pElement, IntPtr pSubElm) {
    try {
      subElementModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pSubElm, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native modifyUndone notification for one element to the overridable method.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pElement) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native unappended notification for one element to the overridable method.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pElement) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native reappended notification for one element to the overridable method.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pElement) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the other callbacks, closed receives an element id rather than an element pointer.
  /// </summary>
  private void SwigDirectorMethodclosed(IntPtr elementId) {
    try {
      // The id is wrapped by constructing an OdDgElementId directly instead of going through
      // GetRXObject.
      closed(new OdDgElementId(elementId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native argument is named pModel but is wrapped as an OdDgElement, matching the OdDgElement
  /// parameter that swigMethodTypes17 requires.
  /// </summary>
  private void SwigDirectorMethodgiContextLinkedDataModified(IntPtr pModel) {
    try {
      giContextLinkedDataModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pModel, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One field per callback slot, indexed to match the swigMethodTypes arrays and the argument
  /// order of OdDgModelReactor_director_connect; a field stays null unless SwigDirectorConnect
  /// found an override.
  /// </summary>
  private SwigDelegateOdDgModelReactor_0 swigDelegate0;
  private SwigDelegateOdDgModelReactor_1 swigDelegate1;
  private SwigDelegateOdDgModelReactor_2 swigDelegate2;
  private SwigDelegateOdDgModelReactor_3 swigDelegate3;
  private SwigDelegateOdDgModelReactor_4 swigDelegate4;
  private SwigDelegateOdDgModelReactor_5 swigDelegate5;
  private SwigDelegateOdDgModelReactor_6 swigDelegate6;
  private SwigDelegateOdDgModelReactor_7 swigDelegate7;
  private SwigDelegateOdDgModelReactor_8 swigDelegate8;
  private SwigDelegateOdDgModelReactor_9 swigDelegate9;
  private SwigDelegateOdDgModelReactor_10 swigDelegate10;
  private SwigDelegateOdDgModelReactor_11 swigDelegate11;
  private SwigDelegateOdDgModelReactor_12 swigDelegate12;
  private SwigDelegateOdDgModelReactor_13 swigDelegate13;
  private SwigDelegateOdDgModelReactor_14 swigDelegate14;
  private SwigDelegateOdDgModelReactor_15 swigDelegate15;
  private SwigDelegateOdDgModelReactor_16 swigDelegate16;
  private SwigDelegateOdDgModelReactor_17 swigDelegate17;

  /// <summary>
  /// Parameter lists used by the reflection lookups; each array must match its managed method's
  /// signature exactly, or the lookup will not find that override.
  /// </summary>
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgElement), typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgElement), typeof(bool) };
  static private global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgElement), typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgElement) };
  static private global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgElementId) };
  static private global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDgElement) };

  /// <summary>
  /// Signatures the native side calls; managed objects cross as IntPtr and are wrapped inside the
  /// matching SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelReactor_1();
  public delegate void SwigDelegateOdDgModelReactor_10(IntPtr pElement);
  public delegate void SwigDelegateOdDgModelReactor_11(IntPtr pElement);
  public delegate void SwigDelegateOdDgModelReactor_12(IntPtr pElement, IntPtr pSubElm);
  public delegate void SwigDelegateOdDgModelReactor_13(IntPtr pElement);
  public delegate void SwigDelegateOdDgModelReactor_14(IntPtr pElement);
  public delegate void SwigDelegateOdDgModelReactor_15(IntPtr pElement);
  public delegate void SwigDelegateOdDgModelReactor_16(IntPtr elementId);
  public delegate void SwigDelegateOdDgModelReactor_17(IntPtr pModel);
  public delegate void SwigDelegateOdDgModelReactor_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgModelReactor_3(IntPtr pElement, IntPtr pNewElement);
  public delegate void SwigDelegateOdDgModelReactor_4(IntPtr pElement, bool erasing);
  public delegate void SwigDelegateOdDgModelReactor_5(IntPtr pElement);
  public delegate void SwigDelegateOdDgModelReactor_6(IntPtr pElement);
  public delegate void SwigDelegateOdDgModelReactor_7(IntPtr pElement);
  public delegate void SwigDelegateOdDgModelReactor_8(IntPtr pElement);
  public delegate void SwigDelegateOdDgModelReactor_9(IntPtr pElement);

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer; the
  /// pending-exception check runs before the value is returned, so a native failure surfaces as a
  /// .NET exception.
  /// </summary>
  public static new OdDgModelReactor cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
  {
      OdDgModelReactor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgModelReactor>(TG_Db_GlobalsPINVOKE.OdDgModelReactor_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // The native call cannot throw into managed code directly; it records an exception instead,
      // and this check rethrows it here.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, fetched from native code and wrapped as an OdRxClass.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgModelReactor_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. When a subclass overrides isA, a call reaching this
  /// base implementation takes the explicit entry, because the plain virtual entry would dispatch
  /// back into the override through the registered delegate.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
  {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgModelReactor_isASwigExplicitOdDgModelReactor(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgModelReactor_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA: the explicit native entry is used when a subclass overrides
  /// queryX, and the plain virtual entry otherwise.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
  {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgModelReactor_queryXSwigExplicitOdDgModelReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgModelReactor_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Creates an owned native object, then connects the director. The connect must come after the
  /// chained constructor, because SwigDirectorConnect passes swigCPtr, which that constructor sets.
  /// </summary>
  protected OdDgModelReactor() : this(TG_Db_GlobalsPINVOKE.new_OdDgModelReactor(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
	// Hands the instance to DelegateHolder immediately after connecting, so the registered
	// delegates are handled from the moment the native side can call them.
	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelReactor>(this);
	QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds an instance through the native factory and wraps it with GetRXObject. Unlike the
  /// protected constructor, this path calls neither SwigDirectorConnect nor DelegateHolder.
  /// </summary>
  public static OdDgModelReactor createObject() {
      OdDgModelReactor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgModelReactor>(TG_Db_GlobalsPINVOKE.OdDgModelReactor_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Uses the explicit native entry when a subclass overrides this method, and the plain entry
  /// otherwise, then rethrows any exception the native call recorded.
  /// </summary>
  public virtual void giContextLinkedDataModified(OdDgElement pModel) {
    if (SwigDerivedClassHasMethod("giContextLinkedDataModified", swigMethodTypes17))
      TG_Db_GlobalsPINVOKE.OdDgModelReactor_giContextLinkedDataModifiedSwigExplicitOdDgModelReactor(swigCPtr, OdDgElement.getCPtr(pModel));
    else
      TG_Db_GlobalsPINVOKE.OdDgModelReactor_giContextLinkedDataModified(swigCPtr, OdDgElement.getCPtr(pModel));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of the native class name for a raw pointer; declared with new, so it hides the
  /// base class's version instead of overriding it.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgModelReactor_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
