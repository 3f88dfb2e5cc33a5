/*
 * Gives managed code a wrapper over a native collection property that reports how many entries an
 * object holds and hands out an iterator over them. Instance calls forward the wrapper's native
 * handle and then rethrow any pending native error. A managed subclass can replace queryX, isA,
 * copyFrom or isReadOnly: the parameterless constructor detects which of them are overridden and
 * registers matching callbacks with the native object. The native object is deleted in Dispose
 * only if this wrapper created it or was given ownership.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgRasterFrameClipMaskElementsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Holds the unconverted native pointer. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used when the native object already exists. The upcast pointer goes to the base class, and
  /// cMemoryOwn tells Dispose whether to delete the object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterFrameClipMaskElementsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipMaskElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameClipMaskElementsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This can run more than once. The zero-handle test and the ownership flag together make the
  /// delete happen at most once per native object.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameClipMaskElementsProperty(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so getCPtr returns a zero
        // handle from then on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is always disposed, even when this wrapper's handle was already zero.
      base.Dispose(disposing);
    }
  }
  //! <summary>
  //! Creates an instance of the RxMember class.
  //! </summary>
  //! <param name="owner">
  //! Pointer to the owner RxClass object for the new member.
  //! </param>

  //! <returns>
  //! Returns a SmartPointer to the new RxMember instance.
  //! </returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks the native factory for a member tied to owner and wraps the returned pointer as an
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipMaskElementsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! <summary>
  //! Retrieves a copy of the Iterator associated with this RxCollectionProperty.
  //! </summary>
  //! <param name="pO">
  //! Pointer to the OdRxObject.
  //! </param>

  //! <returns>
  //! Returns a SmartPointer to the new Iterator for the Object.
  //! </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The iterator is created on the native side for pO, and the wrapper returned here refers to
    // it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipMaskElementsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! <summary>
  //! Reports the count of entries in this CollectionProperty.
  //! </summary>
  //! <param name="pO">
  //! Pointer to the Object.
  //! </param>
  //! <param name="count">
  //! Storage for the count value.
  //! </param>

  //! <returns>
  //! Returns eOk if the pO Object's Property is recognized,
  //! Otherwise an error. Only errors for unexpected conditions are reported.
  //! </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipMaskElementsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The raw native status is cast to OdResult without a range check.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  //! <summary>
  //! Gets the PropertyType's class name.
  //! </summary>
  //! <param name="ptr">
  //! Pointer to the PropertyType's class.
  //! </param>

  //! <returns>
  //! Returns the class name.
  //! </returns>
  protected static string getRealClassName(IntPtr ptr) {
    // This works on a raw pointer rather than an instance, which is why it is static.
    string ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipMaskElementsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! <summary>
  //! Creates an instance of this PropertyType.
  //! </summary>

  //! <returns>
  //! Returns a SmartPointer to the new PropertyType.
  //! </returns>
  public new static OdDgRasterFrameClipMaskElementsProperty createObject() {
    OdDgRasterFrameClipMaskElementsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRasterFrameClipMaskElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipMaskElementsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  /// <summary>
  /// These are the callback shapes native code uses, in the order queryX, isA, copyFrom,
  /// isReadOnly. That order matches the arguments of the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFrameClipMaskElementsProperty_0(nint protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameClipMaskElementsProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameClipMaskElementsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameClipMaskElementsProperty_3(IntPtr pO);
  SwigDelegateOdDgRasterFrameClipMaskElementsProperty_0 swigDelegate0;
  SwigDelegateOdDgRasterFrameClipMaskElementsProperty_1 swigDelegate1;
  SwigDelegateOdDgRasterFrameClipMaskElementsProperty_2 swigDelegate2;
  SwigDelegateOdDgRasterFrameClipMaskElementsProperty_3 swigDelegate3;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901")]
  public OdDgRasterFrameClipMaskElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameClipMaskElementsProperty(), true) {
    // This check runs before the callbacks are wired, so a failed native construction throws
    // without registering delegates.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the instance to DelegateHolder only after the delegate fields have been filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mmgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameClipMaskElementsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameClipMaskElementsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameClipMaskElementsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameClipMaskElementsProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are passed in a fixed order that must match the native connect function's
    // parameters.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipMaskElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and its ancestors, so only a method declared in
    // a derived managed class counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameClipMaskElementsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the possibly overridden queryX, and returns the raw
  /// handle of the object it yields.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(nint protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class object that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts managed exceptions into native throws so none of them unwinds through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ethrow) {
      // OdEdEmptyInput, OdEdOtherInput and OdError are forwarded as error objects, not as text.
      DgProperties_Globals.throw_native_OdError(ethrow);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ethrow) {
      DgProperties_Globals.throw_native_OdError(ethrow);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ethrow) {
      DgProperties_Globals.throw_native_OdError(ethrow);
    } catch (System.Exception ethrow) {
      // Other exceptions lose their type and are passed on only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(ethrow.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(nint pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// GetMethod uses these arrays to match each overridable method by exact signature.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  object locker = new object();
}

}
