/*
 * Wraps a native geometry-cache-action object in a managed class and lets managed subclasses
 * override its virtual methods so that native code calls back into them. The object holds the
 * native pointer in swigCPtr and, when it owns it, deletes the native object in Dispose. Static
 * helpers such as cast, desc and createObject wrap pointers returned from native calls through
 * Helpers.GetRXObject. After each native call they check SWIGPendingException and rethrow any
 * error the native side recorded. The public parameterless constructor first creates the native
 * object and only then calls SwigDirectorConnect. That method uses reflection to find the methods
 * a subclass overrides and passes one delegate per virtual method to the native side.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db
{

/// <summary>
/// Managed counterpart of one native object; the base class OdDgGeometryCacheAction receives the
/// upcast pointer, and this class keeps its own copy for the calls it makes.
/// </summary>
public class OdDgBeginComplexStringGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Pointer to the native object, paired with this wrapper; it becomes a zero handle once Dispose
  /// runs, and getCPtr hands it to other native calls.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

/*EditorBrowsableAttribute is used to indicate whether a property, method, or type 
 * defined in an assembly should be displayed by a designer. By default, all public 
 * types and members within the same assembly of the designer will appear in 
 * IntelliSense. However, member names beginning with the "_" character will not 
 * appear in IntelliSense.
*/
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBeginComplexStringGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBeginComplexStringGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // The System.Diagnostics.Debug.WriteLine calls throughout are compiled only when DEBUG is
    // defined, so release builds skip the environment lookup too.
    System.Diagnostics.Debug.WriteLine(System.String.Concat(@"OdDgBeginComplexStringGeometryCacheAction 0(IntPtrcPtr, bool cMemoryOwn) environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread())); 
    // Must be set before any instance method runs, because SwigDirectorConnect and every native
    // call in this class pass swigCPtr.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Start of custom section: [TEMPLATE] WRAPCLASSDEF_CUSTOM_CTORARGS3_[[CLASSNAME_HOOK]] - Do not remove start of custom section comment
    // End of custom section: [TEMPLATE] WRAPCLASSDEF_CUSTOM_CTORARGS3_[[CLASSNAME_HOOK]] - Do not remove end of custom section comment
  }

  /// <summary>
  /// Gives native calls the raw pointer of a wrapper; a null wrapper yields a zero handle, so the
  /// native side receives a null pointer instead of a NullReferenceException being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBeginComplexStringGeometryCacheAction obj) 
  {    
    System.Diagnostics.Debug.WriteLine(System.String.Concat(@"  getCPtr() environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Deletes the native object only when this wrapper owns it and the handle is non-zero; a
      // wrapper built with cMemoryOwn false leaves the native object alive.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete call, so a second Dispose finds swigCMemOwn false
        // and does not delete again.
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgBeginComplexStringGeometryCacheAction(swigCPtr);
      }
      // The handle is zeroed whether or not a delete happened, so later getCPtr calls return
      // IntPtr.Zero for this wrapper.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result; a null pObj goes across
  /// as a zero pointer via OdRxObject.getCPtr.
  /// </summary>
  public static OdDgBeginComplexStringGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.Diagnostics.Debug.WriteLine(System.String.Concat("  cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    OdDgBeginComplexStringGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBeginComplexStringGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBeginComplexStringGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native call cannot throw into managed code directly, so it records the error and this
    // check rethrows it after the wrapper is built; the same pattern follows every native call
    // below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type; the pointer is wrapped with false as the second
  /// flag, whereas cast and createObject pass true for the objects they return.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.Diagnostics.Debug.WriteLine(System.String.Concat("  desc() environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    IntPtr arg_res = TG_Db_GlobalsPINVOKE.OdDgBeginComplexStringGeometryCacheAction_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(arg_res, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object, choosing between two native entry points
  /// depending on whether a managed subclass overrides isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.Diagnostics.Debug.WriteLine(System.String.Concat("  isA() environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    // When a subclass overrides isA, a base.isA() call from it lands here and takes the explicit
    // entry point, which runs this class's native implementation instead of dispatching back into
    // the override, so the call does not loop.
    IntPtr arg_res = (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgBeginComplexStringGeometryCacheAction_isASwigExplicitOdDgBeginComplexStringGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBeginComplexStringGeometryCacheAction_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(arg_res, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the native object for a protocol extension of protocolClass, using the same override
  /// test as isA to pick the explicit or the virtual entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.Diagnostics.Debug.WriteLine(System.String.Concat("  queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    // swigMethodTypes0 holds the single OdRxClass parameter, so the reflection test matches only
    // the queryX(OdRxClass) overload.
    IntPtr arg_res = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgBeginComplexStringGeometryCacheAction_queryXSwigExplicitOdDgBeginComplexStringGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBeginComplexStringGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg_res, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates a new native object and wraps it; unlike the public constructor it
  /// does not run SwigDirectorConnect here.
  /// </summary>
  public static OdDgBeginComplexStringGeometryCacheAction createObject() {
    global::System.Diagnostics.Debug.WriteLine(System.String.Concat("  createObject() environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    OdDgBeginComplexStringGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBeginComplexStringGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBeginComplexStringGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object behind ptr; the pointer is passed as is,
  /// without wrapping.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    global::System.Diagnostics.Debug.WriteLine(System.String.Concat("  getRealClassName(IntPtr ptr) environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    string ret = TG_Db_GlobalsPINVOKE.OdDgBeginComplexStringGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained this(...) call runs first: it creates the native object, stores swigCPtr and marks
  /// the wrapper as owner, so the director hookup below already has a valid pointer.
  /// </summary>
  public OdDgBeginComplexStringGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBeginComplexStringGeometryCacheAction(), true) {
    System.Diagnostics.Debug.WriteLine(System.String.Concat("OdDgBeginComplexStringGeometryCacheAction 1() environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    // Checked before connecting directors, so a failed native construction throws instead of
    // passing a bad pointer to director_connect.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Start of custom section: [TEMPLATE] WRAPCLASSDEF_CUSTOM_CONNECTALLDIRECTORS_[[CLASSNAME_HOOK]] - Do not remove start of custom section comment   
    this.SwigDirectorConnect();
    // Delegates are also handed to DelegateHolder in addition to the swigDelegate fields, keeping
    // references tied to this instance while native code may call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBeginComplexStringGeometryCacheAction>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory_manager= QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    {
        var tr = memory_manager.GetCurrentTransaction();
    }
    // End of custom section: [TEMPLATE] WRAPCLASSDEF_CUSTOM_CONNECTALLDIRECTORS_[[CLASSNAME_HOOK]] - Do not remove end of custom section comment 
  }

  /// <summary>
  /// For each of the fourteen virtual methods, creates a callback delegate only when the runtime
  /// type overrides that method, then registers all of them with the native object in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Indexes must line up: swigMethodTypesN, swigDelegateN and the Nth delegate argument of
    // director_connect all refer to the same method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBeginComplexStringGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    // Delegates left null because their method is not overridden are passed as null; the argument
    // order must match the delegate numbering 0 to 13.
    TG_Db_GlobalsPINVOKE.OdDgBeginComplexStringGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of methodName with exactly the given
  /// parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Diagnostics.Debug.WriteLine(System.String.Concat("SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    // GetType() returns the most-derived runtime type, and the exact parameter-type array picks
    // one overload; Public and NonPublic are both included, so protected overrides are found too.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. An instance of this class yields false, while a
    // subclass Foo that overrides isA() has DeclaringType Foo and yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBeginComplexStringGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming class pointer without taking ownership, calls
  /// the managed override, and returns the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    System.Diagnostics.Debug.WriteLine(System.String.Concat("SwigDirectorMethodqueryX(IntPtr protocolClass) environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
// If the override returns null, OdRxObject.getCPtr turns it into a zero handle, so the native
// caller receives a null pointer.
return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;  
  }

  /// <summary>
  /// Callback for native isA; returns the handle of the descriptor that the managed override
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for native copyFrom: wraps pSource without ownership and calls the managed override,
  /// translating any exception for the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    System.Diagnostics.Debug.WriteLine(System.String.Concat("SwigDirectorMethodcopyFrom(IntPtr pSource) environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    try {
      // Every exception is caught here and reported through TG_Db_Globals, so it is handed to the
      // native caller instead of unwinding through native frames.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // OdEdEmptyInput and OdEdOtherInput are caught ahead of the general OdError clause and
      // handed over through throw_native_OdError.
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      // Any other managed exception is reduced to its ToString() text before it reaches the native
      // side, so only the message and stack text survive.
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum returned by getType is passed to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Callback for native getProxyData: returns the handle of the OdBinaryData that the override
  /// returns, or a zero handle when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    System.Diagnostics.Debug.WriteLine(System.String.Concat("SwigDirectorMethodgetProxyData() environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    try {
      // Each catch clause below reports the error to the native side and then rethrows it, because
      // this callback must otherwise produce a return value.
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch(System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }    
  }

  /// <summary>
  /// Callback for native setProxyData; the result is the override's bool.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // The incoming buffer is wrapped with true as the second flag, unlike the other callbacks,
    // which wrap their arguments with false.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Callback for native scale: passes the factor unchanged to the managed override; exceptions are
  /// translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    System.Diagnostics.Debug.WriteLine(System.String.Concat("SwigDirectorMethodscale(double dScale) environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    try {
      scale(dScale);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// Callback for native transformBy: wraps the matrix pointer through Helpers.GetObject instead of
  /// GetRXObject, since OdGeMatrix3d is wrapped through that other helper.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    System.Diagnostics.Debug.WriteLine(System.String.Concat("SwigDirectorMethodtransformBy(IntPtr matTransform) environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    try {
      // The matrix is wrapped with false flags, so the managed view does not take over the native
      // matrix.
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for native getModificationFlag; returns the override's bool directly, with no
  /// exception handling.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Callback for native setModificationFlag, forwarding bSet and translating exceptions as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    System.Diagnostics.Debug.WriteLine(System.String.Concat("SwigDirectorMethodsetModificationFlag(bool bSet) environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    try {
      setModificationFlag(bSet);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for native getAssignedElementId; returns the element id's handle, reporting and
  /// rethrowing any exception as getProxyData does.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    System.Diagnostics.Debug.WriteLine(System.String.Concat("SwigDirectorMethodgetAssignedElementId() environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    try {
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch(System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }    
  }

  /// <summary>
  /// Callback for native setAssignedElementId: wraps the id with cMemoryOwn false, so the managed
  /// wrapper never deletes the native id.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    System.Diagnostics.Debug.WriteLine(System.String.Concat("SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) environment type : ", QUALENIX.Kernel.TD_RootIntegrated.NativeBridgeApiInvoker.Instance.GetEnvironmentFromCurrentThread()));
    try {
      // Only the wrapper is new here; it refers to the same native id that the caller passed in.
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  // Start of custom section: [TEMPLATE] WRAPCLASSDEF_CUSTOM_MEMBERS4_[[CLASSNAME_HOOK]] - Do not remove start of custom section comment

  private object locker = new object();

  /// <summary>
  /// Parameter-type signatures used by SwigDerivedClassHasMethod; an empty array selects the
  /// parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
  /// <summary>
  /// Delegate shapes as seen by native code: wrapped types travel as IntPtr, and the enum from
  /// getType travels as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBeginComplexStringGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBeginComplexStringGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgBeginComplexStringGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgBeginComplexStringGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgBeginComplexStringGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgBeginComplexStringGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgBeginComplexStringGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgBeginComplexStringGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgBeginComplexStringGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgBeginComplexStringGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgBeginComplexStringGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgBeginComplexStringGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgBeginComplexStringGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgBeginComplexStringGeometryCacheAction_13(IntPtr idAttachedElm);
  /// <summary>
  /// Instance fields keep each registered delegate referenced for the wrapper's lifetime, so the
  /// garbage collector cannot reclaim a callback that native code still holds.
  /// </summary>
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgBeginComplexStringGeometryCacheAction_13 swigDelegate13;
  // End of custom section: [TEMPLATE] WRAPCLASSDEF_CUSTOM_MEMBERS4_[[CLASSNAME_HOOK]] - Do not remove end of custom section comment
}
}
