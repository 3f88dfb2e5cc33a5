/*
 * Wraps a native property object as a managed OdRxProperty, so its value can be read and written
 * through native entry points, and lets a managed subclass override four virtual methods that
 * native code then calls back. A wrapper is either built around an existing native pointer or,
 * through the parameterless constructor, creates and owns a new native object. That constructor
 * also registers callbacks for whichever of queryX, isA, copyFrom and isReadOnly the runtime type
 * overrides. Each forwarding call checks for a pending native exception and rethrows it before
 * returning. Dispose deletes the native object only when this wrapper owns it, and then clears the
 * handle.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgArc3dPrimaryAxisProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object. Because it holds `this` as the wrapper, the managed object stays
  /// reachable during each native call that receives it. It is reset to a zero handle on Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates passed to native code. Each one stays null unless the runtime type
  /// overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgArc3dPrimaryAxisProperty_0 swigDelegate0;
  private SwigDelegateOdDgArc3dPrimaryAxisProperty_1 swigDelegate1;
  private SwigDelegateOdDgArc3dPrimaryAxisProperty_2 swigDelegate2;
  private SwigDelegateOdDgArc3dPrimaryAxisProperty_3 swigDelegate3;
  private object locker = new object ();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArc3dPrimaryAxisProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArc3dPrimaryAxisProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgArc3dPrimaryAxisProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and nothing is
    // thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a repeated or concurrent Dispose
    // cannot delete the same object twice. The zeroed handle then makes later calls pass a null
    // pointer. base.Dispose runs on every call, even when the handle was already zero.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArc3dPrimaryAxisProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native errors are recorded as pending instead of being thrown across the boundary. The check
    // on the next line turns them into a managed exception before the wrapper is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArc3dPrimaryAxisProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the native handles of the target object and of the value holder. The native status
    // code is cast directly to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgArc3dPrimaryAxisProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgArc3dPrimaryAxisProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor first, so swigCPtr is set before SwigDirectorConnect hands
  /// it to native code. The native object is owned here and deleted on Dispose. The transaction
  /// fetched on the last line is not kept.
  /// </summary>
  public OdDgArc3dPrimaryAxisProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArc3dPrimaryAxisProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArc3dPrimaryAxisProperty>(this);
    ((QUALENIX.Kernel.TD_RootIntegrated.MemoryManager) QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager()).GetCurrentTransaction();
}

  private void SwigDirectorConnect() {
    // A delegate is built only for a method the runtime type overrides, and skipped ones reach
    // director_connect as null. For a plain instance of this class, all four are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArc3dPrimaryAxisProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArc3dPrimaryAxisProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArc3dPrimaryAxisProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArc3dPrimaryAxisProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgArc3dPrimaryAxisProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up an instance method, public or not, with exactly the given parameter types.
    // IsSubclassOf is false for this class itself, so only a declaration in a derived class
    // counts. Example: a subclass that declares isA() gives DeclaringType as that subclass, so the
    // result is true; with no override, DeclaringType is a base class, so the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArc3dPrimaryAxisProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Native callback. It wraps the incoming class pointer with both GetRXObject flags false,
    // calls the managed queryX and returns the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Every exception is caught here, so none escapes into the native caller. OdError-based
    // exceptions are passed on as objects, and any other exception is reduced to its ToString
    // text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The cast makes the call resolve against the OdRxPropertyBase declaration of isReadOnly, with
    // the native object wrapped as in the other callbacks.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures used by the reflection lookups. Each array's index matches the delegate
  /// and method it checks, and the empty array means isA takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass )};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject )};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject )};
  /// <summary>
  /// Signatures that native code calls back through. Objects cross the boundary as IntPtr and are
  /// wrapped on the managed side.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgArc3dPrimaryAxisProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgArc3dPrimaryAxisProperty_1();
  public delegate void SwigDelegateOdDgArc3dPrimaryAxisProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgArc3dPrimaryAxisProperty_3(global::System.IntPtr pO);
}
}
