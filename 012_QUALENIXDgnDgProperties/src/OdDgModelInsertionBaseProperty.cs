/*
 * Wraps a native property object so managed code can create it, read and set its value through
 * native calls, and release it. The public constructor creates a native object that this wrapper
 * owns, then connects callbacks for queryX, isA, copyFrom and isReadOnly. Reflection checks
 * whether a subclass overrides each one, and only then is a delegate handed to native code so it
 * can call the managed override. After the value calls, the factory and construction, an exception
 * recorded on the native side is rethrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

/** @properties{TG_Db/OdDgModelInsertionBaseProperty, DgProperties} */
public class OdDgModelInsertionBaseProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's type. The base class is given the upcast pointer
  /// instead, so both are kept.
  /// </summary>
  internal new HandleRef swigCPtr;
  private object locker = new object();


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelInsertionBaseProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelInsertionBaseProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, keeping the wrapper reachable for as long as a
    // native call using the handle runs.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelInsertionBaseProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and no
    // exception is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The owning flag is cleared before the native delete, so a second Dispose does not delete
  /// again. The handle is then zeroed so later calls see no object. The base Dispose runs in every
  /// case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelInsertionBaseProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static factory that wraps the native result as OdRxMember. The pending-exception check must
  /// come right after the native call, before the result is used.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelInsertionBaseProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value to native code as raw handles and casts the integer result to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelInsertionBaseProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelInsertionBaseProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }


  /// <summary>
  /// Order matters here. The native object must exist, and any native error must be raised, before
  /// SwigDirectorConnect hands swigCPtr to native code.
  /// </summary>
  public OdDgModelInsertionBaseProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelInsertionBaseProperty(), true) {
	    if(DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelInsertionBaseProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

  public delegate IntPtr SwigDelegateOdDgModelInsertionBaseProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelInsertionBaseProperty_1();
  public delegate void SwigDelegateOdDgModelInsertionBaseProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelInsertionBaseProperty_3(IntPtr pO);

  /// <summary>
  /// Each stays null unless a subclass overrides the matching method. Holding them in fields keeps
  /// the delegates referenced while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgModelInsertionBaseProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelInsertionBaseProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelInsertionBaseProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelInsertionBaseProperty_3 swigDelegate3;

  /// <summary>
  /// Methods that are not overridden get a null delegate, so native code keeps its own
  /// implementation for them. The arguments follow the delegate numbering 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelInsertionBaseProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelInsertionBaseProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelInsertionBaseProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelInsertionBaseProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelInsertionBaseProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type. For a plain instance
  /// of this class, DeclaringType is this class or a base class. IsSubclassOf is false for the type
  /// itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelInsertionBaseProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native pointer without taking ownership, calls the managed override and returns the
  /// raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions become native errors here, so none passes through the native callback.
    // Any other exception type is passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup. Each must match the signature of the method it
  /// checks, index for index with the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
