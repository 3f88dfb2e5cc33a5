/*
 * Wraps a native property object so managed code can read and write it, with each operation
 * forwarded through P/Invoke and its native status returned as an OdResult. The wrapper stores a
 * native pointer and an ownership flag, and Dispose frees the native object only when the wrapper
 * owns it. A wrapper built with the default constructor creates its own native instance and
 * registers callbacks, so native code can invoke managed overrides of queryX, isA, copyFrom and
 * isReadOnly. Any exception left pending by native code is rethrown after the call.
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

public class OdDgDimStyleTableRecordDiameterSymbolTypeProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this type itself, separate from the upcast pointer held by the base. All
  /// native calls in this class pass it, and it becomes a zero handle once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates registered with native code as callbacks. They remain null when no subclass
  /// overrides the matching method, and keeping them in fields prevents the garbage collector from
  /// reclaiming them while this wrapper exists.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Adopts a native pointer created elsewhere. The base gets the pointer as converted by the
  /// native upcast, this class keeps the unconverted one, and cMemoryOwn tells Dispose whether to
  /// delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDiameterSymbolTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterSymbolTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null, this yields a zero handle, which native code receives as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDiameterSymbolTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking the instance keeps concurrent Dispose calls from deleting twice. Clearing swigCMemOwn
  /// before the delete means any later call finds no ownership or a zero handle and does nothing
  /// native. Base disposal still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDiameterSymbolTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create a property for the given owner class, and wraps the pointer it returns
  /// as an OdRxMember via Helpers.GetRXObject. A pending native error is thrown before anything is
  /// returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterSymbolTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code copies the property of pO into value. Its int status becomes the OdResult
  /// directly, so an error shows up as a code unless a pending exception was also set.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterSymbolTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Native code stores value into pO, and the status and any pending exception are handled as in
  /// SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterSymbolTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Callbacks can only be registered once the native object exists, and DelegateHolder is given
  /// the instance only after SwigDirectorConnect has created the delegates. Objects built here
  /// always own their native counterpart.
  /// </summary>
  public OdDgDimStyleTableRecordDiameterSymbolTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDiameterSymbolTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the four overridable methods and hands native code a delegate only for those a
  /// subclass overrides, passing null for the others. A subclass overriding just queryX and isA
  /// would set swigDelegate0 and swigDelegate1 only.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDiameterSymbolTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection on the runtime type to find the instance method with exactly these parameter
  /// types, including non-public ones, and reports an override only when a strict subclass of this
  /// class declares it. The result is false for an instance of this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDiameterSymbolTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, passes it to the managed queryX, and returns the raw handle
  /// of the object it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception from the managed copyFrom is allowed to leave this callback. The OdEd input types
  /// and OdError are forwarded via throw_native_OdError, and every other exception reaches native
  /// code only as its ToString text.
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
  /// Hands native code the managed isReadOnly result for the wrapped object pointer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Callback signatures with raw pointers standing in for wrapper types. Delegate type 0 to 3
  /// corresponds to the field of the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDiameterSymbolTypeProperty_3(IntPtr pO);
  /// <summary>
  /// Exact parameter types used by the reflection lookup for each callback, so other overloads are
  /// ignored. The empty array for isA matches the parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
}

}
