/*
 * Wraps a native property object so managed code can use it: each call turns its arguments into
 * native handles, calls the native entry point, and rethrows any exception the native side left
 * pending. An instance built with the parameterless constructor also registers callbacks, so
 * native code can call back into methods a C# subclass overrides; reflection decides which ones.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDatabaseControlFlagsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle of the native object seen as this exact type; the base class is given the upcast
  /// pointer instead, so each layer passes native code a pointer of its own type.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseControlFlagsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseControlFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points get a null pointer instead of the
  /// call failing with a managed null dereference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseControlFlagsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete and the handle is zeroed afterwards, so a second
  /// Dispose skips the delete; the base class is disposed whether or not this wrapper owned the
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseControlFlagsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for the owner class and wraps it; the check after the call turns a
  /// native error into a managed throw before anything is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseControlFlagsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, the explicit entry point is used so the native base
  /// implementation runs; otherwise the call would be routed back through the director into the
  /// override and recurse.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseControlFlagsProperty_isReadOnlySwigExplicitOdDgDatabaseControlFlagsProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseControlFlagsProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value from pO, and the integer status it returns is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseControlFlagsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns; callbacks are connected only after the
  /// pending-exception check passes, so a failed construction never wires up a director.
  /// </summary>
  public OdDgDatabaseControlFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseControlFlagsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is made only for a method that a subclass overrides; the rest are passed to
  /// director_connect as null. Example: a plain instance creates none, and a subclass overriding
  /// only isReadOnly fills swigDelegate3 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseControlFlagsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseControlFlagsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseControlFlagsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseControlFlagsProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseControlFlagsProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseControlFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks the method up on the runtime type by name and exact parameter types, public or not;
  /// IsSubclassOf is false for this class itself, so only a declaration in a derived class counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseControlFlagsProperty)));
  }

  /// <summary>
  /// Callback signatures handed to native code; objects cross as raw pointers, and the numeric
  /// suffix matches the swigDelegate field and the swigMethodTypes array with the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseControlFlagsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseControlFlagsProperty_1();
  public delegate void SwigDelegateOdDgDatabaseControlFlagsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseControlFlagsProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDatabaseControlFlagsProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership and returns the raw handle of the
  /// result; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is caught and raised again as a native error so that none passes
  /// through the native caller; OdError types carry their own error, and any other exception is
  /// passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try 
  {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (Exception e)
  {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Casting to the base type does not bypass virtual dispatch, so a subclass override still runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value pointer is wrapped with its ownership flag false, and the OdResult goes back as its
  /// integer code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Held in fields so that the delegates given to native code stay referenced for as long as this
  /// wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDatabaseControlFlagsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseControlFlagsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseControlFlagsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseControlFlagsProperty_3 swigDelegate3;
  private SwigDelegateOdDgDatabaseControlFlagsProperty_4 swigDelegate4;

  /// <summary>
  /// Exact parameter lists for the reflection lookups; array N belongs to delegate N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
