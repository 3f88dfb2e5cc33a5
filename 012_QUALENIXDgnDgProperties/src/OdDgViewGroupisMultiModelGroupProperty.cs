/*
 * Wraps the native view-group multi-model-group property so managed code can create it, read its
 * value for a given object, and ask whether it is read-only. Each forwarding method sends this
 * wrapper's native pointer and the argument pointers to a P/Invoke entry, then checks for a
 * pending native error and rethrows it. The parameterless constructor creates an owned native
 * object and connects managed overrides of queryX, isA, copyFrom, isReadOnly and subSetValue as
 * callbacks native code can call. The pointer constructor connects nothing. Dispose deletes the
 * native object at most once, and only when it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class provides the implementation of accessor methodsFor funcs for a specified
///  class of entities derived class: OdDgViewGroup base class: OdRxProperty
///  Library: Db.
/// </summary>
public class OdDgViewGroupisMultiModelGroupProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class keeps the pointer it receives, while the base is given the pointer returned by the
  /// upcast entry; cMemoryOwn controls deletion in Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewGroupisMultiModelGroupProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewGroupisMultiModelGroupProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Tying the handle to this wrapper keeps the wrapper from being collected while a native call
    // using the handle runs.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so null arguments reach native code as null pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgViewGroupisMultiModelGroupProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the ownership flag before the delete stops a second Dispose from deleting again.
  /// Zeroing the handle makes later calls skip straight to base.Dispose, which runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewGroupisMultiModelGroupProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static. It creates a native member bound to the owner class, wraps the pointer
  /// as OdRxMember, and rethrows any native error recorded during the call.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewGroupisMultiModelGroupProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entries. If a subclass overrides isReadOnly, the explicit entry runs
  /// the native class's own implementation, so a base call from the override does not dispatch back
  /// through the callback into the override. With no override, the ordinary virtual entry is used.
  /// </summary>
  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgViewGroupisMultiModelGroupProperty_isReadOnlySwigExplicitOdDgViewGroupisMultiModelGroupProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgViewGroupisMultiModelGroupProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills the value wrapper with this property's value for pO and returns a status
  /// code, which is cast to OdResult. Being declared with new, this member is not reached through a
  /// base-typed reference.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewGroupisMultiModelGroupProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. A creation error is thrown before
  /// SwigDirectorConnect runs, and DelegateHolder receives the wrapper only after its delegates are
  /// set.
  /// </summary>
  public OdDgViewGroupisMultiModelGroupProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewGroupisMultiModelGroupProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var tr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the five overridable methods, a delegate is created only when the runtime type
  /// overrides it in a subclass; otherwise its field remains null. All five are passed to the
  /// connect entry in fixed order. For example, overriding copyFrom and isA yields non-null
  /// swigDelegate1 and swigDelegate2 only.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewGroupisMultiModelGroupProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewGroupisMultiModelGroupProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewGroupisMultiModelGroupProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewGroupisMultiModelGroupProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgViewGroupisMultiModelGroupProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgViewGroupisMultiModelGroupProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Reflection finds the instance method with the given name and exact parameter types, public or
  /// non-public. The method counts as overridden only when its declaring type is a proper subclass
  /// of this class, so a direct instance of this class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewGroupisMultiModelGroupProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer, calls the managed method, and
  /// returns the result's raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class object given by isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Stops every exception at this boundary and passes it to a native throw helper. Catch clauses
  /// are matched in order: OdEdEmptyInput, OdEdOtherInput and OdError go through
  /// throw_native_OdError as objects, and anything else goes as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    }      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
 catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
 catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Wraps the incoming pointer and returns the managed isReadOnly result to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false));
  }

  /// <summary>
  /// Wraps the native value with a false ownership flag, calls the managed subSetValue, and casts
  /// its OdResult to int to fit the callback signature.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    int ret = (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return ret;
  }

  /// <summary>
  /// Callback signatures with raw pointers and plain types, numbered to match the connect call's
  /// parameter order.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgViewGroupisMultiModelGroupProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgViewGroupisMultiModelGroupProperty_1();
  public delegate void SwigDelegateOdDgViewGroupisMultiModelGroupProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewGroupisMultiModelGroupProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgViewGroupisMultiModelGroupProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// This class's own view of the native pointer, kept apart from the upcast pointer the base
  /// holds; set to zero by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Storing the delegates here keeps them reachable for as long as the wrapper exists. A delegate
  /// is null when its method has no override.
  /// </summary>
  private SwigDelegateOdDgViewGroupisMultiModelGroupProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewGroupisMultiModelGroupProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewGroupisMultiModelGroupProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewGroupisMultiModelGroupProperty_3 swigDelegate3;
  private SwigDelegateOdDgViewGroupisMultiModelGroupProperty_4 swigDelegate4;
  /// <summary>
  /// Exact parameter lists used by the reflection lookups, in delegate order: queryX(OdRxClass),
  /// isA(), copyFrom(OdRxObject), isReadOnly(OdRxObject) and subSetValue(OdRxObject, OdRxValue).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private object locker = new object();
}

}
