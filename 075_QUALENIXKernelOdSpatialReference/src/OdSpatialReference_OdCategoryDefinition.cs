namespace QUALENIX.Kernel.OdSpatialReference {

using System;
using System.Runtime.InteropServices;

/**
  \details
  <group TD_Namespaces>
  A base class definitions for categories of objects used by OdDxSpatialReference.
  
  <para>
  Corresponding C++ library: TD_DxSpatialReference
  <para>
  <group OdDxSpatialReference_Classes> 
 */
public class OdSpatialReference_OdCategoryDefinition : QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDefinitionBase {
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdCategoryDefinition(IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdCategoryDefinition obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locking prevents two concurrent disposals from both deleting the native object.
    lock(this) 
        {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a reentrant or repeated Dispose
        // cannot free the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native object is deleted only when this wrapper owns it. Wrappers created with
          // cMemoryOwn false just drop their pointer.
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdCategoryDefinition(swigCPtr);
        }
        // After disposal the handle is zero, so any later call passes a null native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is always disposed, even when this wrapper held no pointer, so that the
      // base releases its own upcast handle.
      base.Dispose(disposing);
    }
  }

  public new static OdSpatialReference_OdCategoryDefinition cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The cast result owns the native reference it returns. If pObj is not a category definition,
    // the native cast result is passed to GetRXObject unchanged.
    OdSpatialReference_OdCategoryDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCategoryDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); 
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is not owned, so releasing the wrapper does not free the shared
    // descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_desc(), false, true); 
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry point is called instead of the
    // virtual one. This stops the native director from calling back into this override and
    // recursing without end.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_isASwigExplicitOdSpatialReference_OdCategoryDefinition(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_isA(swigCPtr), false, true); 
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // This uses the same explicit-versus-virtual choice as isA. A subclass override must not cause
    // the native call to reenter the managed queryX.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_queryXSwigExplicitOdSpatialReference_OdCategoryDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); 
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdSpatialReference_OdCategoryDefinition createObject() {
    // The newly created object is owned by the returned wrapper.
    OdSpatialReference_OdCategoryDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCategoryDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_createObject(), true, true); 
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public delegate IntPtr SwigDelegateOdSpatialReference_OdCategoryDefinition_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdSpatialReference_OdCategoryDefinition_1();

  public delegate void SwigDelegateOdSpatialReference_OdCategoryDefinition_2(IntPtr pSource);

  private SwigDelegateOdSpatialReference_OdCategoryDefinition_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdCategoryDefinition_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdCategoryDefinition_2 swigDelegate2;

  /// <summary>
  /// Protected so that only subclasses create director-enabled instances. createObject is the way
  /// to get a plain instance.
  /// </summary>
  protected OdSpatialReference_OdCategoryDefinition() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdCategoryDefinition(), true) {
    // A native exception raised during construction is surfaced before callbacks are wired to a
    // possibly invalid object.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Callbacks must be connected after the native object exists, because swigCPtr is set by the
    // chained constructor before this body runs.
    SwigDirectorConnect();
    
    // The director delegates are registered with DelegateHolder so they remain rooted beyond the
    // scope of the constructor.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdSpatialReference_OdCategoryDefinition>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mmgr.GetCurrentTransaction();
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Returns true only when the most-derived override of the named method is declared in a
    // subclass, not in this class itself. This decides both which native entry point is called and
    // which callbacks are connected. The parameter types must match exactly, because GetMethod
    // returns null on a mismatch.
    return (GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdCategoryDefinition)));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  // Callback for OdSpatialReference_OdCategoryDefinition member queryX
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
  {
    // The native protocol class is wrapped without ownership, because the native caller keeps it.
    // The returned handle is only borrowed from the managed result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  // Callback for OdSpatialReference_OdCategoryDefinition member isA
  private IntPtr SwigDirectorMethodisA()
  {
    // A null result from isA becomes a zero pointer for the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  // Callback for OdSpatialReference_OdCategoryDefinition member copyFrom
  private void SwigDirectorMethodcopyFrom(IntPtr pSource)
  {
    // Managed exceptions must not cross into native code. Each one is turned into a native error
    // before the callback returns.
    try
    {
      // The source object is borrowed from the native caller and is not owned by this wrapper.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false))            ;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      OdSpatialReference_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      OdSpatialReference_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      OdSpatialReference_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for methods a subclass overrides. Null delegates tell the native
    // director to keep its own behaviour for those slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdCategoryDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdCategoryDefinition_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdCategoryDefinition_2(SwigDirectorMethodcopyFrom);
    // The delegates are stored in fields so they stay reachable for as long as this object lives.
    // If they were collected, the native side would call into freed thunks.
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private object locker = new object();
  
  /**  
    \param sCode             => A code for the category.
    \param pCategoryDefinition     => A pointer to the output category definition.
    \returns
    Returns eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code         Description
    eNotInitializedYet Indicates the the underlying library was not properly initialized.
    <exception cref='OdError'>Error</exception>
    */
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(string sCode, ref QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinition pCategoryDefinition) {
    // A null reference is passed to native code as a zero pointer. Otherwise the existing object's
    // native pointer is passed, so the native side can see what the caller already holds.
    IntPtr pCategoryDefinition_size = (pCategoryDefinition == null) ? IntPtr.Zero : QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinition.getCPtr(pCategoryDefinition).Handle;
    // The starting pointer is saved so the finally block can tell whether the native call replaced
    // the object.
    IntPtr pCategoryDefinition_Orig = pCategoryDefinition_size;

    try {
      int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_load(sCode, ref pCategoryDefinition_size);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // The finally block runs even when a pending native exception is rethrown, so the caller's
      // reference is updated from whatever pointer the native call left behind. A zero pointer
      // clears the caller's reference to null.
      if (pCategoryDefinition_size == IntPtr.Zero) {
        pCategoryDefinition = null;
      }
      else 
      if (pCategoryDefinition_size != pCategoryDefinition_Orig) {
        // The true ownership flag makes this new wrapper responsible for releasing the native
        // object it now refers to.
        pCategoryDefinition = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinition>(pCategoryDefinition_size, true, true);
      }
    }
  }

  /**  
    \param arrCD   => An array to fill with pointers to all available categories.
    \returns
    Returns eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code         Description
    eNotInitializedYet Indicates the the underlying library was not properly initialized.
    <exception cref='OdError'>Error</exception>
    */
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult loadAll(QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinitionArray arrCD) {
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_loadAll__SWIG_0(QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinitionArray.getCPtr(arrCD));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    \param sCsCode   => A code for the coordinate system.
    \param arrCD     => An array to fill with pointers to all available categories, in which coordinate system with specified code is used.
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code         Description
    eNotInitializedYet Indicates the the underlying library was not properly initialized.
    <exception cref='OdError'>Error</exception>
    */
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult loadAll(string sCsCode, QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinitionArray arrCD) {
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_loadAll__SWIG_1(sCsCode, QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinitionArray.getCPtr(arrCD));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    \param sVcsCode   => A code for the coordinate system.
    \param arrCD   => An array to fill with pointers to all available categories, in which vertical coordinate system with specified code is used.
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code         Description
    eNotInitializedYet Indicates the the underlying library was not properly initialized.
    <exception cref='OdError'>Error</exception>
    */
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult loadAllVertical(string sVcsCode, QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinitionArray arrCD) {
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_loadAllVertical(sVcsCode, QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinitionArray.getCPtr(arrCD));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    \param uCount   Output for count of spatial/geographic coordinate systems in this category.
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCount(out uint uCount) {
    // uCount is always assigned by the out parameter, even when the result is an error code, so
    // check the result before using it.
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_getCount(swigCPtr, out uCount);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    \param uIndex   => An index of the spatial/geographic CS to get in the category. 
  It takes values from 0 to  result of functions getCount().
    \param sCode   => Output code of spatial/geographic CS at specified index in the category.
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getAt(uint uIndex, ref string sCode) {
    // The input string is copied into a UTF-16 buffer in COM task memory, so native code receives
    // a writable pointer it may replace. A null sCode gives a zero pointer.
    IntPtr sCode_size = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sCode);
    IntPtr sCode_Orig = sCode_size;

    try {
      int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_getAt(swigCPtr, uIndex, ref sCode_size);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // The native side signals a new result by writing a different pointer. If the pointer is
      // unchanged, sCode keeps its input value rather than being read back from the buffer that
      // was passed in.
      if (sCode_size != sCode_Orig) {
        sCode = System.Runtime.InteropServices.Marshal.PtrToStringUni(sCode_size);
      }
    }
  }

  /**  
    \param sCode   => Input code of spatial/geographic CS for adding to category.
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult add(string sCode) {
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_add(swigCPtr, sCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    \param sCode   => Input code of spatial/geographic CS for removing form category.
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult remove(string sCode) {
    // This overload removes one member code. The parameterless remove below acts on the category
    // definition itself.
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_remove__SWIG_0(swigCPtr, sCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    Removes all spatial/geographic CSes from the category definition.
    
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult clear() {
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_clear(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    Checks whether a spatial/geographic CS with the specified code is in the category definition.
    
    \param sCode     =>  Input code of spatial/geographic CS for searching in the category.
    \param bContains  => Is set to true if CS if found in the category definition, false otherwise.
   
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult contains(string sCode, out bool bContains) {
    // bContains is always assigned, but it is only meaningful when the result is eOk.
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_contains(swigCPtr, sCode, out bContains);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    \param uCount   Output for count of vertical coordinate systems in this category.
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description 
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getVerticalCount(out uint uCount) {
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_getVerticalCount(swigCPtr, out uCount);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    \param uIndex   => An index of the vertical CS to get in the category. 
  It takes values from 0 to result of functions getCountVertical().
    \param sCode   => Output code of vertical CS at specified index in the category.
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description 
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getVerticalAt(uint uIndex, ref string sCode) {
    // This works the same way as getAt, but for the vertical list. The input is copied to a UTF-16
    // buffer, and the string is read back only when the native side changes the pointer.
    IntPtr sCode_size = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sCode);
    IntPtr sCode_Orig = sCode_size;

    try {
      int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_getVerticalAt(swigCPtr, uIndex, ref sCode_size);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (sCode_size != sCode_Orig) {
        sCode = System.Runtime.InteropServices.Marshal.PtrToStringUni(sCode_size);
      }
    }
  }

  /**  
    \param sCode   => Input code of vertical CS for adding to category.
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description 
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addVertical(string sCode) {
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_addVertical(swigCPtr, sCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    \param sCode   => Input code of vertical CS for removing form category.
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description 
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeVertical(string sCode) {
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_removeVertical(swigCPtr, sCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    Removes all vertical CSes from the category definition.
    
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description 
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult clearVertical() {
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_clearVertical(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    Checks whether a vertical CS with the specified code is in the category definition.
    
    \param sCode     =>  Input code of vertical CS for searching in the category.
    \param bContains => Is set to true if CS if found in the category definition, false otherwise.
   
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description 
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult containsVertical(string sCode, out bool bContains) {
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_containsVertical(swigCPtr, sCode, out bContains);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    Returns if an argument if this category definition is protected and could not be removed from the document.
    
    \param bProtected     =>  Output binary flag.
    \param bProtected     =>  Is set to true if the category definition is protected, false otherwise.
   
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description 
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult isProtected(out bool bProtected) {
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_isProtected(swigCPtr, out bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    Sets if an argument if this category definition should be protected and could not be removed from the document.
    
    \param bProtected     =>  Input binary flag.
   
    \returns
    eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code Description 
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setProtected(bool bProtected) {
    // Protection controls whether the category definition can be removed from the document.
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_setProtected(swigCPtr, bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    Checks whether a category code is regular.
    
    \param sCode     =>  Input code of category for checking.
   
    \returns
    true if category definition is legal, false otherwise.
    <exception cref='OdError'>Error</exception>
    */
  public static bool isLegalCode(string sCode) {
    // This check is static, so a code can be validated before any definition is loaded.
    bool ret = (bool)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_isLegalCode(sCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**  
    \returns
    Returns eOk if successful, or an appropriate error code in the case of failure:  
    <table>
    Error Code         Description
    eDocumentReadOnly  The database for which the operation was requested is open for read only access.
    <exception cref='OdError'>Error</exception>
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult remove() {
    // This removes the category definition itself, not one of its members.
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_remove__SWIG_1_0(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**  
    \returns
    Returns class type as string.
    <exception cref='OdError'>Error</exception>
    */
  protected new static string getRealClassName(IntPtr ptr) {
    // The native class name is read straight from the raw pointer. No wrapper is created, so
    // ownership is unaffected.
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCategoryDefinition_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
