/*
 * Binds a native raster attachment header extent property to a managed OdRxProperty, storing a
 * handle to the native object and sending value reads and writes to native functions. The
 * parameterless constructor allocates an owned native instance and then hooks up native-to-managed
 * callbacks for queryX, isA, copyFrom and isReadOnly wherever a derived managed class overrides
 * them. Each native call checks for a pending native exception and rethrows it. Dispose frees the
 * native object only when ownership was taken.
 */
namespace QUALENIX.Dgn.DgProperties {
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Reflection;
	using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterAttachmentHeaderExtentProperty : OdRxProperty {
  /// <summary>
  /// This type's native pointer; the base holds the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null without a derived override, and the other delegate fields follow the same rule;
  /// native code sees null for such a slot.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Takes an existing native pointer, and cMemoryOwn tells Dispose whether to delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterAttachmentHeaderExtentProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderExtentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than an exception.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterAttachmentHeaderExtentProperty obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on the instance. The owned flag drops before the native delete so repeat calls skip it,
  /// the handle becomes zero in every non-zero case, and base.Dispose is always reached.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(this.swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderExtentProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps the result as OdRxMember. A pending exception,
  /// checked after wrapping, is thrown instead of returning it.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderExtentProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(ret, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The native integer comes back as OdResult only when no exception is pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    var retVal = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderExtentProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    OdResult ret = (OdResult)retVal;
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    else return ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, but writes value into pO.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    var retVal = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderExtentProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    OdResult ret = (OdResult)retVal;
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    else return ret;
  }

  /// <summary>
  /// Checking the pending exception first keeps callbacks from being connected to a failed native
  /// construction. DelegateHolder gets this object after the delegates are set.
  /// </summary>
  public OdDgRasterAttachmentHeaderExtentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderExtentProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool skipAddToCollectionForAutoRelease = GetType() != typeof(OdDgRasterAttachmentHeaderExtentProperty);
	SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
	MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Slots are decided one by one. Overriding isReadOnly alone gives a delegate in slot 3 and nulls
  /// in slots 0 to 2.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderExtentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection on the runtime type with exact parameter types, public or non-public. The
  /// check passes only for a method declared in a strict subclass, so direct instances of this
  /// class connect no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,  null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderExtentProperty));
  }

  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderExtentProperty_3(System.IntPtr pO);

  /// <summary>
  /// Wraps protocolClass with both flags false, calls queryX and returns the raw handle it yields.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from unwinding into native code. OdError kinds go to
  /// throw_native_OdError, and everything else is sent as its ToString text. Narrower catches must
  /// precede broader ones.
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
  /// Wraps pO the same way and returns isReadOnly through an OdRxPropertyBase reference.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// Parameter types used to find each overridable method, in delegate order. The empty array
  /// matches the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{typeof(OdRxObject)};
}
}
