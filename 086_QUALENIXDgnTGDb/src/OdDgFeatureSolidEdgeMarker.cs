/*
 * Wraps a native edge-marker object of a feature solid in a managed class. The class forwards
 * getters and setters for a double parameter, two node numbers, two face numbers and a source
 * index to native entry points through the handle kept in swigCPtr. After each native call, an
 * exception that is pending on the native side is rethrown in managed code. When a managed
 * subclass overrides any of the virtual members, the parameterless constructor registers delegates
 * so that native calls to those members run the managed override. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

public class OdDgFeatureSolidEdgeMarker : OdDgFeatureSolidMarker {
  /// <summary>
  /// Pointer to the native object, typed as this class. The base class gets its own upcast copy
  /// through the constructor. Dispose resets this field to a zero handle, and the native delete is
  /// skipped once the handle is zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Builds a wrapper around an existing native pointer. The base class receives the pointer
  /// converted to its own type, while this class keeps the raw pointer. A true cMemoryOwn makes
  /// Dispose delete the native object, and a false one leaves the object for its other owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidEdgeMarker(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle of obj for passing to native calls. A null obj yields a handle with no
  /// wrapper and IntPtr.Zero, so callers can pass null without dereferencing it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgFeatureSolidEdgeMarker obj) {
    if (obj != null)	
      return obj.swigCPtr;
    else
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Runs under a lock on the instance so that two threads disposing together cannot both delete
  /// the native object. The native delete happens only when the handle is non-zero and this wrapper
  /// owns the memory. The handle is cleared even for a non-owning wrapper. The base Dispose always
  /// runs last, still inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so a second Dispose, or one reached
          // through the base class, finds swigCMemOwn false and skips the delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureSolidEdgeMarker(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer. It passes true
  /// as the second flag to GetRXObject, where desc, isA and queryX pass false. A native error
  /// raised during the cast is rethrown here as a managed exception.
  /// </summary>
  public new static OdDgFeatureSolidEdgeMarker cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::QUALENIX.Dgn.TG_Db.OdDgFeatureSolidEdgeMarker ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidEdgeMarker>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type through a static call, so no instance is
  /// needed. The pending-exception check follows the same pattern as every other native call in the
  /// class.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. When the runtime type is a managed subclass that
  /// overrides isA, the explicit entry runs the native implementation directly. This lets an
  /// override that calls base.isA() reach native code instead of being routed back into itself
  /// through the connected delegate.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_isASwigExplicitOdDgFeatureSolidEdgeMarker(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-way dispatch as isA. If a subclass overrides queryX, the explicit native
  /// entry is used, so base.queryX from the override does not loop back through the director
  /// delegate. The protocol class is passed as its raw handle.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_queryXSwigExplicitOdDgFeatureSolidEdgeMarker(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an instance through the native factory and wraps the returned pointer. Unlike the
  /// parameterless constructor, this path does not call SwigDirectorConnect, so overrides in
  /// managed subclasses are not wired to the native object.
  /// </summary>
  public new static OdDgFeatureSolidEdgeMarker createObject() {
    global::QUALENIX.Dgn.TG_Db.OdDgFeatureSolidEdgeMarker ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidEdgeMarker>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the parameter value straight from the native object through swigCPtr. The check after
  /// the call turns a native failure into a managed exception instead of returning a meaningless
  /// value. The getters and setters that follow use the same pattern.
  /// </summary>
  public virtual double getParam() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_getParam(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes dParam to the native object without any managed range check. Because the method is
  /// virtual, a subclass override is also what native code reaches once the director is connected.
  /// </summary>
  public virtual void setParam(double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_setParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the first node number held natively, as an unsigned 32-bit value.
  /// </summary>
  public virtual uint getNode1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_getNode1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uNode1 natively. Any uint value is passed through unchanged.
  /// </summary>
  public virtual void setNode1(uint uNode1) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_setNode1(swigCPtr, uNode1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the first face number held natively.
  /// </summary>
  public virtual uint getFace1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_getFace1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uFace1 natively with no managed validation.
  /// </summary>
  public virtual void setFace1(uint uFace1) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_setFace1(swigCPtr, uFace1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the second node number held natively.
  /// </summary>
  public virtual uint getNode2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_getNode2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uNode2 natively.
  /// </summary>
  public virtual void setNode2(uint uNode2) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_setNode2(swigCPtr, uNode2);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the second face number held natively.
  /// </summary>
  public virtual uint getFace2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_getFace2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uFace2 natively.
  /// </summary>
  public virtual void setFace2(uint uFace2) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_setFace2(swigCPtr, uFace2);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the source index held natively.
  /// </summary>
  public virtual uint getSourceIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_getSourceIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uSourceIndex natively with no managed validation.
  /// </summary>
  public virtual void setSourceIndex(uint uSourceIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_setSourceIndex(swigCPtr, uSourceIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that takes a raw pointer rather than a wrapper and returns the class name string
  /// that the native side reports for the object at ptr.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs before
  /// the director is connected, so a failed native construction throws before any delegates are
  /// attached. The instance is then passed to DelegateHolder.OnHoldSwigDirectorDelegates after the
  /// connection step.
  /// </summary>
  public OdDgFeatureSolidEdgeMarker() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureSolidEdgeMarker(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = mng.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures that native code invokes for each routable member. Object arguments and
  /// results travel as raw IntPtr values, and getType's result travels as int. The number N in each
  /// name matches the delegate field swigDelegateN and the type list swigMethodTypesN.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgFeatureSolidEdgeMarker_0(global::System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgFeatureSolidEdgeMarker_1();
  public delegate void SwigDelegateOdDgFeatureSolidEdgeMarker_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgFeatureSolidEdgeMarker_3();
  public delegate double SwigDelegateOdDgFeatureSolidEdgeMarker_4();
  public delegate void SwigDelegateOdDgFeatureSolidEdgeMarker_5(double dParam);
  public delegate uint SwigDelegateOdDgFeatureSolidEdgeMarker_6();
  public delegate void SwigDelegateOdDgFeatureSolidEdgeMarker_7(uint uNode1);
  public delegate uint SwigDelegateOdDgFeatureSolidEdgeMarker_8();
  public delegate void SwigDelegateOdDgFeatureSolidEdgeMarker_9(uint uFace1);
  public delegate uint SwigDelegateOdDgFeatureSolidEdgeMarker_10();
  public delegate void SwigDelegateOdDgFeatureSolidEdgeMarker_11(uint uNode2);
  public delegate uint SwigDelegateOdDgFeatureSolidEdgeMarker_12();
  public delegate void SwigDelegateOdDgFeatureSolidEdgeMarker_13(uint uFace2);
  public delegate uint SwigDelegateOdDgFeatureSolidEdgeMarker_14();
  public delegate void SwigDelegateOdDgFeatureSolidEdgeMarker_15(uint uSourceIndex);

  /// <summary>
  /// Delegate instances handed to native code, kept as fields so that they stay referenced for the
  /// life of this wrapper while native code holds the callbacks. A field stays null for each member
  /// the runtime type does not override.
  /// </summary>
  private SwigDelegateOdDgFeatureSolidEdgeMarker_0 swigDelegate0;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_1 swigDelegate1;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_2 swigDelegate2;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_3 swigDelegate3;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_4 swigDelegate4;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_5 swigDelegate5;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_6 swigDelegate6;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_7 swigDelegate7;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_8 swigDelegate8;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_9 swigDelegate9;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_10 swigDelegate10;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_11 swigDelegate11;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_12 swigDelegate12;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_13 swigDelegate13;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_14 swigDelegate14;
  private SwigDelegateOdDgFeatureSolidEdgeMarker_15 swigDelegate15;

  /// <summary>
  /// Builds one delegate for each of the 16 members that the runtime type overrides, covering
  /// queryX, isA and copyFrom, getType from the base class, and the twelve accessors. It then
  /// passes all 16 to the native connect call in a fixed order. A plain OdDgFeatureSolidEdgeMarker
  /// overrides nothing, so all 16 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureSolidEdgeMarker_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureSolidEdgeMarker_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureSolidEdgeMarker_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureSolidEdgeMarker_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getParam", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureSolidEdgeMarker_4(SwigDirectorMethodgetParam);
    if (SwigDerivedClassHasMethod("setParam", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureSolidEdgeMarker_5(SwigDirectorMethodsetParam);
    if (SwigDerivedClassHasMethod("getNode1", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureSolidEdgeMarker_6(SwigDirectorMethodgetNode1);
    if (SwigDerivedClassHasMethod("setNode1", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureSolidEdgeMarker_7(SwigDirectorMethodsetNode1);
    if (SwigDerivedClassHasMethod("getFace1", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureSolidEdgeMarker_8(SwigDirectorMethodgetFace1);
    if (SwigDerivedClassHasMethod("setFace1", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureSolidEdgeMarker_9(SwigDirectorMethodsetFace1);
    if (SwigDerivedClassHasMethod("getNode2", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureSolidEdgeMarker_10(SwigDirectorMethodgetNode2);
    if (SwigDerivedClassHasMethod("setNode2", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureSolidEdgeMarker_11(SwigDirectorMethodsetNode2);
    if (SwigDerivedClassHasMethod("getFace2", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureSolidEdgeMarker_12(SwigDirectorMethodgetFace2);
    if (SwigDerivedClassHasMethod("setFace2", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeatureSolidEdgeMarker_13(SwigDirectorMethodsetFace2);
    if (SwigDerivedClassHasMethod("getSourceIndex", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFeatureSolidEdgeMarker_14(SwigDirectorMethodgetSourceIndex);
    if (SwigDerivedClassHasMethod("setSourceIndex", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFeatureSolidEdgeMarker_15(SwigDirectorMethodsetSourceIndex);
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidEdgeMarker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Looks up methodName with exactly the parameter types in methodTypes on the runtime type,
  /// searching public and non-public instance methods. The method counts as overridden only when
  /// its declaring type is a strict subclass. Example: a class Foo deriving from this one and
  /// overriding getParam resolves to Foo.getParam, so the result is true. For setNode1 without an
  /// override, the lookup resolves to this class, and IsSubclassOf of the class itself is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureSolidEdgeMarker));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming pointer as an OdRxClass with both flags
  /// false, calls the managed override, and returns the raw handle of the result. A null result
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA that returns the raw handle of the class descriptor produced by the
  /// managed override.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. It wraps pSource with both flags false and calls the override.
  /// Library error types are rethrown to native code through throw_native_OdError, and any other
  /// managed exception is passed on as its ToString text, so no managed exception crosses back into
  /// native code unconverted.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
   try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      
    }
    return ;
  }

  /// <summary>
  /// Native callback for getType. The managed result is cast to int to fit the callback signature.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Native callback that returns the managed getParam result unchanged.
  /// </summary>
  private double SwigDirectorMethodgetParam() {
    return getParam();
  }

  /// <summary>
  /// Native callback for setParam. Managed exceptions from the override are converted to native
  /// errors in the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetParam(double dParam) {
   try {
      setParam(dParam);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      
    }
    return ;
  }

  /// <summary>
  /// Native callback that returns the managed getNode1 result.
  /// </summary>
  private uint SwigDirectorMethodgetNode1() {
    return getNode1();
  }

  /// <summary>
  /// Native callback for setNode1, with the same exception conversion as setParam.
  /// </summary>
  private void SwigDirectorMethodsetNode1(uint uNode1) {
   try {
      setNode1(uNode1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      
    }
    return ;
  }

  /// <summary>
  /// Native callback that returns the managed getFace1 result.
  /// </summary>
  private uint SwigDirectorMethodgetFace1() {
    return getFace1();
  }

  /// <summary>
  /// Native callback for setFace1, with exceptions converted as in setParam.
  /// </summary>
  private void SwigDirectorMethodsetFace1(uint uFace1) {
   try {
      setFace1(uFace1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      
    }
    return ;
  }

  /// <summary>
  /// Native callback that returns the managed getNode2 result.
  /// </summary>
  private uint SwigDirectorMethodgetNode2() {
    return getNode2();
  }

  /// <summary>
  /// Native callback for setNode2, with exceptions converted as in setParam.
  /// </summary>
  private void SwigDirectorMethodsetNode2(uint uNode2) {
   try {
      setNode2(uNode2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      
    }
    return ;
  }

  /// <summary>
  /// Native callback that returns the managed getFace2 result.
  /// </summary>
  private uint SwigDirectorMethodgetFace2() {
    return getFace2();
  }

  /// <summary>
  /// Native callback for setFace2, with exceptions converted as in setParam.
  /// </summary>
  private void SwigDirectorMethodsetFace2(uint uFace2) {
   try {
      setFace2(uFace2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      
    }
    return ;
  }

  /// <summary>
  /// Native callback that returns the managed getSourceIndex result.
  /// </summary>
  private uint SwigDirectorMethodgetSourceIndex() {
    return getSourceIndex();
  }

  /// <summary>
  /// Native callback for setSourceIndex, with exceptions converted as in setParam.
  /// </summary>
  private void SwigDirectorMethodsetSourceIndex(uint uSourceIndex) {
   try {
      setSourceIndex(uSourceIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      
    } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      
    }
    return ;
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to find each override by exact
  /// signature. An empty array selects the parameterless overload. Index N must match the member
  /// checked for delegate N in SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint) };
}
}
