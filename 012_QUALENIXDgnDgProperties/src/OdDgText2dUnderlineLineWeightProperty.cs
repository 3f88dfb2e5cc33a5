/*
 * Wraps a native property object so that managed code can create it, query it, dispose of it and
 * subclass it. Each wrapper method passes swigCPtr to DgProperties_GlobalsPINVOKE and then
 * rethrows any native error that the call left pending. After the parameterless constructor
 * creates an owned native object, it registers callbacks. Reflection decides which of queryX, isA,
 * copyFrom, isReadOnly and subSetValue a subclass overrides, and only those are handed to native
 * code as delegates.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgText2dUnderlineLineWeightProperty : OdRxProperty {
  /// <summary>
  /// Delegate numbers 0 to 4 follow the callback order queryX, isA, copyFrom, isReadOnly,
  /// subSetValue, with native pointers in place of managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dUnderlineLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dUnderlineLineWeightProperty_1();
  public delegate void SwigDelegateOdDgText2dUnderlineLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dUnderlineLineWeightProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText2dUnderlineLineWeightProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// Holds the pointer to this class's native object, while the base class gets the upcast one;
  /// Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of these fields is set only for a method a subclass overrides, and it keeps that delegate
  /// referenced from this instance.
  /// </summary>
  private SwigDelegateOdDgText2dUnderlineLineWeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dUnderlineLineWeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dUnderlineLineWeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dUnderlineLineWeightProperty_3 swigDelegate3;
  private SwigDelegateOdDgText2dUnderlineLineWeightProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dUnderlineLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The given pointer is stored, not the upcast pointer passed to the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dUnderlineLineWeightProperty obj) {
    // Null becomes a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so repeated Dispose calls never delete
        // the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dUnderlineLineWeightProperty(swigCPtr);
        }
        // The handle is cleared even for a non-owning wrapper, and base.Dispose always runs.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory gets the owner's pointer, which is a zero handle for a null owner, and
    // its result is wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineWeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error is only recorded during the call and is thrown here once the call has
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the explicit entry point runs this class's native
    // implementation, so the call does not dispatch back through the director into the override
    // and recurse. Otherwise the ordinary virtual call is made.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineWeightProperty_isReadOnlySwigExplicitOdDgText2dUnderlineLineWeightProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineWeightProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The int status from native code is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineWeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgText2dUnderlineLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dUnderlineLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This needs swigCPtr and so must come after the native object is created.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText2dUnderlineLineWeightProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: if a subclass overrides queryX and subSetValue, only swigDelegate0 and
    // swigDelegate4 are set, and the other three go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dUnderlineLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dUnderlineLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dUnderlineLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dUnderlineLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText2dUnderlineLineWeightProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types must match. The method counts as overridden only when it is
    // declared in a type deriving from this class, not in this class or its ancestors.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dUnderlineLineWeightProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native argument, calls the virtual queryX so that an override runs, and returns the
  /// native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are turned into native errors through DgProperties_Globals instead of
    // leaving the callback. Errors that are not OdError travel as their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The override's OdResult goes back to native code as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// These are the parameter lists used by SwigDerivedClassHasMethod, indexed like the delegates;
  /// the empty array matches isA, which takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdRxObject), typeof(OdRxValue) };
}

} // namespace QUALENIX.Dgn.DgProperties
