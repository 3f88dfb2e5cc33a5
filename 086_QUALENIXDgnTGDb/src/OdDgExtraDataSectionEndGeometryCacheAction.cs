/*
 * Wraps a native geometry cache action so managed code can use it and managed subclasses can
 * override its virtual methods. Each wrapper holds a HandleRef to the native object and, when it
 * owns that object, deletes it at most once in Dispose. Static helpers cast, describe and create
 * native instances, and every native call is followed by a check that rethrows any exception the
 * native side left pending. The public constructor creates the native object, then
 * SwigDirectorConnect uses reflection to find which virtual methods the runtime type overrides and
 * hands native code one callback delegate per overridden method. Each callback wraps raw native
 * pointers in managed objects, calls the managed method, and reports managed exceptions back as
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgExtraDataSectionEndGeometryCacheAction : OdDgGeometryCacheAction {
        /// <summary>
        /// Pointer to the native object as seen by this class; the base class was given the upcast
        /// pointer instead, so the two values can differ.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates handed to native code, numbered to match swigMethodTypes0 to 13 and
        /// the native connect call. Holding them in fields keeps them alive as long as this wrapper
        /// is alive. A field stays null when the runtime type does not override the matching
        /// method.
        /// </summary>
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_0 swigDelegate0;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_1 swigDelegate1;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_2 swigDelegate2;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_3 swigDelegate3;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_4 swigDelegate4;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_5 swigDelegate5;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_6 swigDelegate6;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_7 swigDelegate7;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_8 swigDelegate8;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_9 swigDelegate9;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_10 swigDelegate10;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_11 swigDelegate11;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_12 swigDelegate12;
        private SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_13 swigDelegate13;
        private object locker = new object();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public new static HandleRef getCPtr(OdDgExtraDataSectionEndGeometryCacheAction obj) {
            // A null wrapper maps to a zero handle, so native functions receive a null pointer
            // instead of a NullReferenceException being raised here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object at most once. The ownership flag is cleared before the native
        /// delete, and the handle is zeroed even when this wrapper did not own it, so a second call
        /// skips both steps.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgExtraDataSectionEndGeometryCacheAction(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs inside the lock, after this class's handle has been cleared, whether or not
                // the native object was owned.
                base.Dispose(disposing);
            }
        }

  /// <summary>
  /// Asks the native side to cast any runtime object to this type and wraps the returned pointer.
  /// </summary>
  public new static OdDgExtraDataSectionEndGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgExtraDataSectionEndGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExtraDataSectionEndGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionEndGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Rethrows, in managed code, any error the native side recorded during the call, before the
    // result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the runtime class descriptor for this type from a static native function, without
  /// needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionEndGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry point is used, so a base call
  /// made from that override reaches the native implementation instead of being dispatched back
  /// into managed code; otherwise the ordinary native call is made.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionEndGeometryCacheAction_isASwigExplicitOdDgExtraDataSectionEndGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionEndGeometryCacheAction_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on the queryX signature that takes one runtime class
  /// parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionEndGeometryCacheAction_queryXSwigExplicitOdDgExtraDataSectionEndGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionEndGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an instance through the native factory, not the public constructor, so
  /// SwigDirectorConnect is not run for it and no callbacks are connected.
  /// </summary>
  public static OdDgExtraDataSectionEndGeometryCacheAction createObject() {
    OdDgExtraDataSectionEndGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExtraDataSectionEndGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionEndGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Static and taking a raw pointer, so it can read the native class name before any wrapper
    /// exists for that pointer.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionEndGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExtraDataSectionEndGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionEndGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check comes before
  /// SwigDirectorConnect, so a failed creation is reported before any callbacks are connected.
  /// </summary>
  public OdDgExtraDataSectionEndGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgExtraDataSectionEndGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // GetType inside the connect step returns the most derived runtime type, so overrides
      // declared in any subclass are found here.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates only the delegates whose method the runtime type overrides, then passes all fourteen
  /// slots, null or not, to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    // The argument order must match delegate numbers 0 to 13; swapping two would bind a callback
    // to the wrong native method.
    TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionEndGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly these parameter types on the
  /// runtime type, and counts it as overridden only when its declaring type is a strict subclass of
  /// this class. Example: for a plain instance of this class, isA is declared here or higher,
  /// IsSubclassOf returns false, and no delegate is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExtraDataSectionEndGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Runs when native code calls queryX on an overriding instance: the raw class pointer is
  /// wrapped, the managed override is called, and the raw handle of its result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor that the managed override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught so they do not pass back through the callback into native code. The two
  /// input types and OdError are caught first and reported as native errors, and any other
  /// exception is reported as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try { copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The enum returned by getType crosses to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The lambda returns a value, so each catch has to end in a throw after the error is reported;
  /// the rethrow is reached only if the reporting helper itself returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return ((System.Func<IntPtr>)(() => {
      try { HandleRef _out = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()); return _out.Handle; } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } 
      catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }))();
  }

  /// <summary>
  /// The bool result goes back to native code unchanged, and exceptions from setProxyData are not
  /// caught here, unlike in the void callbacks.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Passes the override's answer straight through, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Same catch order as copyFrom; the scale factor arrives as a plain double, so no wrapping is
  /// needed.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try { scale(dScale); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the override's size unchanged as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix pointer is wrapped with GetObject, not GetRXObject, before the override is called;
  /// errors are reported in the same order as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try { transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false)); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Passes the override's flag straight through, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Forwards the flag by value and reports exceptions in the same order as the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try { setModificationFlag(bSet); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same pattern as getProxyData: the element id returned by the override is turned into its raw
  /// handle, and errors are reported and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return ((System.Func<IntPtr>)(() => {
      try { HandleRef _out = QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(getAssignedElementId()); return _out.Handle; } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } 
      catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }))();
  }

  /// <summary>
  /// Wraps the incoming pointer in a new element id created with false as its second argument
  /// before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try { setAssignedElementId(new QUALENIX.Dgn.TG_Db.OdDgElementId(idAttachedElm, false)); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); } 
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

    /// <summary>
    /// Parameter type lists for the reflection lookup, numbered like the delegates; for example,
    /// swigMethodTypes7 is { double } for scale. If a managed method's parameters change without
    /// this list changing, GetMethod no longer matches that override.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgElementId) };

    /// <summary>
    /// Delegate signatures mirror the native callback slots: object arguments and results travel as
    /// IntPtr, the type enum as int, and the data size as uint.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_1();
    public delegate void SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_3();
    public delegate IntPtr SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_4();
    public delegate bool SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_5(IntPtr binData);
    public delegate bool SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_6();
    public delegate void SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_7(double dScale);
    public delegate uint SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_8();
    public delegate void SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_9(IntPtr matTransform);
    public delegate bool SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_10();
    public delegate void SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_11(bool bSet);
    public delegate IntPtr SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_12();
    public delegate void SwigDelegateOdDgExtraDataSectionEndGeometryCacheAction_13(IntPtr idAttachedElm);
}
}
