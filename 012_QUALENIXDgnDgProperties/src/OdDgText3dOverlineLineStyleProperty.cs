/*
 * Wraps a native OdDgText3dOverlineLineStyleProperty behind the OdRxProperty base, so managed code
 * can query and read it. It also lets managed subclasses override five methods that native code
 * calls back, among them isReadOnly and subSetValue. Adopting a pointer just stores it, while the
 * parameterless constructor creates an owned native object, connects delegates for overridden
 * methods and registers the instance with DelegateHolder. Each forwarding method passes raw
 * handles and rethrows any error the native side left pending. Dispose, under a lock, deletes the
 * native object only when this wrapper owns it, and then disposes the base.
 */
using global::System;
using global::System.Threading;
using global::System.Reflection;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgText3dOverlineLineStyleProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// Raw pointer used for this class's own native entry points; the base stores the upcast form.
  /// Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates sent to native code. Each is null unless a subclass overrides that method,
  /// and holding them in fields ties their lifetime to this wrapper.
  /// </summary>
  private SwigDelegateOdDgText3dOverlineLineStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgText3dOverlineLineStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgText3dOverlineLineStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgText3dOverlineLineStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgText3dOverlineLineStyleProperty_4 swigDelegate4;

  private object locker = new object();

  /// <summary>
  /// Takes an existing native pointer. The upcast form goes to the base and the raw form is kept
  /// here, and cMemoryOwn tells Dispose whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText3dOverlineLineStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dOverlineLineStyleProperty obj) {
    // Returns a zero handle for null, so a null wrapper reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks the instance so that concurrent Dispose calls cannot both delete the native object.
    lock(this){
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete runs. Since the handle is zeroed right after,
          // any later call goes straight to base.Dispose.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dOverlineLineStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, owned or not.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native property member for the owner class and wraps the resulting pointer as an
  /// OdRxMember.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineStyleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure during the call stays pending until this check rethrows it as a managed
    // exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks the runtime type by reflection on every call. A subclass that declares isReadOnly sends
  /// the query to the explicit entry point named for this class; otherwise the ordinary native
  /// isReadOnly is used.
  /// </summary>
  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineStyleProperty_isReadOnlySwigExplicitOdDgText3dOverlineLineStyleProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineStyleProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the object and value-holder handles to native code. The int status is cast to OdResult
  /// with no range check, so any code comes back as is.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineStyleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object. The pending-error check runs before callback wiring, so a
  /// failed creation throws before any delegate is handed over.
  /// </summary>
  public OdDgText3dOverlineLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dOverlineLineStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs the native object to exist first, because the connect call passes swigCPtr.
    SwigDirectorConnect();
    // Gives the instance, together with its delegate fields, to DelegateHolder.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates delegates only for methods a subclass overrides and registers all five slots together,
  /// sending null for the others. For example, an override of copyFrom alone fills slot 2 and
  /// leaves slots 0, 1, 3 and 4 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dOverlineLineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dOverlineLineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dOverlineLineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dOverlineLineStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText3dOverlineLineStyleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Resolves the instance method with exactly these parameter types on the runtime type. It
  /// answers true only when that method is declared in a strict subclass, since IsSubclassOf is
  /// false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dOverlineLineStyleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// queryX callback: wraps the incoming class pointer, calls queryX and returns its result's raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// isA callback: hands back the handle of the class object that isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom callback. Every exception is caught so that none propagates into native frames, and
  /// each is re-raised on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The first matching clause handles the exception; the known error types are passed to
      // throw_native_OdError as objects.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Other exceptions cross over only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the pointer and returns the result of the virtual isReadOnly, which dispatches to a
  /// subclass override when there is one.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// subSetValue callback: wraps pO, wraps the value pointer in a new OdRxValue with false as its
  /// second argument, and returns the override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  // Method signatures for director methods
  public delegate IntPtr SwigDelegateOdDgText3dOverlineLineStyleProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Each delegate shape matches the callback with the same index, with pointers standing in for
  /// wrappers and OdResult carried as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText3dOverlineLineStyleProperty_1();
  public delegate void SwigDelegateOdDgText3dOverlineLineStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dOverlineLineStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText3dOverlineLineStyleProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Exact parameter lists used by the reflection lookup, in delegate order. The empty list picks
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slot 4 looks only for subSetValue(OdRxObject, OdRxValue); an overload with other parameter
  /// types is not matched.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}
}
