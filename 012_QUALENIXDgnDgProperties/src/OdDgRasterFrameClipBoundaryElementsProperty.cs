/*
 * Wraps a native collection-property object so managed code can ask it for an element count and a
 * value iterator for a given object. It also lets a managed subclass override queryX, isA,
 * copyFrom and isReadOnly by giving native code callbacks. Each forwarding method passes the
 * stored native handle to a DgProperties_GlobalsPINVOKE entry point and then rethrows any error
 * the native side left pending, so failures surface as managed exceptions. The parameterless
 * constructor creates, owns and wires up a new native object, while the pointer constructor adopts
 * an existing one. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgRasterFrameClipBoundaryElementsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer used for this class's own entry points. It becomes a zero handle after Dispose,
  /// which makes later Dispose calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native object. The base receives the pointer after the upcast entry point
  /// converts it, while this class keeps the unconverted pointer for its own calls. cMemoryOwn
  /// decides whether Dispose deletes the object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterFrameClipBoundaryElementsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipBoundaryElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument can be forwarded to native calls
  /// without a separate check.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameClipBoundaryElementsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking the instance keeps two threads that dispose at the same time from both reaching the
  /// delete call.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete so that no later call can free the same native
        // object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameClipBoundaryElementsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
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
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipBoundaryElementsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary. This check turns a
    // recorded error into a managed exception, so ret is not returned after a native failure.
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
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipBoundaryElementsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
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
    // count is written by the native call through the out parameter, and the int it returns is the
    // status code.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipBoundaryElementsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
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
    string ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipBoundaryElementsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! <summary>
  //! Creates an instance of this PropertyType.
  //! </summary>

  //! <returns>
  //! Returns a SmartPointer to the new PropertyType.
  //! </returns>
  public new static OdDgRasterFrameClipBoundaryElementsProperty createObject() {
    // The new modifier hides the base class's parameterless createObject, so callers get this
    // concrete type back.
    OdDgRasterFrameClipBoundaryElementsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRasterFrameClipBoundaryElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipBoundaryElementsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  public delegate IntPtr SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_0(nint protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep each delegate reachable for as long as the wrapper lives, because native
  /// code holds only a function pointer to it. A field stays null when its method is not
  /// overridden.
  /// </summary>
  SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_0 swigDelegate0;
  SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_1 swigDelegate1;
  SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_2 swigDelegate2;
  SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_3 swigDelegate3;

  /// <summary>
  /// The chained constructor sets swigCPtr and ownership first, and SwigDirectorConnect depends on
  /// both.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901")]
  public OdDgRasterFrameClipBoundaryElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameClipBoundaryElementsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods a managed subclass overrides, then registers all four
  /// slots with the native object in one call. Null slots are passed as they are.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameClipBoundaryElementsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameClipBoundaryElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly these parameter types on the
  /// runtime type. It returns true only if the declaring type is a strict subclass of this class.
  /// For example, on a plain instance of this class, isA is declared in this class or an ancestor,
  /// IsSubclassOf returns false, and no isA delegate is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameClipBoundaryElementsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(nint protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to unwind into the native caller, so each one is caught and handed
  /// to a native throw helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ethrow) {
      DgProperties_Globals.throw_native_OdError(ethrow);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ethrow) {
      DgProperties_Globals.throw_native_OdError(ethrow);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ethrow) {
      DgProperties_Globals.throw_native_OdError(ethrow);
    } catch (System.Exception ethrow) {
      // Any exception other than the three library error types is forwarded only as its ToString
      // text.
      DgProperties_Globals.throw_native_exception_string(ethrow.ToString());
    }
  }

  /// <summary>
  /// Unlike copyFrom, this callback catches no exceptions. It returns the override's answer for the
  /// wrapped object directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(nint pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the parameter type lists that pick the exact overload for each overridable method.
  /// isA's list is empty because it takes no arguments.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  object locker = new object();
}

}
