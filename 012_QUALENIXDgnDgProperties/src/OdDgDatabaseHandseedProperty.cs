/*
 * Exposes a native property object to managed code for reading its value and testing whether it is
 * read-only, and lets managed subclasses override its virtual methods. Construction through the
 * public constructor creates an owned native instance. It then registers a callback for each
 * method the runtime type overrides, so native calls are forwarded to the managed implementation.
 * Errors raised in native code are stored and rethrown as managed exceptions after each call
 * returns.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDatabaseHandseedProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this exact type; the base class holds an upcast copy, and Dispose resets
  /// this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates for queryX, isA, copyFrom, isReadOnly and subSetValue. Fields stay null for methods
  /// the runtime type does not override, and keeping them here keeps them alive alongside this
  /// object.
  /// </summary>
  SwigDelegateOdDgDatabaseHandseedProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseHandseedProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseHandseedProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseHandseedProperty_3 swigDelegate3;
  SwigDelegateOdDgDatabaseHandseedProperty_4 swigDelegate4;

  private object locker = new object();

  /// <summary>
  /// Attaches to an existing native object; cMemoryOwn tells Dispose whether it is responsible for
  /// deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseHandseedProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseHandseedProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, which native calls receive as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseHandseedProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this, the native object is deleted at most once: ownership is dropped before
  /// the delete, and the zeroed handle makes any later call skip it. base.Dispose runs in every
  /// case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseHandseedProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member bound to owner and wraps it; this static hides the base class's
  /// createObject.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseHandseedProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass declares isReadOnly, the explicit entry point runs the native implementation
  /// without calling back into managed code, so an override calling base.isReadOnly does not
  /// recurse. If no subclass declares it, the lookup finds this class's own method, the test is
  /// false, and the ordinary virtual native call is made.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseHandseedProperty_isReadOnlySwigExplicitOdDgDatabaseHandseedProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseHandseedProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status integer from native code is cast to OdResult after the pending-exception check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseHandseedProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native-facing signatures in which every object arrives as a raw pointer; the numbers match the
  /// delegate fields and the type arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseHandseedProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseHandseedProperty_1();
  public delegate void SwigDelegateOdDgDatabaseHandseedProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseHandseedProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDatabaseHandseedProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// The native instance is created and its error checked first, and the callbacks are connected
  /// after that.
  /// </summary>
  public OdDgDatabaseHandseedProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseHandseedProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var isDerived = this.GetType() != typeof(OdDgDatabaseHandseedProperty);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseHandseedProperty>(this);
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each method is checked on the runtime type. A subclass overriding isReadOnly and subSetValue
    // gets swigDelegate3 and swigDelegate4, and the rest stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseHandseedProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseHandseedProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseHandseedProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseHandseedProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseHandseedProperty_4(SwigDirectorMethodsubSetValue);
    // All five delegates go to native code in one call, including the null ones.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseHandseedProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Uses exact parameter types and both public and non-public instance methods. A strict-subclass
  /// test on the declaring type means only a method declared below this class counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseHandseedProperty));
  }

  /// <summary>
  /// Wraps the native class pointer without ownership and returns the raw pointer of whatever
  /// queryX returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed copyFrom must not let exceptions leave through the callback, so each one is rethrown
  /// as a native error. The OdEd input cases are tested before OdError, and any other exception is
  /// reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
	  try {
	    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
	  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
	  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
	  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
	  } catch (Exception e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
	  }
  }

  /// <summary>
  /// No exception conversion happens here, unlike copyFrom.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps pO and value without taking ownership, calls the managed subSetValue and returns its
  /// OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups, in callback order; subSetValue's entry lists
  /// the object and then the value.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
