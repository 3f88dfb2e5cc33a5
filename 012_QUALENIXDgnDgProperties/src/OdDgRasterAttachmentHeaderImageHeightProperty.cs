/*
 * Exposes two native raster-attachment properties, image height and image width, as managed
 * OdRxProperty subclasses that call into native code through DgProperties_GlobalsPINVOKE. After
 * each native call, SWIGPendingException is checked so a native error is rethrown as a managed
 * exception. At construction, reflection finds which of queryX, isA, copyFrom, isReadOnly and
 * subSetValue a managed subclass overrides, and only those are registered with the native object
 * as callbacks. Native code calls back through the SwigDirectorMethod wrappers, which turn raw
 * pointers into managed objects and turn results back into handles or ints.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
	/// <summary>
	/// Managed wrapper for the native height property. The base class is handed the upcast pointer,
	/// while swigCPtr keeps the pointer exactly as it was passed in.
	/// </summary>
	public class OdDgRasterAttachmentHeaderImageHeightProperty : OdRxProperty {
    /// <summary>
    /// Native handle used by every call in this class; Dispose sets it to IntPtr.Zero, and getCPtr
    /// then hands out that zero handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates that line up by index with swigMethodTypes0 to 4. Each one stays null
    /// unless a subclass overrides the matching method, and these fields keep the delegates
    /// referenced for as long as this wrapper is.
    /// </summary>
    private SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_0 swigDelegate0;
    private SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_1 swigDelegate1;
    private SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_2 swigDelegate2;
    private SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_3 swigDelegate3;
    private SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_4 swigDelegate4;
    private System.Object locker = new System.Object();

    /// <summary>
    /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRasterAttachmentHeaderImageHeightProperty (System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageHeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    /// wrapper throwing NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterAttachmentHeaderImageHeightProperty obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Calling this twice does no harm: the second call finds a zero handle and goes straight to
    /// base.Dispose. The native object is deleted only when this wrapper owns it. The ownership
    /// flag is cleared before the delete, so the same object can't be deleted twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderImageHeightProperty(swigCPtr);
          }
          // The handle is zeroed whether or not the native object was owned, so later getCPtr
          // calls return a zero handle.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Native factory that builds this property as a member of the given owner class and returns it
  /// wrapped as OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageHeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, the explicit native entry point runs this class's own
  /// native implementation. The ordinary entry point would dispatch virtually back into the managed
  /// override and loop. Without an override, the ordinary virtual native call is made.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageHeightProperty_isReadOnlySwigExplicitOdDgRasterAttachmentHeaderImageHeightProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageHeightProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native property to fill value for pO in place and returns the native status code.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageHeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up callbacks. The
  /// pending-exception check comes first, so a failed native construction throws before any
  /// callback is registered.
  /// </summary>
  public OdDgRasterAttachmentHeaderImageHeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderImageHeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegates have already been created when the instance
    // is handed over.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly gets swigDelegate3 set, and the other four
  /// delegates are passed to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageHeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method among public and non-public instance methods with exact parameter types,
  /// then returns true only when it is declared by a strict subclass. For a plain instance of this
  /// class, isReadOnly is declared here and IsSubclassOf returns false for the same type, so the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderImageHeightProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entered from native code: wraps the protocol class pointer, runs the managed queryX and
  /// returns the raw handle of what it produced.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into the native caller. OdError and the two listed input errors are
  /// rethrown natively as OdErrors, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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
    catch (global::System.Exception e){
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast does not change virtual dispatch, so this still reaches the subclass override of
  /// isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The managed OdResult is returned as its int value, the type the native callback signature
  /// uses.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup. Index n matches swigDelegate n and delegate
  /// type _n, and isReadOnly also uses index 3.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };

  /// <summary>
  /// Callback shapes handed to native code: objects travel as IntPtr, and results are pointers,
  /// void, bool or int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgRasterAttachmentHeaderImageHeightProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
}
}

namespace QUALENIX.Dgn.DgProperties {
	/// <summary>
	/// Width counterpart of the height wrapper above, with the same fields, ownership rules and
	/// callback wiring, bound to the width native entry points.
	/// </summary>
	public class OdDgRasterAttachmentHeaderImageWidthProperty : OdRxProperty {
    /// <summary>
    /// Zeroed by Dispose, after which getCPtr returns a zero handle for this instance.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Stay null except for methods a subclass overrides; index n pairs with swigMethodTypes n.
    /// </summary>
    private SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_0 swigDelegate0;
    private SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_1 swigDelegate1;
    private SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_2 swigDelegate2;
    private SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_3 swigDelegate3;
    private SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_4 swigDelegate4;
    private System.Object locker = new System.Object();

    /// <summary>
    /// Keeps cMemoryOwn as the flag that tells Dispose whether to delete the native width object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRasterAttachmentHeaderImageWidthProperty (System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageWidthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterAttachmentHeaderImageWidthProperty obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Only an owned, non-zero handle leads to a native delete. Repeated calls just reach
    /// base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderImageWidthProperty(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Builds the width property for the owner class on the native side and returns it as an
  /// OdRxMember wrapper.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageWidthProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The explicit native call is chosen when isReadOnly is overridden, which stops native dispatch
  /// from coming back into the override.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageWidthProperty_isReadOnlySwigExplicitOdDgRasterAttachmentHeaderImageWidthProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageWidthProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value for pO through the native width property and returns its status.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageWidthProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owned native object is created first. Callbacks are registered only after the
  /// pending-exception check passes.
  /// </summary>
  public OdDgRasterAttachmentHeaderImageWidthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderImageWidthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when SwigDerivedClassHasMethod reports an override. All five,
  /// null or not, go to director_connect in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderImageWidthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// True only when the method found is declared below this class in the hierarchy, so a plain
  /// width instance registers no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderImageWidthProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts any managed exception into a native error, so none crosses into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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
    catch (global::System.Exception e){
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Dispatches virtually to the subclass override even though it goes through the cast.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Converts the native arguments into managed ones and returns the OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// These arrays must keep the same order as the delegates; a mismatch would pair a callback with
  /// the wrong method signature.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };

  /// <summary>
  /// Native callback signatures for width, matching the height delegates one for one.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgRasterAttachmentHeaderImageWidthProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
}
}
