/*
 * Wraps a native property object and exposes its get and set operations to managed code, each
 * forwarded through a P/Invoke call whose native status comes back as an OdResult. The wrapper
 * holds a native pointer that it may or may not own, and Dispose deletes the native object only
 * when it does. The default constructor creates a new native instance and then registers
 * callbacks, so native code can reach queryX, isA, copyFrom and isReadOnly overrides declared in
 * managed subclasses. After each native call, any pending native exception is rethrown as a
 * managed one.
 */
namespace QUALENIX.Dgn.DgProperties {


using System;
using System.Runtime.InteropServices;

using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;
using MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager;
using OdIntPtr = QUALENIX.Kernel.TD_RootIntegrated.OdIntPtr ;
using OdError = QUALENIX.Kernel.TD_RootIntegrated.OdError ;
using OdEdCancel = QUALENIX.Kernel.TD_RootIntegrated.OdEdCancel ;
using OdEdKeyword = QUALENIX.Kernel.TD_RootIntegrated.OdEdKeyword ;
using OdEdPointTracker = QUALENIX.Kernel.TD_RootIntegrated.OdEdPointTracker ;
using OdEdInputTracker = QUALENIX.Kernel.TD_RootIntegrated.OdEdInputTracker ;
using OdEdEmptyInput = QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ;
using OdEdNullPointer = QUALENIX.Kernel.TD_RootIntegrated.OdEdNullPointer ;
using OdEdOtherInput = QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ;
using OdEdStringTracker = QUALENIX.Kernel.TD_RootIntegrated.OdEdStringTracker ;
using OdgKeyword = QUALENIX.Dgn.OdgKeyword ;
using OdgKeywordArray = QUALENIX.Kernel.Dgn.Collections.OdgKeywordArray ;
using OdValueType = QUALENIX.Kernel.TD_RootIntegrated.OdValueType ;
using OdRxValue = QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ;
using OdRxMember = QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ;
using OdrxMemberArray = QUALENIX.Kernel.TD_RootIntegrated.Collections.OdrxMemberArray ;
using OdRxProperty = QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty ;
using OdRxProperties = QUALENIX.Kernel.Dgn.Collections.OdRxProperties ;
using OdRxEvent = QUALENIX.Kernel.TD_RootIntegrated.OdRxEvent ;
using OdRxMethod = QUALENIX.Kernel.TD_RootIntegrated.OdRxMethod ;
using OdRxPropertyBase = QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase ;
using OdRxPropertyCategory = QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyCategory ;
using OdRxPropertyCategories = QUALENIX.Kernel.Dgn.Collections.OdRxPropertyCategories ;
using OdMemberFlags = QUALENIX.Kernel.TD_RootIntegrated.OdMemberFlags ;
using OdRxObject = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ;
using OdRxObjectImpl = QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectImpl ;
using OdRxClass = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ;
using OdRxModule = QUALENIX.Kernel.TD_RootIntegrated.OdRxModule ;
using OdRxMemberCollectionEvent = QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionEvent ;
using OdRxMemberQueryContext = QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberQueryContext ;
using OdResult = QUALENIX.Kernel.TD_RootIntegrated.OdResult ;
using OdPropertyContext = QUALENIX.Kernel.Dgn.OdPropertyContext ;
using OdPropertiesSet = QUALENIX.Kernel.Dgn.OdPropertiesSet ;
using BinaryReader = QUALENIX.Kernel.Dgn.BinaryIO.BinaryReader ;
using BinaryWriter = QUALENIX.Kernel.Dgn.BinaryIO.BinaryWriter ;
using BinaryReaderStream = QUALENIX.Kernel.Dgn.BinaryIO.BinaryReaderStream ;
using BinaryWriterStream = QUALENIX.Kernel.Dgn.BinaryIO.BinaryWriterStream ;
using OdgBinaryDataStreamsProvider = QUALENIX.Kernel.Dgn.OdgBinaryDataStreamsProvider ;
using OdgCriticalSectionObject = QUALENIX.Kernel.TD_RootIntegrated.OdgCriticalSectionObject ;
using OdgCriticalSectionReadHandleScope = QUALENIX.Kernel.TD_RootIntegrated.OdgCriticalSectionReadHandleScope ;
using OdgCriticalSectionWriteHandleScope = QUALENIX.Kernel.TD_RootIntegrated.OdgCriticalSectionWriteHandleScope ;
using OdDgElementId = QUALENIX.Kernel.Dgn.OdDgElementId ;
using OdDgApplicationData = QUALENIX.Kernel.Dgn.OdDgApplicationData ;
using OdDgAssocNetworkFilingResourceHandleGenerator = QUALENIX.Kernel.Dgn.OdDgAssocNetworkFilingResourceHandleGenerator ;
using OdDgAssocNetworkResourceHandleParser = QUALENIX.Kernel.Dgn.OdDgAssocNetworkResourceHandleParser ;
using OdDgEditAppErrorReactor = QUALENIX.Kernel.Dgn.OdDgEditAppErrorReactor ;
using OdDgError = QUALENIX.Kernel.Dgn.OdDgError ;
using OdDgItemChange = QUALENIX.Kernel.Dgn.OdDgItemChange ;
using OdDgItemChanges = QUALENIX.Kernel.Dgn.OdDgItemChanges ;
using OdDgOverlap = QUALENIX.Kernel.Dgn.OdDgOverlap ;
using OdDgTriangulate = QUALENIX.Kernel.Dgn.OdDgTriangulate ;
using OdDgModelSection = QUALENIX.Kernel.Dgn.OdDgModelSection ;
using OdDgConstraint = QUALENIX.Kernel.Dgn.OdDgConstraint ;
using OdDwfLayerType = QUALENIX.Kernel.Dgn.OdDwfLayerType ;
using OdDwgLayerType = QUALENIX.Kernel.Dgn.OdDwgLayerType ;
using OdDgRenderSurfaceChanges = QUALENIX.Kernel.Dgn.OdDgRenderSurfaceChanges ;
using OdDgRenderSurfaceXYZBase = QUALENIX.Kernel.Dgn.OdDgRenderSurfaceXYZBase ;
using OdDgRenderSurfaceOverlap = QUALENIX.Kernel.Dgn.OdDgRenderSurfaceOverlap ;
using OdDgRenderMaterialBinaryData = QUALENIX.Kernel.Dgn.OdDgRenderMaterialBinaryData ;
using OdDgRenderSurfaceData = QUALENIX.Kernel.Dgn.OdDgRenderSurfaceData ;
using OdDgXYZContext = QUALENIX.Kernel.Dgn.OdDgXYZContext ;
using OdDgTriangulationContext = QUALENIX.Kernel.Dgn.OdDgTriangulationContext ;
using OdDgElementClass = QUALENIX.Kernel.Dgn.OdDgElementClass ;
using OdDgDgnSerializer = QUALENIX.Kernel.Dgn.OdDgDgnSerializer ;

public class OdDgDimStyleTableRecordDiameterFontProperty : OdRxProperty {
  /// <summary>
  /// Raw native pointer for this exact type, kept apart from the upcast pointer given to the base
  /// class. Every native call here passes it, and Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect. Each stays null unless a
  /// subclass overrides the matching method, and storing them in fields keeps them alive for as
  /// long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after the native upcast, while
  /// this class keeps the original; cMemoryOwn decides whether Dispose later deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDiameterFontProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterFontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a native call given null receives a null pointer
  /// instead of the code throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDiameterFontProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance stops two Dispose calls from both deleting the object. The ownership
  /// flag is cleared before the delete, so a repeated call skips it. A non-owning wrapper only
  /// drops its handle, and the base is disposed on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDiameterFontProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a property bound to the owner class, then wraps the returned pointer
  /// as an OdRxMember through Helpers.GetRXObject. A native error raised during the call is
  /// rethrown before the result is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterFontProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value in native code. The int status is cast straight to
  /// OdResult, so a failure arrives as a result code unless native code has also left a pending
  /// exception.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterFontProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO in native code, with the same status and exception handling as
  /// SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterFontProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect can register callbacks on swigCPtr,
  /// and the delegates are created in that step before DelegateHolder receives this instance. This
  /// constructor always owns the native object.
  /// </summary>
  public OdDgDimStyleTableRecordDiameterFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDiameterFontProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Registers all four callback slots in one native call. Only overridden methods get a delegate
  /// and the rest are passed as null; for example, a subclass overriding only isReadOnly sets
  /// swigDelegate3 and leaves the other three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method on the runtime type with exactly these parameter types, whether
  /// public or not, and returns true only when a strict subclass declares it. For a plain instance
  /// of this class, the method is declared on this class or a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDiameterFontProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into an OdRxClass, calls the managed queryX, and returns the
  /// raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from the managed copyFrom so that none unwinds into the native caller.
  /// The two OdEd input types and OdError go to throw_native_OdError, and any other exception is
  /// passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns the managed isReadOnly answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Signatures for the four callbacks, using raw pointers in place of wrapper types so they can
  /// cross into native code. Slots 0 to 3 match swigDelegate0 to swigDelegate3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDiameterFontProperty_3(IntPtr pO);
  /// <summary>
  /// Parameter lists for the reflection lookup, one per callback, so only the overload with exactly
  /// these parameters counts. The empty list for isA selects its parameterless form.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
}

}
