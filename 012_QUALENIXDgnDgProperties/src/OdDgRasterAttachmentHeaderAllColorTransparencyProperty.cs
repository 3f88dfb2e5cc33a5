/*
 * Gives managed access to a native all-color-transparency property of a raster attachment header,
 * forwarding each operation to native code through the pointer it stores. Value reads and writes
 * go to native code and come back as OdResult codes, and any error left pending by a native call
 * is thrown as a managed exception right after it returns. Creating an instance with the
 * parameterless constructor allocates a native object owned by the wrapper and wires callbacks so
 * that subclass overrides of queryX, isA, copyFrom and isReadOnly run when native code calls them.
 * The native object is deleted on Dispose only if owned.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgRasterAttachmentHeaderAllColorTransparencyProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer of this exact type; the base holds a separately converted pointer, and Dispose resets
  /// this one to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterAttachmentHeaderAllColorTransparencyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderAllColorTransparencyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterAttachmentHeaderAllColorTransparencyProperty obj) {
    // Returns a zero handle for null so callers can pass a missing object to native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, ownership is dropped before deletion, so repeated or concurrent Dispose
    // calls delete the native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderAllColorTransparencyProperty(swigCPtr);
        }
        // After this, the native branch is skipped on any further Dispose, but base.Dispose still
        // runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Passes the owner as a native pointer, zero if owner is null, and wraps the returned native
    // member as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderAllColorTransparencyProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A pending native error is thrown here, after wrapping, so callers never receive ret from a
    // failed creation.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result is returned as OdResult without translation; null arguments go to native
    // code as zero pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderAllColorTransparencyProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue but calls the native setter; failures come back either as the
    // result code or as a thrown pending exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderAllColorTransparencyProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The error check precedes callback wiring, so a failed native construction throws before any
  /// delegates are registered.
  /// </summary>
  public OdDgRasterAttachmentHeaderAllColorTransparencyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderAllColorTransparencyProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterAttachmentHeaderAllColorTransparencyProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four callbacks is wired only if the runtime type declares its own override; the
  /// rest stay null and are passed as null. Example: a subclass overriding copyFrom and isReadOnly
  /// sets swigDelegate2 and swigDelegate3 only.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderAllColorTransparencyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods for the exact signature; a method declared
    // in this class or its bases does not count, so a direct instance of this class wires no
    // callbacks.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderAllColorTransparencyProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into a managed OdRxClass for the override and returns the
    // override's result to native code as a raw handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass c = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    IntPtr  ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(c)).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr  ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Managed exceptions are not allowed to cross back into the native caller; each one is caught
  /// and rethrown on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pS = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyFrom(pS);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions outside the OdError types reach native code only as their string form.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject o = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    bool ret = isReadOnly(o);
    return ret;
  }

  /// <summary>
  /// Exact parameter types per overridable method, used by SwigDerivedClassHasMethod to select one
  /// overload; the empty array is for the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native-facing callback signatures; object arguments and results travel as IntPtr and are
  /// rewrapped by the handler methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_3(IntPtr pO);

  /// <summary>
  /// Kept as fields so the delegates remain reachable for as long as this wrapper is, while native
  /// code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderAllColorTransparencyProperty_3 swigDelegate3;
  private object locker = new object();

}

}
