/*
 * Wraps a native grid file object, exposing its file name, file format byte and inverse-direction
 * flag. Each accessor forwards the native handle through the P/Invoke layer and then rethrows any
 * error the native side recorded. The protected constructor creates and owns a native object and
 * connects delegates for subclass overrides of queryX, isA and copyFrom. The public pointer
 * constructor wraps an existing object, with ownership chosen by its caller. Dispose frees the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Kernel.OdSpatialReference {

using System;
using System.Runtime.InteropServices;

public class OdSpatialReference_OdGridFile : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer for this class's calls. It is zeroed by Dispose, after which the native delete is
  /// skipped.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The base class is built from the pointer returned by the upcast call, while swigCPtr stores
  /// cPtr as given. Both refer to the same native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdGridFile(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null obj, so native code receives a null pointer rather than a
  /// managed error.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdGridFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this instance and deletes the native object only if owned, clearing the flag before the
  /// delete. It then zeroes the handle, so calling Dispose twice reaches the delete at most once,
  /// and always finishes with base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdGridFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps whatever pointer the native conversion of pObj returns, then throws if that conversion
  /// left an error pending.
  /// </summary>
  public static OdSpatialReference_OdGridFile cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdSpatialReference_OdGridFile ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGridFile>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A pending native error becomes a managed exception here. Every native call in the class is
    // followed by this check.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_desc(), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With an isA override present, the explicitly qualified native entry is used. The plain one
  /// would dispatch back into the override, and an override calling base.isA() would then loop
  /// forever.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_isASwigExplicitOdSpatialReference_OdGridFile(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_isA(swigCPtr), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selects between the explicit and the virtual native queryX entry by the same override test as
  /// isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_queryXSwigExplicitOdSpatialReference_OdGridFile(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdSpatialReference_OdGridFile createObject() {
    OdSpatialReference_OdGridFile ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGridFile>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_createObject(), true, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object and only then connects delegates, because SwigDirectorConnect
  /// needs the handle set by the chained constructor.
  /// </summary>
  protected OdSpatialReference_OdGridFile() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdGridFile(), true) {
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Copies the incoming string into unmanaged UTF-16 memory and passes the pointer by reference.
  /// If native code replaces the pointer, the new text is read back into sFileName. If the pointer
  /// comes back unchanged, sFileName keeps its old value.
  /// </summary>
  public void getFileName(ref string sFileName)
  {
    IntPtr sFileName_handle = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sFileName);
    IntPtr sFileName_original_handle = sFileName_handle;
    // The read-back sits in finally, so it runs even when a pending native error is thrown.
    try
    {
      OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_getFileName(swigCPtr, ref sFileName_handle);
      if(OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally{
      if(sFileName_handle != sFileName_original_handle)
        sFileName = System.Runtime.InteropServices.Marshal.PtrToStringUni( sFileName_handle );
    }
  }

  /// <summary>
  /// Passes the name to native code and returns the native status converted to OdResult, rather
  /// than throwing for that status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setFileName(string sFileName)
  {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_setFileName(swigCPtr, sFileName);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the format as the raw byte stored natively. setFileFormat stores any byte value, with
  /// no check on this side.
  /// </summary>
  public byte getFileFormat()
  {
    byte ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_getFileFormat(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFileFormat(byte uFileFormat)
  {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_setFileFormat(swigCPtr, uFileFormat);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is read and written natively, and its getter and setter each check for a pending
  /// error.
  /// </summary>
  public bool isInverseDirection()
  {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_isInverseDirection(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInverseDirection(bool bIsInverseDirection)
  {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_setInverseDirection(swigCPtr, bIsInverseDirection);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback shapes for native calls into queryX, isA and copyFrom. Objects cross as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdSpatialReference_OdGridFile_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdSpatialReference_OdGridFile_1();
  public delegate void SwigDelegateOdSpatialReference_OdGridFile_2(IntPtr pSource);

  /// <summary>
  /// Fields keep the delegates passed to native code referenced while the wrapper lives. A field is
  /// null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdGridFile_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdGridFile_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdGridFile_2 swigDelegate2;

  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of queryX, isA and copyFrom for a subclass override and creates a delegate for
  /// each one found. The three fields, any of them null, are then registered with native code in
  /// one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdGridFile_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdGridFile_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdGridFile_2(SwigDirectorMethodcopyFrom);
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGridFile_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Reflection finds the method on the runtime type by exact parameter types, public or not. The
  /// result is true only if a strict subclass declares it. On a plain instance of this class the
  /// declaring type is the class itself, and the answer is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
      null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdGridFile));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry used by native code. It wraps protocolClass without ownership, calls the managed queryX,
  /// and hands back the raw handle of what it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Invoked from native code, so every exception from copyFrom is caught. OdError types go back as
  /// native OdErrors, and any other exception as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      OdSpatialReference_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      OdSpatialReference_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      OdSpatialReference_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter types for the reflection lookups of queryX, isA and copyFrom, in that order. They
  /// must match those signatures exactly, or the override test stops finding the method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
