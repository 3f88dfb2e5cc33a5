/*
 * Wraps a native property object so managed code can create it, ask whether it is read-only, read
 * its value, and override some of its virtual methods in a subclass. The native pointer lives in
 * swigCPtr; getCPtr passes it to the interop layer, and Dispose deletes the native object once,
 * and only when this wrapper owns it. After each native call, a pending-exception check turns
 * native failures into managed throws. The public constructor builds the native object, and then
 * SwigDirectorConnect uses reflection to register callbacks only for the methods a subclass
 * overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Kernel;
using TG.Db;

public class OdDgTableElementTitleRowTextStyleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The base receives the pointer converted to the base native type, while swigCPtr keeps the
  /// original pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementTitleRowTextStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementTitleRowTextStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code gets a null pointer instead of the call
  /// throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementTitleRowTextStyleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zeroed below, later Dispose calls skip the native work.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so the same native object cannot be
          // deleted twice; non-owning wrappers only drop the pointer.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementTitleRowTextStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native factory creates the member for the given owner class, and the returned pointer is
  /// wrapped; a native failure throws here before any result is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementTitleRowTextStyleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the native side dispatches this method back to managed
    // code, so the explicit entry point runs this class's own native implementation instead of
    // looping back into the override; otherwise the ordinary entry point is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableElementTitleRowTextStyleProperty_isReadOnlySwigExplicitOdDgTableElementTitleRowTextStyleProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementTitleRowTextStyleProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code fills value for the object pO and returns a status code, which is cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementTitleRowTextStyleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor creates an owned native object and sets swigCPtr, which
  /// SwigDirectorConnect needs before it can register callbacks on that pointer.
  /// </summary>
  public OdDgTableElementTitleRowTextStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementTitleRowTextStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only when the runtime type overrides its method, so a direct instance
  /// passes all five as null; they are passed in the fixed 0 to 4 order of the delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementTitleRowTextStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementTitleRowTextStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementTitleRowTextStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementTitleRowTextStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementTitleRowTextStyleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableElementTitleRowTextStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Lookup uses the exact parameter list and covers public and non-public instance methods.
    // IsSubclassOf is false for this class itself, so the result is true only when a subclass
    // declares the method.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementTitleRowTextStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped without ownership; a null result from queryX becomes
    // IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception is allowed to escape back into native code: typed errors are rethrown as native
    // errors, and anything else is passed on as its text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Both pointers are wrapped with ownership false, so these wrappers never delete them; the
    // result goes back as its integer code.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgTableElementTitleRowTextStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementTitleRowTextStyleProperty_1();
  public delegate void SwigDelegateOdDgTableElementTitleRowTextStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementTitleRowTextStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableElementTitleRowTextStyleProperty_4(IntPtr pO, IntPtr value);

  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are held in fields so they stay referenced for as long as this wrapper exists
  /// and native code may call them.
  /// </summary>
  private OdDgTableElementTitleRowTextStyleProperty.SwigDelegateOdDgTableElementTitleRowTextStyleProperty_0 swigDelegate0;
  private OdDgTableElementTitleRowTextStyleProperty.SwigDelegateOdDgTableElementTitleRowTextStyleProperty_1 swigDelegate1;
  private OdDgTableElementTitleRowTextStyleProperty.SwigDelegateOdDgTableElementTitleRowTextStyleProperty_2 swigDelegate2;
  private OdDgTableElementTitleRowTextStyleProperty.SwigDelegateOdDgTableElementTitleRowTextStyleProperty_3 swigDelegate3;
  private OdDgTableElementTitleRowTextStyleProperty.SwigDelegateOdDgTableElementTitleRowTextStyleProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Parameter lists for the reflection lookup. Index 1 is empty for the parameterless isA, and
  /// index 4 holds the two subSetValue parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
