/*
 * Gives managed code get and set access to a native property object, forwarding both through
 * P/Invoke and returning the native status as an OdResult. The wrapper records a native pointer
 * plus whether it owns it, and Dispose deletes the native object only in the owning case. The
 * default constructor makes a fresh native instance and then registers callbacks, so native code
 * can call queryX, isA, copyFrom and isReadOnly as overridden by managed subclasses. A native
 * exception left pending by any call is rethrown in managed code.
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

public class OdDgDimStyleTableRecordDimensionColorProperty : OdRxProperty {
  /// <summary>
  /// Holds the unconverted native pointer for this type, while the base keeps the upcast one.
  /// Native calls in this class use it, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates given to native code, null for every method a subclass does not override.
  /// As fields they stay reachable, and so are not collected while this wrapper is alive.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Builds a wrapper around a native pointer that already exists. The base is handed the natively
  /// upcast pointer and this class stores the original; Dispose deletes the native object only when
  /// cMemoryOwn is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDimensionColorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer for it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDimensionColorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so parallel calls cannot both delete. Ownership is dropped
  /// before the native delete, which makes later calls skip it, and a non-owning wrapper only
  /// forgets its pointer. The base Dispose is called in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDimensionColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native property tied to the owner class and wraps the result as an OdRxMember
  /// through Helpers.GetRXObject. If native code raised an error, it is thrown here instead of
  /// returning.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the property value out of pO into value in native code. The returned int is cast to
  /// OdResult, so failures surface as codes unless an exception is also pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Stores value into pO natively and reports the result in the same way as SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionColorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creating the native object first gives SwigDirectorConnect a valid swigCPtr to register on,
  /// and the delegates it creates exist before DelegateHolder takes this instance. The wrapper owns
  /// the native object it creates here.
  /// </summary>
  public OdDgDimStyleTableRecordDimensionColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDimensionColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Makes a single native registration call carrying all four slots. A delegate is created only
  /// for each method a subclass overrides and null is sent for the rest; overriding only copyFrom,
  /// for instance, fills swigDelegate2 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the instance method with exactly these parameter types on the runtime type,
  /// public or not, and counts it as overridden only if its declaring type is a strict subclass of
  /// this class. On a direct instance of this class, the answer is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDimensionColorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the class pointer to an OdRxClass, invokes the managed queryX, and passes back the
  /// raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception thrown by the managed copyFrom is caught here rather than unwinding into
  /// native code. The OdEd input types and OdError go through throw_native_OdError, and anything
  /// else is reduced to its ToString text.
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
  /// Answers native code with the managed isReadOnly result for the wrapped object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// The four callback signatures, with raw pointers replacing wrapper types. Each number matches
  /// the delegate field of the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDimensionColorProperty_3(IntPtr pO);
  /// <summary>
  /// Parameter types the reflection lookup must match exactly for each callback. An empty array
  /// means isA is looked up without parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
}

}
