/*
 * Exposes a native dimension-option property object to managed code, with the same lifecycle as
 * the other property wrappers here. A wrapper over an existing pointer just keeps it. The
 * parameterless constructor allocates and owns a new native object and, through reflection,
 * connects any subclass overrides of four virtual methods as native callbacks. Value get and set
 * forward to native code and return its status, and queued native exceptions are rethrown once
 * each call returns. Dispose frees the native object only if this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;
using System;

public class OdDgDimOptionOffsetPtrAlignmentProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object typed for this class, separate from the upcast pointer held by the
  /// base class, and zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;

  #region Class construction/destruction

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionOffsetPtrAlignmentProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrAlignmentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping this in the HandleRef keeps the managed object from being collected while the
    // handle is passed to native code.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionOffsetPtrAlignmentProperty obj) {
    // For a null argument the result is a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, repeat calls skip native cleanup but still run the base Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first makes sure the native delete runs at most once, even when
          // Dispose is called again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionOffsetPtrAlignmentProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  #endregion

  #region Operations

  public static OdRxMember createObject(OdRxClass owner) {
    var ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrAlignmentProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised during the native call are stored as pending, and this line rethrows them in
    // managed code after the call completes.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrAlignmentProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status from native code is cast directly to OdResult.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrAlignmentProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  #endregion

#region Director Interface

  public OdDgDimOptionOffsetPtrAlignmentProperty()
    : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionOffsetPtrAlignmentProperty(), true) {
    // Checking for a pending error first keeps callbacks from being linked to a native object
    // whose construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates( this );
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each method gets a delegate only if a subclass overrides it, and any left null are passed as
    // null to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrAlignmentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The parameter types must match exactly, and both public and non-public instance methods are
    // searched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only for a declaration in a subclass, so an override of copyFrom in a
    // derived class counts, while a method declared outside this class's subclasses does not.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionOffsetPtrAlignmentProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


#endregion
  public delegate IntPtr SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_1();

  public delegate void SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_3(IntPtr pO);
  /// <summary>
  /// Held as fields so the delegates passed to native code stay referenced by this object.
  /// </summary>
  private SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionOffsetPtrAlignmentProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty type list targets the isA overload that takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
