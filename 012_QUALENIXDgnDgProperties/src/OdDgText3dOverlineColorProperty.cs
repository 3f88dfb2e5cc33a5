/*
 * Wraps a native OdDgText3dOverlineColorProperty behind the OdRxProperty base and routes five
 * overridable methods, including isReadOnly and subSetValue, back into managed subclasses. A
 * wrapper either adopts a native pointer or creates and owns a new native object. In the creating
 * path, delegates are built only for overridden methods and connected in one native call, after
 * which the instance goes to DelegateHolder. Reads, the read-only query and member creation pass
 * raw handles to native entry points and rethrow any pending native error. Dispose deletes the
 * native object under a lock, and only when owned.
 */
using global::System;
using global::System.Threading;
using global::System.Reflection;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgText3dOverlineColorProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// Pointer in this class's own form, separate from the upcast pointer held by the base. It is
  /// zeroed by Dispose so that later calls find nothing to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable method. Each stays null unless the runtime type overrides that
  /// method, and the fields keep the delegates reachable while native code may call them.
  /// </summary>
  private SwigDelegateOdDgText3dOverlineColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgText3dOverlineColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgText3dOverlineColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgText3dOverlineColorProperty_3 swigDelegate3;
  private SwigDelegateOdDgText3dOverlineColorProperty_4 swigDelegate4;

  private object locker = new object();

  /// <summary>
  /// Adopts an existing pointer. The base receives the upcast conversion while this class keeps the
  /// raw pointer, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText3dOverlineColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dOverlineColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dOverlineColorProperty obj) {
    // Null maps to a zero handle, so passing a null wrapper to native code needs no special case.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serialises disposal on the instance, so that only one caller can reach the native delete.
    lock(this){
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means the native delete runs at most once. A later call sees
          // a zero handle and only disposes the base.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dOverlineColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, whether or not this wrapper owned anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates a property member tied to the owner class; the returned pointer is wrapped
  /// as an OdRxMember.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dOverlineColorProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Turns an error left pending by the native call into a managed exception before the result is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points on every call. If the runtime type declares its own
  /// isReadOnly, the explicit variant named for this class is used; otherwise the ordinary one is.
  /// The reflection lookup repeats each time and is not cached at construction.
  /// </summary>
  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgText3dOverlineColorProperty_isReadOnlySwigExplicitOdDgText3dOverlineColorProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText3dOverlineColorProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the object and value-holder handles to native code and casts the int status to OdResult
  /// unchecked, so an unknown code still comes back as an OdResult value.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dOverlineColorProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object and checks for a pending error before any callback wiring, so a
  /// failed creation throws before delegates are built.
  /// </summary>
  public OdDgText3dOverlineColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dOverlineColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow native creation, because the connect call passes swigCPtr.
    SwigDirectorConnect();
    // Hands the instance, and with it its delegate fields, to DelegateHolder.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Fills a slot only for each method a subclass overrides and sends all five slots in one call,
  /// with null for the rest. A subclass overriding isReadOnly and subSetValue fills slots 3 and 4
  /// and leaves 0 to 2 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dOverlineColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dOverlineColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dOverlineColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dOverlineColorProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText3dOverlineColorProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText3dOverlineColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type. The
  /// result is true only if that method is declared below this class, because IsSubclassOf is false
  /// for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dOverlineColorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// queryX callback: wraps the protocol class pointer, calls queryX and returns its result's raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// isA callback: returns the handle of the class object reported by isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom callback. It traps every exception so that none unwinds through native frames, and
  /// re-raises each on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Clauses are tried in order; the known error types go to throw_native_OdError as objects.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Anything else reaches native code only as the exception's ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native pointer and returns whatever the virtual isReadOnly reports, which for an
  /// overriding subclass is its own answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// subSetValue callback: wraps pO, builds a new OdRxValue around the incoming pointer with false
  /// as its second argument, and returns the override's OdResult as its integer code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  // Method signatures for director methods
  public delegate IntPtr SwigDelegateOdDgText3dOverlineColorProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Delegate shapes mirror the callbacks by index, with pointers in place of wrappers and OdResult
  /// carried as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText3dOverlineColorProperty_1();
  public delegate void SwigDelegateOdDgText3dOverlineColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dOverlineColorProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText3dOverlineColorProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates. The empty list
  /// matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slot 4 matches only subSetValue(OdRxObject, OdRxValue); an overload with other parameter types
  /// is not selected.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}
}
