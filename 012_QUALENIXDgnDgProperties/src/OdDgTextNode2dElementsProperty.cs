/*
 * Lets managed code create a native collection property object, get a value iterator and a value
 * count from it for a given object, and release it. Each wrapper holds a handle to its native
 * object. Every call goes through DgProperties_GlobalsPINVOKE and then checks for a pending native
 * exception, which it rethrows as a managed one. Only the parameterless constructor connects
 * callbacks, so native code can reach queryX, isA, copyFrom and isReadOnly when a managed subclass
 * overrides them. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgTextNode2dElementsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Raw pointer at this class's level. The base keeps its own upcast pointer, and Dispose sets
  /// this one to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// gets the upcast address and this class keeps the original one, so each level passes the
  /// pointer type its own native functions take.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextNode2dElementsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle for obj. A null obj becomes a zero handle instead of an
  /// exception, so null arguments arrive on the native side as null pointers.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2dElementsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance stops two threads from deleting the same native object at once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose can't delete
          // the object a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dElementsProperty(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls go straight to the base, and getCPtr returns
        // a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when this level had no live pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native property tied to owner and returns it under the general member type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dElementsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored rather than thrown across the boundary. This check rethrows one
    // after the result has been wrapped.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for an iterator over the values this property holds for pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dElementsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status code, and the native call writes count through the out parameter.
  /// Check the status before you use count.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode2dElementsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and given a bare pointer, so it can report the native class name of an object that has
  /// no wrapper yet.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    String ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dElementsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory without an owner. Unlike the overload above, it returns this concrete type.
  /// </summary>
  public static OdDgTextNode2dElementsProperty createObject() {
    OdDgTextNode2dElementsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2dElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dElementsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The exception check runs first, so callbacks
  /// are never connected to a construction that failed.
  /// </summary>
  public OdDgTextNode2dElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dElementsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only here, so wrappers built from an existing pointer never send
    // native calls to managed overrides.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

	private object locker = new object();

  /// <summary>
  /// Callback signatures for native code. Numbers 0 to 3 match the swigDelegate fields and the
  /// swigMethodTypes arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode2dElementsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode2dElementsProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dElementsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dElementsProperty_3(IntPtr pO);

  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method. While set, it keeps the
  /// delegate reachable for as long as this object lives, which native code needs while it holds
  /// the callback.
  /// </summary>
  private SwigDelegateOdDgTextNode2dElementsProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode2dElementsProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode2dElementsProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode2dElementsProperty_3 swigDelegate3;

  /// <summary>
  /// Tests the four overridable methods one at a time. For an instance of exactly this class none
  /// is overridden, so all four delegates passed below are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dElementsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dElementsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dElementsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dElementsProperty_3(SwigDirectorMethodisReadOnly);
    // Arguments must stay in the order the native connect function takes them: queryX, isA,
    // copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the public or non-public instance method with that name and exact parameter types. It
  /// returns true only when the declaring class is strictly derived from this one. For example, a
  /// subclass overriding isReadOnly(OdRxObject) gives true, while a method declared here or in a
  /// base gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dElementsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX and returns the raw pointer of the
  /// result. A null result comes back as zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through native frames, so copyFrom's exceptions are caught
  /// here and raised again as native errors.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // Both input exception types are caught ahead of the general OdError handler, and all three
      // are passed on as native OdErrors.
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // Any other exception crosses only as its ToString text, so the native side never sees its
      // type.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for isReadOnly. It wraps pO and returns the managed result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod matches on. The empty array matches isA, which
  /// takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
