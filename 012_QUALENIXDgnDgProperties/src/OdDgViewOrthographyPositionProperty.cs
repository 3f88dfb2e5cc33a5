/*
 * Exposes a native Rx property object to managed code through OdRxProperty. Creation, value reads
 * and writes, and deletion are forwarded over P/Invoke, and a pending native exception is rethrown
 * after each call. A managed-built instance registers director callbacks for the methods a
 * subclass overrides among queryX, isA, copyFrom and isReadOnly. Native virtual calls then reach
 * those overrides through delegates, which convert raw pointers into wrappers that do not take
 * ownership. Native memory is freed at most once, in Dispose, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgViewOrthographyPositionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class, separate from the upcast pointer the base keeps.
  /// It is zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewOrthographyPositionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewOrthographyPositionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper stays alive while the handle
    // is used in a P/Invoke call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewOrthographyPositionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it. Every call still clears the handle and
  /// then passes on to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewOrthographyPositionProperty(swigCPtr);
        }
        // After this the handle is zero, so repeated Dispose calls skip the native branch, and
        // getCPtr returns a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the member for owner, and wraps the returned pointer through
  /// GetRXObject as OdRxMember. A null owner is passed as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewOrthographyPositionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes this object, pO and value to native code as raw pointers. The native code fills
    // value, and the int status it returns becomes the OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewOrthographyPositionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO through the native property, with the same pending-exception check and
  /// status cast as SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewOrthographyPositionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Holding the delegates here keeps them from being garbage-collected while native code still
  /// holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgViewOrthographyPositionProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewOrthographyPositionProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewOrthographyPositionProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewOrthographyPositionProperty_3 swigDelegate3;

  public delegate IntPtr SwigDelegateOdDgViewOrthographyPositionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewOrthographyPositionProperty_1();
  public delegate void SwigDelegateOdDgViewOrthographyPositionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewOrthographyPositionProperty_3(IntPtr pO);

  /// <summary>
  /// The order matters. First comes the native allocation with ownership, then the exception check,
  /// then connecting the callbacks on the now valid swigCPtr.
  /// </summary>
  public OdDgViewOrthographyPositionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewOrthographyPositionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Connects each callback only when a subclass overrides it, so native code calls managed code
  /// only where managed behaviour differs.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewOrthographyPositionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewOrthographyPositionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewOrthographyPositionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewOrthographyPositionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewOrthographyPositionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a type derived from this class, not in this
    // class or a base.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewOrthographyPositionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Returns the pointer behind the managed queryX result, so native code sees the object the
  /// override chose.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource without taking ownership and calls the managed copyFrom. Any exception is turned
  /// into a native error, so no managed exception unwinds through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Catch-all for non-Od exceptions, which reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Native isReadOnly calls land here. pO is wrapped without taking ownership before the managed
  /// method is asked.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Callback for queryX
  private static readonly Type[] swigMethodTypes0 =
  {
    typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),
  };

  // Callback for isA
  private static readonly Type[] swigMethodTypes1 =
  {
  };

  // Callback for copyFrom
  private static readonly Type[] swigMethodTypes2 =
  {
    typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),
  };

  // Callback for isReadOnly
  private static readonly Type[] swigMethodTypes3 =
  {
    typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),
  };
}
}
