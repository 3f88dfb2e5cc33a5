/*
 * Wraps a native multiline association project flag property so managed code can get or set that
 * value on an OdRxObject and can override some of its behaviour. Each method passes the wrapped
 * handle and the argument handles to a native entry point, then rethrows any exception left
 * pending by native code. When built with the default constructor, the class finds which of four
 * virtual methods a derived type overrides and gives native code a callback delegate for each. The
 * native object is deleted on Dispose only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilineAssociationProjectFlagProperty : OdRxProperty {

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps the original pointer for the
  /// native calls specific to this type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineAssociationProjectFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationProjectFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, which native code sees as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineAssociationProjectFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on the instance. Clearing swigCMemOwn before the delete keeps a repeated Dispose from
  /// freeing the object twice, and the handle is reset even when another party owns the memory. The
  /// base Dispose always runs last.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineAssociationProjectFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create the property for the given owner class and wraps the returned
  /// pointer as an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationProjectFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are stored rather than thrown across the boundary; this check
    // rethrows them once the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer result from native code is cast to OdResult with no range check.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationProjectFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pO and value are turned into native handles; null for either reaches native code as a null
  /// pointer.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationProjectFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owned native object first, checks for a pending error, and only then connects the
  /// callbacks and registers them with DelegateHolder.
  /// </summary>
  public OdDgMultilineAssociationProjectFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineAssociationProjectFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A method with no override leaves its delegate null, so native code gets a null callback for it
  /// and uses its own version.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineAssociationProjectFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineAssociationProjectFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineAssociationProjectFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineAssociationProjectFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationProjectFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method with exactly these parameter types, then treats it as overridden only when
  /// the declaring type is a strict subclass of this class; a method declared in this class or
  /// above gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineAssociationProjectFlagProperty));
  }

  /// <summary>
  /// Native code calls this with a class pointer; it is wrapped without ownership, passed to
  /// queryX, and the result's handle is returned, zero if the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native frames, so every exception is caught and turned into a
  /// native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput __se) {
        DgProperties_Globals.throw_native_OdError(__se);
    } catch(OdEdOtherInput __se) {
        DgProperties_Globals.throw_native_OdError(__se);
    } catch(OdError __se) {
        // Catches OdError cases not matched by the two more specific handlers above.
        DgProperties_Globals.throw_native_OdError(__se);
    } catch(global::System.Exception e) {
      // Anything outside OdError is reported to native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Routes the call through the isReadOnly signature from OdRxPropertyBase, with the object
  /// pointer wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The parameter signatures used by the reflection check, listed in the same order as delegates 0
  /// to 3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgMultilineAssociationProjectFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMultilineAssociationProjectFlagProperty_1();
  public delegate void SwigDelegateOdDgMultilineAssociationProjectFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineAssociationProjectFlagProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in instance fields keeps them alive while this wrapper lives, since
  /// native code keeps only raw function pointers to them.
  /// </summary>
  private SwigDelegateOdDgMultilineAssociationProjectFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineAssociationProjectFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineAssociationProjectFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineAssociationProjectFlagProperty_3 swigDelegate3;

  private object locker = new object();

}

}
