/*
 * Exposes a native raster attachment header display gamma property to managed code as an
 * OdRxProperty, keeping its own handle and passing value get and set calls to native functions.
 * Constructing with no arguments makes an owned native instance and registers callbacks for
 * queryX, isA, copyFrom and isReadOnly, but only for those a derived managed class overrides.
 * Every native call is followed by a pending-exception check that rethrows on the managed side.
 * Disposal releases the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Reflection;
	using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterAttachmentHeaderDisplayGammaProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; the base constructor is given the upcast pointer rather
  /// than this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null until SwigDirectorConnect sees a derived override; the same rule holds for the other
  /// three delegate fields.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. Only when cMemoryOwn is true will Dispose delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterAttachmentHeaderDisplayGammaProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderDisplayGammaProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which native calls accept as "no object".
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterAttachmentHeaderDisplayGammaProperty obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The instance lock serialises disposal. Clearing swigCMemOwn before the delete makes a second
  /// call skip it, and the handle is reset to zero either way before base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(this.swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderDisplayGammaProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a member for owner in native code and wraps the returned pointer. A pending exception
  /// is checked after wrapping and, if present, replaces the return.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderDisplayGammaProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(ret, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Fills value from pO natively. The result code is cast to OdResult and is returned only when no
  /// native exception is pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    var retVal = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderDisplayGammaProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    OdResult ret = (OdResult)retVal;
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    else return ret;
  }

  /// <summary>
  /// Mirror of SubGetValue for writing value into pO.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    var retVal = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderDisplayGammaProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    OdResult ret = (OdResult)retVal;
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    else return ret;
  }

  /// <summary>
  /// Order matters: the exception check guards the new native instance before SwigDirectorConnect
  /// wires callbacks, and DelegateHolder is handed this object only once the delegates are
  /// assigned.
  /// </summary>
  public OdDgRasterAttachmentHeaderDisplayGammaProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderDisplayGammaProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool skipAddToCollectionForAutoRelease = GetType() != typeof(OdDgRasterAttachmentHeaderDisplayGammaProperty);
	SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
	MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each override is tested separately. A subclass overriding copyFrom alone passes a delegate
  /// only in slot 2 and nulls elsewhere.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderDisplayGammaProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and parameter types, whatever its visibility. It
  /// returns true only if that method's declaring type derives strictly from this class, so a plain
  /// instance of this class connects nothing.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,  null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderDisplayGammaProperty));
  }

  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderDisplayGammaProperty_3(System.IntPtr pO);

  /// <summary>
  /// Wraps protocolClass without either flag set, calls queryX and returns the result's raw handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Catches everything so no managed exception crosses into native code. OdError types use
  /// throw_native_OdError, and other exceptions travel as their ToString text. Keep the narrower
  /// catch clauses first.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO as for the other callbacks and returns isReadOnly through an OdRxPropertyBase
  /// reference.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// Signatures for the reflection lookup, indexed like the delegates. The empty array matches the
  /// parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{typeof(OdRxObject)};
}
}
