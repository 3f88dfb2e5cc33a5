/*
 * Wraps a native raster-attachment plot-gamma property object so managed code can read and write
 * it and, by subclassing, override its virtual behaviour. Each instance keeps its own handle to
 * the native object alongside the pointer given to the base class, and Dispose releases that
 * object once, if this wrapper owns it. The parameterless constructor creates an owned native
 * object and then connects callback delegates, so native calls to queryX, isA, copyFrom and
 * isReadOnly can reach managed overrides. After each call into native code, a pending-exception
 * slot is checked and whatever it holds is rethrown.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using Kernel.TD_RootIntegrated;

  public class OdDgRasterAttachmentHeaderPlotGammaProperty : OdRxProperty {
   /// <summary>
   /// Handle to the native object as this class sees it; the base class receives the upcast pointer
   /// instead, so the two may differ. It is reset to zero by Dispose.
   /// </summary>
   private HandleRef swigCPtr;
   private Object locker = new Object();
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgRasterAttachmentHeaderPlotGammaProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderPlotGammaProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so callers can pass a null wrapper to native code as a null
    /// pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRasterAttachmentHeaderPlotGammaProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Runs under a lock on the instance, so two concurrent disposals cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
           // Ownership is cleared before the delete, so a repeated Dispose never deletes the same
           // native object twice.
           swigCMemOwn = false;
           DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderPlotGammaProperty(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls return a null pointer rather than one to
        // freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed in every case, including when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create the property member for the owner class and wraps the returned
  /// pointer as an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderPlotGammaProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded rather than thrown across the boundary; this rethrows them as
    // managed exceptions before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value on the native side and returns the native status code as
  /// an OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderPlotGammaProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the same way as SubGetValue, but writes value into pO.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderPlotGammaProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first, and only then are callbacks connected, because
  /// connecting needs swigCPtr to be set.
  /// </summary>
  public OdDgRasterAttachmentHeaderPlotGammaProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderPlotGammaProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each field stays null unless a derived class overrides the matching method; in that case null
  /// is passed to native code for that slot.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Reflection decides this method by method, so an instance of this class that is not
    // subclassed registers no callbacks at all.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_3(SwigDirectorMethodisReadOnly);
    // Passes all four delegates to the native object in fixed slot order 0 to 3, whether or not
    // they are null.
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderPlotGammaProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found on the runtime type is declared in a subclass: a subclass
    // overriding isA yields that subclass as DeclaringType and so true, while an inherited method
    // yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderPlotGammaProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter types used to pick the queryX overload by its signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol-class pointer, calls the managed queryX, and returns the raw
    // handle of the result, which is zero when the result is null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_2(IntPtr pSource);
  /// <summary>
  /// Called from native code, so no exception may escape into it; each caught exception is turned
  /// into a native error instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
        // Any exception not caught above is passed on to native code as its text only.
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderPlotGammaProperty_3(IntPtr pO);
  /// <summary>
  /// Wraps pO and returns the managed override's answer to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
