/*
 * Wraps a native view flag property so managed code can create it, read and write its value, and
 * override some of its virtual methods. The public constructor and createObject take ownership of
 * the native object, while the pointer constructor can wrap one it does not own. Dispose deletes
 * the native object only in the owned case. The parameterless constructor builds the native object
 * first, then asks SwigDirectorConnect which of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides, and hands matching delegates to native code so native virtual calls reach those
 * overrides. Every native call is followed by a check of the pending-exception slot, so a native
 * failure is raised as a managed exception.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgViewIgnoreLineStylesFlagProperty : OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewIgnoreLineStylesFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // caller failing on a member access.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewIgnoreLineStylesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewIgnoreLineStylesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    // The instance lock keeps two threads disposing at once from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed after it, so a second
          // Dispose skips both steps and only reaches the base.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewIgnoreLineStylesFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewIgnoreLineStylesFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The pending-exception check runs before the wrapper is returned, so a native failure is
    // thrown rather than handed back as a result.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgViewIgnoreLineStylesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewIgnoreLineStylesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must run after the chained constructor has set swigCPtr, because director_connect
    // passes that handle to native code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewIgnoreLineStylesFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass overrides; the rest stay null when passed
    // to native code, so a plain instance passes four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewIgnoreLineStylesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types across public and non-public instance methods
    // of the runtime type. A method counts as overridden only when its declaring type is a strict
    // subclass of this class. For example, on a plain instance isA is declared in this class or a
    // base, so the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewIgnoreLineStylesFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership, the managed override runs, and
    // only the bare handle of the result goes back to native code.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception from the override is caught and rethrown natively. OdError types are passed
    // on as errors, and any other exception is passed as its text.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_1();
  public delegate void SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_3(IntPtr pO);

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The value is read through the native implementation, and the returned integer is cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewIgnoreLineStylesFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The value is written through the native implementation, and the returned integer is cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewIgnoreLineStylesFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// These parameter lists let SwigDerivedClassHasMethod pick the exact overload of each hooked
  /// method. Their indices match the delegate fields and the order of the director_connect
  /// arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private HandleRef swigCPtr;
  private Object locker = new Object();
  /// <summary>
  /// Holding the delegates in fields keeps each callback given to native code reachable for as long
  /// as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewIgnoreLineStylesFlagProperty_3 swigDelegate3;
}
