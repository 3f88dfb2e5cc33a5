/*
 * Wraps a native property object for variable values set item type instances, so managed code can
 * create one, read or write its value on a target object, and override some of its virtual
 * methods. It can wrap an existing native pointer, or create and own a new native object through
 * the parameterless constructor. Creating a new object also registers callbacks that route native
 * queryX, isA, copyFrom and isReadOnly calls to managed overrides. Dispose relies on the ownership
 * flag swigCMemOwn to decide whether the native object is deleted. Every native call is followed
 * by rethrowing any exception the native side left pending.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgVariableValuesSetItemTypeInstanceProperty : OdRxProperty {
  /// <summary>
  /// Native pointer to this exact type, separate from the upcast pointer stored by the base class.
  /// HandleRef prevents this wrapper from being collected while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn tells Dispose whether the native object
  /// belongs to this wrapper. The base class gets the pointer upcast to its own type, and this
  /// class keeps the pointer as passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariableValuesSetItemTypeInstanceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariableValuesSetItemTypeInstanceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native code a zero handle for a null obj; otherwise it gives the stored handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariableValuesSetItemTypeInstanceProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds a lock on this instance. The native object is deleted only if owned, and ownership is
  /// dropped before the delete call. The handle is then zeroed so repeated calls skip the block.
  /// base.Dispose runs on every call.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed")]
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgVariableValuesSetItemTypeInstanceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Lets the native side construct a member of this kind for the owner class and wraps the pointer
  /// it returns as an OdRxMember. A pending native exception is thrown in place of a return value.
  /// </summary>
  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariableValuesSetItemTypeInstanceProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets this property's value for pO into value via the native implementation. The integer status
  /// is cast straight to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableValuesSetItemTypeInstanceProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets this property on pO from value via the native implementation and returns its status as
  /// OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableValuesSetItemTypeInstanceProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object and rethrows any pending native exception. Only after
  /// that are the director delegates connected, because that step needs the swigCPtr assigned by
  /// the chained constructor. Finally this instance is handed to DelegateHolder.
  /// </summary>
  public OdDgVariableValuesSetItemTypeInstanceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariableValuesSetItemTypeInstanceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for methods that a derived class overrides. The rest stay null, and
  /// all four slots are passed to the native connect call in the order swigDelegate0 to
  /// swigDelegate3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgVariableValuesSetItemTypeInstanceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection to find a public or non-public instance method with this name and exact
  /// parameter types. It returns true only when that method is declared in a type derived from this
  /// class. For a plain instance of this class, all four checks are false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableValuesSetItemTypeInstanceProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback used by native queryX. It wraps the class pointer without ownership, calls the
  /// managed override, and returns the result's raw handle, which is zero if the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class given by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by the managed copyFrom are converted into native errors rather than being
  /// allowed to cross into native code. The OdError kinds are forwarded as errors, and every other
  /// exception is forwarded as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through OdRxPropertyBase on the target, wrapped without ownership, and
  /// returns the result to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native callback signatures for the four overridable methods, in the order the connect call
  /// expects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_1();
  public delegate void SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_3(IntPtr pO);

  /// <summary>
  /// Fields keep the delegates referenced so the garbage collector does not reclaim them while
  /// native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_0 swigDelegate0;
  private SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_1 swigDelegate1;
  private SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_2 swigDelegate2;
  private SwigDelegateOdDgVariableValuesSetItemTypeInstanceProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists used to find each override by reflection. List n belongs to swigDelegate
  /// n, and the empty list matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
