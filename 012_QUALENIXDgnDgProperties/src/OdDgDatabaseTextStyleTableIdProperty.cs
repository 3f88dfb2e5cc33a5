/*
 * Exposes a native property object to .NET that reads a value from an owning object, and lets .NET
 * subclasses override its behaviour. Each instance keeps a handle to its native object and deletes
 * that object on Dispose only when it owns the memory. The parameterless constructor creates an
 * owned native object and then connects director callbacks, so native calls to queryX, isA,
 * copyFrom, isReadOnly or subSetValue reach a managed override only when a subclass declares one.
 * After each call into native code, any error the native side left pending is rethrown as a .NET
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDatabaseTextStyleTableIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
  /// <summary>
  /// Handle to the derived native object; the base class receives the upcast pointer instead, so
  /// the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseTextStyleTableIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseTextStyleTableIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseTextStyleTableIdProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from deleting the native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)
        {
          // Ownership is cleared before the delete, so a repeated Dispose finds no owned memory
          // and skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseTextStyleTableIdProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native result is wrapped first and the pending-exception check runs afterwards, so a
    // failed create throws only after the wrapper has been built.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseTextStyleTableIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry is called so the native side
    // does not dispatch back through the director into that same override; otherwise the ordinary
    // entry is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseTextStyleTableIdProperty_isReadOnlySwigExplicitOdDgDatabaseTextStyleTableIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseTextStyleTableIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native call returns an int, which is cast to OdResult only after the pending-exception
    // check passes.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseTextStyleTableIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The new native object is passed in with ownership set to true, so Dispose deletes it.
  /// </summary>
  public OdDgDatabaseTextStyleTableIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseTextStyleTableIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  // Callbacks are connected only after the pending-exception check, so a failed construction
  // registers no delegates.
  swigDirectorConnect();
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures the native side invokes, with objects passed as raw pointers; each numeric
  /// suffix matches the swigDelegate field and swigMethodTypes array of the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseTextStyleTableIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseTextStyleTableIdProperty_1();
  public delegate void SwigDelegateOdDgDatabaseTextStyleTableIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseTextStyleTableIdProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDatabaseTextStyleTableIdProperty_4(IntPtr pO, IntPtr value);


  object locker = new object();
  /// <summary>
  /// These fields keep the delegates given to native code reachable for as long as this wrapper
  /// lives; a field stays null when no subclass overrides its method.
  /// </summary>
  SwigDelegateOdDgDatabaseTextStyleTableIdProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseTextStyleTableIdProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseTextStyleTableIdProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseTextStyleTableIdProperty_3 swigDelegate3;
  SwigDelegateOdDgDatabaseTextStyleTableIdProperty_4 swigDelegate4;
  /// <summary>
  /// Parameter type lists that reflection uses to select the exact overload of each callback
  /// method, in the same order as the delegates.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] { };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };


  private void swigDirectorConnect()
  {
    // A delegate is created only for a method that a subclass overrides, and director_connect
    // receives null for each of the others.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseTextStyleTableIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseTextStyleTableIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseTextStyleTableIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseTextStyleTableIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseTextStyleTableIdProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseTextStyleTableIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Finds the most derived declaration that has the given name and parameter types. For example,
    // a subclass that declares isReadOnly(OdRxObject) makes the result true, while this class's
    // own isReadOnly gives false, because a type is not a subclass of itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseTextStyleTableIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership, and the raw handle of the managed
    // result goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so none crosses into native code. The listed error types are
    // rethrown as native errors, and any other exception is passed on as its text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The argument is wrapped without ownership, so this wrapper does not delete the caller's
    // native object.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Both arguments are wrapped without ownership, and the OdResult returned by the override
    // reaches native code as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

}
}
