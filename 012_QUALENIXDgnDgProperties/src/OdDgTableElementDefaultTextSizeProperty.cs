/*
 * Wraps a native property object that is read and written through P/Invoke entry points in
 * DgProperties_GlobalsPINVOKE. It exposes a value getter and an isReadOnly query. A managed
 * subclass may override five virtual methods, including subSetValue, and native code calls back
 * into them through delegates. Those delegates are connected only when the parameterless
 * constructor creates and owns the native object. In isReadOnly, the same reflection check that
 * chooses which delegates to connect also decides which native entry point is called. After each
 * public native call, SWIGPendingException is checked and a recorded native error is rethrown.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTableElementDefaultTextSizeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this type; the base class keeps the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object without connecting callbacks; ownership follows cMemoryOwn.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementDefaultTextSizeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextSizeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementDefaultTextSizeProperty obj) {
    // A null argument gives a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // If the handle is already zero, nothing is freed, so calling Dispose repeatedly is
      // harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owned flag is reset before the native delete, so the object cannot be freed twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementDefaultTextSizeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs in every case, including when this wrapper never owned its native
      // object.
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The owner's native class pointer is passed to the native factory, and the result is
      // wrapped with both flags true.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextSizeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public
  override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the explicit entry point runs the native implementation
    // directly, so a base.isReadOnly call from that override is not routed back to the override.
    // Otherwise the ordinary virtual entry point is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextSizeProperty_isReadOnlySwigExplicitOdDgTableElementDefaultTextSizeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextSizeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    // This check runs after either branch, so a native error from either entry point is rethrown
    // here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the object and value container pointers to native code and casts the int result to
    // OdResult; a null argument becomes a null pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextSizeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public OdDgTableElementDefaultTextSizeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementDefaultTextSizeProperty(), true) {
    // The pending-exception check runs before any delegates are made, so a failed construction
    // connects nothing.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so all five delegate fields are already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the five checks creates a delegate only when the runtime type overrides that method;
    // a plain instance leaves all five slots null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementDefaultTextSizeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementDefaultTextSizeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementDefaultTextSizeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementDefaultTextSizeProperty_3(SwigDirectorMethodisReadOnly);
    // The lookup uses the lower-case name subSetValue with the parameters OdRxObject and
    // OdRxValue, so it matches only a method with exactly that name and signature.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementDefaultTextSizeProperty_4(SwigDirectorMethodsubSetValue);
    // All five slots are passed in order 0 to 4, which must stay aligned with the delegate types
    // and the swigMethodTypes arrays.
    DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextSizeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds an instance method, public or not, whose parameter types match exactly on the runtime
    // type.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Because isReadOnly is overridden here, a plain instance finds it declared on this class and
    // gets false; a further subclass that overrides it gets true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementDefaultTextSizeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the class pointer without ownership, calls queryX, and hands back the raw handle,
    // which is zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are converted into native errors here instead of propagating out through the
    // native caller.
    try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(exc);
    } catch (Exception exc) {
      // Any exception outside the OdError family is passed to native code only as its ToString
      // text.
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The object is wrapped without ownership and the managed isReadOnly decides the answer; for a
    // subclass this is its override.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped in a new OdRxValue that does not own it, so disposing that
    // wrapper leaves the native value intact; the managed result is cast back to int for native
    // code.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgTableElementDefaultTextSizeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementDefaultTextSizeProperty_1();
  public delegate void SwigDelegateOdDgTableElementDefaultTextSizeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementDefaultTextSizeProperty_3(IntPtr arg0);
  /// <summary>
  /// Slot 4 returns an int status, not an OdResult, because the callback crosses into native code.
  /// </summary>
  public delegate int SwigDelegateOdDgTableElementDefaultTextSizeProperty_4(IntPtr pO, IntPtr value);

  SwigDelegateOdDgTableElementDefaultTextSizeProperty_0 swigDelegate0;
  SwigDelegateOdDgTableElementDefaultTextSizeProperty_1 swigDelegate1;
  SwigDelegateOdDgTableElementDefaultTextSizeProperty_2 swigDelegate2;
  SwigDelegateOdDgTableElementDefaultTextSizeProperty_3 swigDelegate3;
  SwigDelegateOdDgTableElementDefaultTextSizeProperty_4 swigDelegate4;

  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Two-parameter list for subSetValue; its order must match the method's parameter order exactly
  /// for the lookup to find it.
  /// </summary>
  static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
