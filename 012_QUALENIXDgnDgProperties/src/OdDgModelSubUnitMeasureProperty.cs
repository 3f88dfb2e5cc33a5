/*
 * Wraps a native property object so managed code can read and write its value through P/Invoke
 * calls in DgProperties_GlobalsPINVOKE. A wrapper either adopts an existing native pointer or,
 * through the parameterless constructor, allocates a native object it owns and then registers
 * callbacks for any of queryX, isA, copyFrom and isReadOnly that a C# subclass overrides. Every
 * forwarding call checks SWIGPendingException afterwards, so an error recorded on the native side
 * surfaces as a managed throw. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgModelSubUnitMeasureProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, kept apart from the upcast pointer given to
  /// the base class; HandleRef keeps this wrapper reachable while a native call that receives it is
  /// running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelSubUnitMeasureProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelSubUnitMeasureProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the pointer converted by SWIGUpcast while this class keeps the original, so
    // each level calls native code with a pointer of its own type; cMemoryOwn decides whether
    // Dispose deletes the object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelSubUnitMeasureProperty obj) {
    // A null wrapper becomes a zero handle, so native functions receive a null pointer rather than
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private Object locker = new Object();

  /// <exclude/>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete and the handle zeroed afterwards, so a second
        // Dispose skips the delete; a non-owning wrapper only drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelSubUnitMeasureProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, so the base class can release its own copy of the pointer.
      base.Dispose(disposing);
    }
  }

  /// <exclude/>
  public static new OdRxMember createObject(OdRxClass owner) {
    // The native side builds the member for the given owner class; a pending native error is
    // thrown here instead of returning the wrapper.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelSubUnitMeasureProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native property fills value for object pO; the integer result is passed back unchecked
    // as an OdResult, so callers must inspect it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelSubUnitMeasureProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
}

/// <exclude/>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into object pO on the native side; as with SubGetValue, failure is reported
    // through the returned OdResult, not by an exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelSubUnitMeasureProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
}

  /// <exclude/>
  public OdDgModelSubUnitMeasureProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelSubUnitMeasureProperty(), true) {
  // The chained this(...) call has already allocated the native object with ownership set, so this
  // check covers that allocation.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the allocation, since connecting passes swigCPtr to native code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelSubUnitMeasureProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = memoryManager.GetCurrentTransaction();
  }

  // Director Connect methods:
  private void SwigDirectorConnect() {
    // A delegate is built only for a method a subclass overrides; for example, a subclass
    // overriding only isA leaves every slot but swigDelegate1 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelSubUnitMeasureProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelSubUnitMeasureProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelSubUnitMeasureProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelSubUnitMeasureProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are passed in fixed order, matching delegate types _0 to _3.
    DgProperties_GlobalsPINVOKE.OdDgModelSubUnitMeasureProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method, public or not, with exactly the parameter types in methodTypes,
    // so an overload with other parameters is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type derives from this class; a declaration on this class or
    // its bases gives false, and no callback is registered for it.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelSubUnitMeasureProperty));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, runs the possibly overridden queryX and returns the raw
    // native pointer of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any managed exception is caught and re-raised through the native error helpers so it does not
  /// propagate as a managed exception into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      // Exceptions other than OdError only pass their text to native code.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The cast still dispatches virtually, so a subclass override of isReadOnly is the one that
    // runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


  public delegate global::System.IntPtr SwigDelegateOdDgModelSubUnitMeasureProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgModelSubUnitMeasureProperty_1();
  public delegate void SwigDelegateOdDgModelSubUnitMeasureProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelSubUnitMeasureProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookup; index n pairs with delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Holding each delegate in a field keeps it reachable for as long as this wrapper, while native
  /// code may still call it.
  /// </summary>
  private SwigDelegateOdDgModelSubUnitMeasureProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelSubUnitMeasureProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelSubUnitMeasureProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelSubUnitMeasureProperty_3 swigDelegate3;
}

}
