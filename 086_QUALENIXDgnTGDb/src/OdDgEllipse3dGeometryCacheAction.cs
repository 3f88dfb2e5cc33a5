/*
 * Wraps a native ellipse geometry-cache action so managed code can read and set its origin,
 * rotation and two radii, and lets managed subclasses override its virtual methods. Calls out from
 * managed code go through TG_Db_GlobalsPINVOKE entry points keyed by swigCPtr, and after each call
 * a pending native exception is rethrown as a managed one. The parameterless constructor creates
 * the native object, then SwigDirectorConnect uses reflection to find the virtual methods the
 * runtime subclass overrides and registers delegates for them with native code. Native code then
 * calls back through the private SwigDirectorMethod methods, which turn raw pointers into wrapper
 * objects, call the virtual method, turn the result back into a pointer and forward any managed
 * exception to the native layer.
 */
namespace QUALENIX.Dgn.TG_Db
{
/// <summary>
/// Derives from OdDgGeometryCacheAction; this class keeps its own handle typed for its own entry
/// points, while the base receives the upcast pointer in the constructor.
/// </summary>
public class OdDgEllipse3dGeometryCacheAction : OdDgGeometryCacheAction
{
  /// <summary>
  /// Native pointer used by every instance call in this class; Dispose replaces it with a zero
  /// handle, and calls made after that pass a null pointer to native code.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private System.Object locker = new System.Object();
  /// <summary>
  /// Delegates registered with native code in SwigDirectorConnect, one slot per overridable method;
  /// the number in each field matches the delegate type and the swigMethodTypes array with the same
  /// number. A slot stays null when the subclass does not override that method. Holding them in
  /// fields keeps each delegate reachable for the object's lifetime, which native callbacks need
  /// because a marshalled function pointer does not by itself keep its delegate alive.
  /// </summary>
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgEllipse3dGeometryCacheAction_21 swigDelegate21;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. The base gets the pointer after the native upcast, so each level of the hierarchy
  /// calls native code with a pointer of its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEllipse3dGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native code; a null wrapper yields a handle holding IntPtr.Zero,
  /// so null arguments reach native functions as null pointers instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgEllipse3dGeometryCacheAction obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing the same wrapper cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level is already disposed, so a second Dispose skips the delete
      // and goes straight to base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so a repeated or reentrant call cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEllipse3dGeometryCacheAction(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops referring to the native object.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, including an already-disposed wrapper, so the base class's own
      // disposal always runs.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the returned pointer; a null pObj reaches
  /// native code as a zero pointer through getCPtr. It passes true as the second GetRXObject
  /// argument, where desc, isA and queryX pass false.
  /// </summary>
  public static OdDgEllipse3dGeometryCacheAction cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgEllipse3dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEllipse3dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record an exception instead of throwing across the boundary; this check
    // rethrows it here before the result is returned, and every other wrapper call in this class
    // repeats the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be fetched without an instance, for instance to pass to
  /// queryX.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry runs this class's native implementation
  /// directly. Taking the virtual entry instead would route back through the director into the
  /// override, so an override that calls base.isA() would call itself again.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_isASwigExplicitOdDgEllipse3dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and virtual native entries the same way isA does, converting
  /// protocolClass to its native handle for both.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_queryXSwigExplicitOdDgEllipse3dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object on the native side and wraps it, passing true as the second GetRXObject
  /// argument as cast does.
  /// </summary>
  public static OdDgEllipse3dGeometryCacheAction createObject() {
    OdDgEllipse3dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEllipse3dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by the native getter with the ownership flag set to true;
  /// getRotation wraps its quaternion result the same way.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the point's handle, so a null ptOrigin reaches native code as a zero pointer.
  /// </summary>
  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rotation is held as a quaternion, not as angles or a matrix; setRotation takes the same type.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getRotation() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion quatRotation) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(quatRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Doubles cross the boundary by value, so no wrapper or ownership flag is involved for either
  /// radius.
  /// </summary>
  public virtual double getPrimaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_getPrimaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is made here; dRadius reaches native code as given, including zero or negative
  /// values.
  /// </summary>
  public virtual void setPrimaryRadius(double dRadius) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_setPrimaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_getSecondaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors setPrimaryRadius for the second radius, with the same pending-exception check
  /// afterwards.
  /// </summary>
  public virtual void setSecondaryRadius(double dRadius) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_setSecondaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected: asks native code for the class name behind ptr without needing a wrapper
  /// for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor wraps a freshly created native object with ownership true, so Dispose
  /// deletes it.
  /// </summary>
  public OdDgEllipse3dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgEllipse3dGeometryCacheAction(), true) {
    // Checked before SwigDirectorConnect, so a failed native construction stops here instead of
    // registering delegates against it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run in the constructor, after the native object exists, so native calls made later can
    // reach subclass overrides.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, when the delegate fields are already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager m = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    m.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each virtual method the runtime subclass overrides, then passes all
  /// 22 slots to native code in one call. For a plain OdDgEllipse3dGeometryCacheAction every check
  /// is false, because the declaring type is this class or an ancestor, so all 22 slots are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_14(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_15(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_16(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_17(SwigDirectorMethodsetRotation);
    // Example: a subclass overriding getPrimaryRadius() makes this check true, so slot 18 wraps
    // SwigDirectorMethodgetPrimaryRadius and native requests for the primary radius reach the
    // override.
    if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_18(SwigDirectorMethodgetPrimaryRadius);
    if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_19(SwigDirectorMethodsetPrimaryRadius);
    if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_20(SwigDirectorMethodgetSecondaryRadius);
    if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEllipse3dGeometryCacheAction_21(SwigDirectorMethodsetSecondaryRadius);
    // The argument order must match the native connect function and the numbering of the fields;
    // swapping two slots would route native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgEllipse3dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the method on the runtime type, public or not, by exact parameter types from
  /// methodTypes, so an overload with other parameters is not matched. The result is true only when
  /// the found declaration lives in a strict subclass, since IsSubclassOf is false for this class
  /// itself and for its ancestors.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass Foo overriding isA(), DeclaringType is Foo and Foo.IsSubclassOf(this
    // class) is true; without the override DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEllipse3dGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the incoming class pointer, calls the virtual queryX so the override
  /// answers, and returns the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor the override reports, for use on the native side.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions cannot unwind through native frames, so each is caught and handed to the
  /// native layer. The specific types are listed before OdError and System.Exception so each
  /// reaches its own handler, and any other exception is forwarded as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) {
      TG_Db_Globals.throw_native_OdError(dummyOdErrorException);
    } catch (System.Exception generalException) {
      TG_Db_Globals.throw_native_exception_string(generalException.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int, the form the native delegate declares.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// A method returning a value needs every path to end in a return or a throw, so the body runs in
  /// a lambda where each catch forwards the exception to native code and then rethrows it, because
  /// the compiler cannot rely on the forwarding call to end the path.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef pointerCast = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()); return pointerCast.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) { TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException); throw dummyOdEdEmptyInputException; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) { TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException); throw dummyOdEdOtherInputException; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) { TG_Db_Globals.throw_native_OdError(dummyOdErrorException); throw dummyOdErrorException; } catch (System.Exception generalException) { TG_Db_Globals.throw_native_exception_string(generalException.ToString()); throw generalException; } }).Invoke();
  }

  /// <summary>
  /// Wraps binData with the ownership flag true, whereas the setAssignedElementId, setOrigin and
  /// setRotation callbacks pass false.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Lets an overriding isCorrupted answer the native side directly.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Forwards exceptions from an overriding scale the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) {
      TG_Db_Globals.throw_native_OdError(dummyOdErrorException);
    } catch (System.Exception generalException) {
      TG_Db_Globals.throw_native_exception_string(generalException.ToString());
    }
  }

