/*
 * Exposes a native device-properties object to .NET as get/set pairs for rendering flags,
 * multithreaded regeneration limits, a color converter callback, a deviation multiplier and a
 * property dictionary. Each method passes the stored native handle to a matching entry point in
 * SoftwareRendering2D_GlobalsPINVOKE and then checks SWIGPendingException, so an error recorded on
 * the native side is thrown as a .NET exception straight after that call. No setting is cached in
 * managed fields: every getter reads the native object afresh. Dispose has to be the last call,
 * because it zeroes the handle that all other methods pass on.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;

public class OdCommonDeviceProps : QUALENIX.Kernel.TD_RootIntegrated.OdRxDispatchImpl {
  /// <summary>
  /// Native pointer for this class's own entry points; HandleRef keeps this wrapper reachable until
  /// each P/Invoke call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn goes to the base, which holds the ownership flag
  /// that Dispose reads to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCommonDeviceProps(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored apart from the base's pointer because the base receives the upcast address, while
    // this class's calls take cPtr itself.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle; the cast to object makes the null test a plain reference
  /// comparison that no overloaded == operator can alter.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdCommonDeviceProps obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so two threads cannot both delete. Ownership is cleared before the native
  /// delete so a repeat call skips it, and the handle is zeroed so later calls skip the whole
  /// block; base.Dispose still runs on every call, repeats included.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdCommonDeviceProps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public void setDoubleBufferEnabled(bool doubleBuffer) {
    // The pending-exception check has to follow the native call: if the native setter failed, the
    // stored exception is rethrown here instead of the method returning normally.
    SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_setDoubleBufferEnabled(swigCPtr, doubleBuffer);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool doubleBufferEnabled() {
    // If the native call recorded an exception, that exception is thrown and returnValue is
    // discarded.
    bool returnValue = SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_doubleBufferEnabled(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isDrawSelection() {
    bool returnValue = SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_isDrawSelection(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void setDrawSelection(bool drawSelection) {
    SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_setDrawSelection(swigCPtr, drawSelection);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDrawDragging() {
    bool returnValue = SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_isDrawDragging(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void setDrawDragging(bool drawDragging) {
    SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_setDrawDragging(swigCPtr, drawDragging);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on the accessors are virtual, so a derived wrapper can override them; the
  /// double-buffer, selection and dragging accessors above cannot be overridden.
  /// </summary>
  public virtual void setBlocksCacheEnabled(bool blocksCache)
  {
    SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_setBlocksCacheEnabled(swigCPtr, blocksCache);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool blocksCacheEnabled()
  {
    bool returnValue = SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_blocksCacheEnabled(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual void setDynamicSubEntHltEnabled(bool dynamicSubEntHlt)
  {
    SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_setDynamicSubEntHltEnabled(swigCPtr, dynamicSubEntHlt);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool dynamicSubEntHltEnabled()
  {
    bool returnValue = SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_dynamicSubEntHltEnabled(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual void setGsMultithreadEnabled(bool bMultithread)
  {
    SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_setGsMultithreadEnabled(swigCPtr, bMultithread);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool gsMultithreadEnabled()
  {
    bool returnValue = SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_gsMultithreadEnabled(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual void setForcePartialUpdateForMt(bool bForcePartial)
  {
    SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_setForcePartialUpdateForMt(swigCPtr, bForcePartial);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool forcePartialUpdateForMt()
  {
    bool returnValue = SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_forcePartialUpdateForMt(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The thread limit is a ushort, so a caller holding an int must cast it into 0 to 65535; no
  /// further range check is made here.
  /// </summary>
  public virtual void setMaxMtRegenThreads(ushort nMaxThreads)
  {
    SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_setMaxMtRegenThreads(swigCPtr, nMaxThreads);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort maxMtRegenThreads()
  {
    ushort returnValue = SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_maxMtRegenThreads(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Unlike the plain getters, this and getMtRegenThreadsCount also pass a GI context handle
  /// alongside this object's handle, so the result is computed natively from both.
  /// </summary>
  public virtual bool checkMtRegenEnabled(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext pGiContext)
  {
    bool returnValue = SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_checkMtRegenEnabled(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiContext.getCPtr(pGiContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual ushort getMtRegenThreadsCount(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext pGiContext)
  {
    ushort returnValue = SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_getMtRegenThreadsCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiContext.getCPtr(pGiContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Only the callback's native handle is passed; no managed reference to pCC is kept in this
  /// wrapper.
  /// </summary>
  public virtual void setColorConverter(QUALENIX.Kernel.TD_RootIntegrated.OdColorConverterCallback pCC)
  {
    SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_setColorConverter(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdColorConverterCallback.getCPtr(pCC));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdColorConverterCallback getColorConverter()
  {
    // The result comes from wrapping the pointer returned by the native getter with
    // Helpers.GetRXObject; no managed copy of the callback given to setColorConverter is
    // consulted.
    QUALENIX.Kernel.TD_RootIntegrated.OdColorConverterCallback returnValue = TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdColorConverterCallback>(SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_getColorConverter(swigCPtr), false, true);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Any double is accepted; zero, negative or NaN values are not checked here and reach the native
  /// object unchanged.
  /// </summary>
  public void setDeviationMultiplier(double dMult) {
    SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_setDeviationMultiplier(swigCPtr, dMult);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double deviationMultiplier() {
    double returnValue = SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_deviationMultiplier(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The dictionary goes in by handle and the method returns nothing, so whatever it produces has
  /// to be read from arg0 afterwards.
  /// </summary>
  public virtual void GeneratePropMap(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary arg0)
  {
    SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_GeneratePropMap(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary.getCPtr(arg0));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary PropertiesInfo()
  {
    // Wraps the returned native dictionary pointer through Helpers.GetRXObject with the same
    // arguments that getColorConverter uses.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary returnValue = TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(SoftwareRendering2D_GlobalsPINVOKE.OdCommonDeviceProps_PropertiesInfo(swigCPtr), false, true);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

}

}
