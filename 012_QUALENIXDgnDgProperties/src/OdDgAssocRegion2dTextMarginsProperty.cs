/*
 * Wraps a native single-valued property that reads and writes the text margins of a target object.
 * Each call passes swigCPtr and the argument handles to a native entry point and throws any
 * exception the native side left pending. The parameterless constructor creates an owned native
 * instance and then registers callbacks for queryX, isA, copyFrom and isReadOnly, but only for
 * those a subclass declares. Dispose deletes the native object once if it is owned, then lets the
 * base class release its upcast handle.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Reflection;
using System.ComponentModel;

public class OdDgAssocRegion2dTextMarginsProperty : OdRxProperty {
  /// <summary>
  /// Keeps the pointer passed to the constructor before the upcast; it becomes zero after Dispose,
  /// and getCPtr then returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegates are held in fields so they stay reachable while native code may call them;
  /// each stays null unless a subclass declares the matching method.
  /// </summary>
  private SwigDelegateOdDgAssocRegion2dTextMarginsProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegion2dTextMarginsProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegion2dTextMarginsProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegion2dTextMarginsProperty_3 swigDelegate3;
  private object locker = new object();


  /// <summary>
  /// Exact parameter lists used to pick the overload checked for each callback, in the order of the
  /// four delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  public
delegate IntPtr SwigDelegateOdDgAssocRegion2dTextMarginsProperty_0(IntPtr protocolClass);
  public
delegate IntPtr SwigDelegateOdDgAssocRegion2dTextMarginsProperty_1();
  public
delegate void SwigDelegateOdDgAssocRegion2dTextMarginsProperty_2(IntPtr pSource);
  public
delegate bool SwigDelegateOdDgAssocRegion2dTextMarginsProperty_3(IntPtr pO);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAssocRegion2dTextMarginsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dTextMarginsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocRegion2dTextMarginsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete makes repeated Dispose calls skip it, and the lock
    // serialises the check.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAssocRegion2dTextMarginsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Returns the native member created for owner, wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dTextMarginsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single-valued property, so there is no index; the native status code comes back as an
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dTextMarginsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dTextMarginsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The handle is stored by the chained constructor before callbacks are registered, because
  /// registration uses swigCPtr.
  /// </summary>
  public OdDgAssocRegion2dTextMarginsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocRegion2dTextMarginsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    Type t = this.GetType();
    bool hasTypeProperty = typeof(OdDgAssocRegion2dTextMarginsProperty) != t;
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a plain instance of this class every check fails, so all four delegates reach native
    // code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegion2dTextMarginsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegion2dTextMarginsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegion2dTextMarginsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegion2dTextMarginsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dTextMarginsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only when the method with these exact parameters is declared in a subclass of this
    // class; for example, a subclass overriding isA gives true, while the inherited declaration
    // gives false.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegion2dTextMarginsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is converted to a native error so none crosses the native boundary:
    // OdError-family exceptions are converted as errors, and anything else as its ToString text.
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
    // Wraps the native pointer and evaluates isReadOnly through the OdRxPropertyBase view of this
    // object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