  /// <summary>
  /// The uint result passes straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// Wraps the matrix with GetObject, not GetRXObject as the OdRx-typed parameters above use, then
  /// forwards exceptions as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) {
      TG_Db_Globals.throw_native_OdError(dummyOdErrorException);
    } catch (System.Exception generalException) {
      TG_Db_Globals.throw_native_exception_string(generalException.ToString());
    }
  }

  /// <summary>
  /// Lets an overriding getter report the modification flag to native code.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Forwards exceptions from an overriding setter the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) {
      TG_Db_Globals.throw_native_OdError(dummyOdErrorException);
    } catch (System.Exception generalException) {
      TG_Db_Globals.throw_native_exception_string(generalException.ToString());
    }
  }

  /// <summary>
  /// Uses the same lambda pattern as getProxyData, returning the handle of the element id the
  /// override supplies.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef pointerCast = OdDgElementId.getCPtr(getAssignedElementId()); return pointerCast.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) { TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException); throw dummyOdEdEmptyInputException; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) { TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException); throw dummyOdEdOtherInputException; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) { TG_Db_Globals.throw_native_OdError(dummyOdErrorException); throw dummyOdErrorException; } catch (System.Exception generalException) { TG_Db_Globals.throw_native_exception_string(generalException.ToString()); throw generalException; } }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming id with the ownership flag false before calling the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) {
      TG_Db_Globals.throw_native_OdError(dummyOdErrorException);
    } catch (System.Exception generalException) {
      TG_Db_Globals.throw_native_exception_string(generalException.ToString());
    }
  }

  /// <summary>
  /// Same lambda pattern as getProxyData; the returned point's handle goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOrigin() {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef pointerCast = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()); return pointerCast.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) { TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException); throw dummyOdEdEmptyInputException; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) { TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException); throw dummyOdEdOtherInputException; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) { TG_Db_Globals.throw_native_OdError(dummyOdErrorException); throw dummyOdErrorException; } catch (System.Exception generalException) { TG_Db_Globals.throw_native_exception_string(generalException.ToString()); throw generalException; } }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming point with the ownership flag false before calling the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetOrigin(global::System.IntPtr ptOrigin) {
    try {
      setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) {
      TG_Db_Globals.throw_native_OdError(dummyOdErrorException);
    } catch (System.Exception generalException) {
      TG_Db_Globals.throw_native_exception_string(generalException.ToString());
    }
  }

  /// <summary>
  /// Same lambda pattern as getOrigin, returning the quaternion's handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetRotation() {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef pointerCast = QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getRotation()); return pointerCast.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) { TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException); throw dummyOdEdEmptyInputException; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) { TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException); throw dummyOdEdOtherInputException; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) { TG_Db_Globals.throw_native_OdError(dummyOdErrorException); throw dummyOdErrorException; } catch (System.Exception generalException) { TG_Db_Globals.throw_native_exception_string(generalException.ToString()); throw generalException; } }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming quaternion with the ownership flag false before calling the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetRotation(global::System.IntPtr quatRotation) {
    try {
      setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(quatRotation, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) {
      TG_Db_Globals.throw_native_OdError(dummyOdErrorException);
    } catch (System.Exception generalException) {
      TG_Db_Globals.throw_native_exception_string(generalException.ToString());
    }
  }

  /// <summary>
  /// Calls the virtual getter, so an override answers native requests for the primary radius.
  /// </summary>
  private double SwigDirectorMethodgetPrimaryRadius() {
    return getPrimaryRadius();
  }

  /// <summary>
  /// Exceptions from an overriding setter, for instance one rejecting a negative radius, reach
  /// native code as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetPrimaryRadius(double dRadius) {
    try {
      setPrimaryRadius(dRadius);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) {
      TG_Db_Globals.throw_native_OdError(dummyOdErrorException);
    } catch (System.Exception generalException) {
      TG_Db_Globals.throw_native_exception_string(generalException.ToString());
    }
  }

  /// <summary>
  /// Mirrors the primary-radius getter for the second radius.
  /// </summary>
  private double SwigDirectorMethodgetSecondaryRadius() {
    return getSecondaryRadius();
  }

  /// <summary>
  /// Mirrors the primary-radius setter, forwarding exceptions the same way.
  /// </summary>
  private void SwigDirectorMethodsetSecondaryRadius(double dRadius) {
    try {
      setSecondaryRadius(dRadius);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dummyOdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dummyOdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(dummyOdEdOtherInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dummyOdErrorException) {
      TG_Db_Globals.throw_native_OdError(dummyOdErrorException);
    } catch (System.Exception generalException) {
      TG_Db_Globals.throw_native_exception_string(generalException.ToString());
    }
  }

  /// <summary>
  /// Signatures as native code sees them: object arguments and results are raw pointers, the
  /// getType enum is an int, and numbers and flags pass by value. Each number matches the field and
  /// the swigMethodTypes array with the same number.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgEllipse3dGeometryCacheAction_3();
  public delegate global::System.IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgEllipse3dGeometryCacheAction_5(global::System.IntPtr binData);
  public delegate bool SwigDelegateOdDgEllipse3dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgEllipse3dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_9(global::System.IntPtr matTransform);
  public delegate bool SwigDelegateOdDgEllipse3dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_11(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
  public delegate global::System.IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_15(global::System.IntPtr ptOrigin);
  public delegate global::System.IntPtr SwigDelegateOdDgEllipse3dGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_17(global::System.IntPtr quatRotation);
  public delegate double SwigDelegateOdDgEllipse3dGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_19(double dRadius);
  public delegate double SwigDelegateOdDgEllipse3dGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgEllipse3dGeometryCacheAction_21(double dRadius);

  /// <summary>
  /// Parameter type lists for the lookup in SwigDerivedClassHasMethod; each must match the managed
  /// signature of the method checked with the same number, or the override is not found. Empty
  /// arrays select the parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { };
  /// <summary>
  /// The only list naming a type from this namespace: setAssignedElementId takes an OdDgElementId.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgElementId) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { };
  /// <summary>
  /// Same list as scale and setPrimaryRadius; the method name passed alongside it tells the three
  /// lookups apart.
  /// </summary>
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(double) };
}
}
