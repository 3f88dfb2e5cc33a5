/*
 * Wraps a native indexed property so managed code can get, set, insert, remove, count and iterate
 * the seed-point values stored on a target object. Each operation passes the native handle in
 * swigCPtr and the argument handles to a native entry point, then throws any exception the native
 * side left pending. The parameterless constructor creates a native instance this wrapper owns and
 * registers callbacks, so native calls to queryX, isA, copyFrom and isReadOnly run a managed
 * override. A callback is registered only for the methods a derived class declares. Dispose
 * deletes the native object at most once, and only when it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Reflection;
using System.ComponentModel;

public class OdDgAssocRegion2dSeedPointsProperty : OdRxIndexedProperty {
  /// <summary>
  /// Holds the pointer exactly as the constructor received it, before the upcast handed to the base
  /// class, and is reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is kept in a field so it stays reachable while native code may call it, and
  /// stays null unless a subclass declares the matching method.
  /// </summary>
  private SwigDelegateOdDgAssocRegion2dSeedPointsProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegion2dSeedPointsProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegion2dSeedPointsProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegion2dSeedPointsProperty_3 swigDelegate3;
  private object locker = new object();


  /// <summary>
  /// These are exact parameter lists, so SwigDerivedClassHasMethod finds the right overload: queryX
  /// takes an OdRxClass, isA takes nothing, and copyFrom and isReadOnly each take an OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  public
delegate IntPtr SwigDelegateOdDgAssocRegion2dSeedPointsProperty_0(IntPtr protocolClass);
  public
delegate IntPtr SwigDelegateOdDgAssocRegion2dSeedPointsProperty_1();
  public
delegate void SwigDelegateOdDgAssocRegion2dSeedPointsProperty_2(IntPtr pSource);
  public
delegate bool SwigDelegateOdDgAssocRegion2dSeedPointsProperty_3(IntPtr pO);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAssocRegion2dSeedPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dSeedPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocRegion2dSeedPointsProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete makes any later Dispose skip it, and the lock stops
    // two threads from both passing the ownership check.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAssocRegion2dSeedPointsProperty(swigCPtr);
        }
        // Zeroed even when not owned, so any later call passes a null pointer instead of a freed
        // or foreign one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // After each native call, the pending-exception check turns an error recorded natively into a
    // managed throw before the result is used.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dSeedPointsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index selects one seed point of the indexed property; failures come back as an OdResult status
  /// rather than an exception, unless the native side left one pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dSeedPointsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dSeedPointsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Unlike SubSetValue, which targets an existing slot, this passes index as an insertion
  /// position; the two share the same argument shape.
  /// </summary>
  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dSeedPointsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes no value, only the position to remove on pO.
  /// </summary>
  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dSeedPointsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Returns a wrapper around a new native iterator over pO's values, as an alternative to indexed
  /// access.
  /// </summary>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dSeedPointsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is written directly by the native call through the out parameter; read it only when the
  /// returned OdResult reports success.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dSeedPointsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Static and based on a raw pointer, so it can name the native class behind any pointer without
  /// a wrapper existing.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dSeedPointsProperty_getRealClassName(ptr);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the owner-taking overload, which returns a general OdRxMember, this returns the wrapper
  /// typed as this class.
  /// </summary>
  public static OdDgAssocRegion2dSeedPointsProperty createObject() {
    OdDgAssocRegion2dSeedPointsProperty ret = Helpers.GetRXObject<OdDgAssocRegion2dSeedPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dSeedPointsProperty_createObject__SWIG_1(), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor stores the new native handle first, because SwigDirectorConnect needs
  /// swigCPtr to register callbacks on that object.
  /// </summary>
  public OdDgAssocRegion2dSeedPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocRegion2dSeedPointsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    Type t = this.GetType();
    bool hasTypeProperty = typeof(OdDgAssocRegion2dSeedPointsProperty) != t;
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a plain instance of this class no method is declared in a subclass, so all four
    // delegates stay null and the native object keeps its own behaviour.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegion2dSeedPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegion2dSeedPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegion2dSeedPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegion2dSeedPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dSeedPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type, matching the exact
    // parameter types. Example: a subclass that overrides isA yields a MethodInfo declared by that
    // subclass, so IsSubclassOf is true; without the override the declaring type is a base class
    // and the result is false.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegion2dSeedPointsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native argument, calls the possibly overridden queryX and hands back the raw
    // pointer of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross back into native code. OdError-family exceptions are
    // rethrown natively as OdError, and anything else as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls isReadOnly through the OdRxPropertyBase view of this object, with the native object
    // wrapped as the argument.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
