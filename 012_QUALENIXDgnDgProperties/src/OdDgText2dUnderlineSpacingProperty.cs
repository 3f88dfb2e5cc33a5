/*
 * Wraps a native property object for managed code, with a get and a set wrapper that return native
 * status codes as OdResult. Each wrapper call goes through DgProperties_GlobalsPINVOKE with
 * swigCPtr and rethrows any native error that the call left pending. The parameterless constructor
 * creates an owned native object and registers callbacks for the four methods queryX, isA,
 * copyFrom and isReadOnly. Only methods that reflection finds overridden in a subclass are
 * registered.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgText2dUnderlineSpacingProperty : OdRxProperty {
  /// <summary>
  /// Delegates 0 to 3 correspond to queryX, isA, copyFrom and isReadOnly, in that order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dUnderlineSpacingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dUnderlineSpacingProperty_1();
  public delegate void SwigDelegateOdDgText2dUnderlineSpacingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dUnderlineSpacingProperty_3(IntPtr pO);
  /// <summary>
  /// Pointer to this class's native object, which is distinct from the upcast pointer held by the
  /// base and is zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A delegate field stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgText2dUnderlineSpacingProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dUnderlineSpacingProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dUnderlineSpacingProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dUnderlineSpacingProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dUnderlineSpacingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineSpacingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the given pointer rather than the upcast one passed to the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dUnderlineSpacingProperty obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete stops a second Dispose from deleting again, and
        // base.Dispose runs either way.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dUnderlineSpacingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's pointer, or a zero handle for null, goes to the native factory, and the result
    // is wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineSpacingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored during the call and thrown here after it returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes both wrappers' pointers to native code and casts the int status to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineSpacingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Unlike the get wrapper, this has no director callback, so native code reaches a subclass
    // override of it only through the registered methods.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineSpacingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgText2dUnderlineSpacingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dUnderlineSpacingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, so it must follow creation of the native object.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText2dUnderlineSpacingProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only copyFrom(OdRxObject) gets swigDelegate2 set, and the
    // other three are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dUnderlineSpacingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dUnderlineSpacingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dUnderlineSpacingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dUnderlineSpacingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineSpacingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types are required, and only a declaration in a type deriving from this
    // class counts as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dUnderlineSpacingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native pointer, calls the virtual method, and returns the result's native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are handed to DgProperties_Globals as native errors instead of escaping the
    // callback; errors that are not OdError go as their ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the parameter lists for SwigDerivedClassHasMethod, indexed like the delegates, with
  /// an empty list for isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

} // namespace QUALENIX.Dgn.DgProperties
