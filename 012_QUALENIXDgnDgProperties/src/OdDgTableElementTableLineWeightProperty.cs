/*
 * Wraps a native property object so managed code can create it, read and write its value through
 * native calls, and dispose of it, and so a managed subclass can override some of its virtual
 * methods. The parameterless constructor creates an owned native object and then connects
 * callbacks. It uses reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides, and it hands native code a delegate for just those methods. Native calls to them land
 * in the private SwigDirectorMethod callbacks, which wrap the raw pointers and invoke the managed
 * override. After each native call, a pending native exception is rethrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgTableElementTableLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact type; the base class keeps the upcast pointer
  /// instead. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each callback delegate stays null unless a subclass overrides the matching method. Storing it
  /// in a field keeps it reachable for as long as this wrapper lives, because native code holds
  /// only the function pointer.
  /// </summary>
  private SwigDelegateOdDgTableElementTableLineWeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementTableLineWeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementTableLineWeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementTableLineWeightProperty_3 swigDelegate3;

  object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementTableLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementTableLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementTableLineWeightProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
          // Ownership is cleared before the delete and the handle is zeroed after it, so a
          // repeated Dispose deletes nothing. A wrapper built with cMemoryOwn false only drops its
          // handle, and base.Dispose runs in every case.
          if(swigCPtr.Handle != IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTableElementTableLineWeightProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        base.Dispose(disposing);
      }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native code builds the member for the given owner class, and the returned pointer is wrapped
    // before the pending-exception check, so a failed call throws instead of returning that
    // wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementTableLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code writes the property of pO into value, and the integer status is cast straight to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementTableLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementTableLineWeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Steps run in order: create and own the native object, surface any creation error, connect
  /// callbacks to the now-valid swigCPtr, then register this wrapper's delegates.
  /// </summary>
  public OdDgTableElementTableLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementTableLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each test checks for an override with exactly the listed parameter types; methods without
    // one pass a null delegate to the connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementTableLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementTableLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementTableLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementTableLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableElementTableLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter types given, across public and non-public instance
    // members. IsSubclassOf is false for this class itself. For example, a subclass that overrides
    // isReadOnly(OdRxObject) yields that subclass as DeclaringType and so true, while a plain
    // instance yields this class or its base and so false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementTableLineWeightProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
    // returns the raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are turned into native errors here so they never unwind through native frames.
    // The more specific input exception types are caught before OdError, and anything else is
    // passed on as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without taking ownership and returns the managed override's answer directly to
    // native code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod; the index of each array matches the
  /// delegate of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures as native code sees them, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementTableLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementTableLineWeightProperty_1();
  public delegate void SwigDelegateOdDgTableElementTableLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementTableLineWeightProperty_3(IntPtr pO);

}

}
