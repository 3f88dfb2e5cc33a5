/*
 * Exposes a native property object as a managed OdRxProperty, forwarding value get and set to
 * native entry points. It also lets a managed subclass supply queryX, isA, copyFrom and
 * isReadOnly, which native code then calls back. A wrapper either takes over an existing native
 * pointer or creates and owns a new one through the parameterless constructor. That constructor
 * also connects callbacks for the methods the runtime type overrides. Native calls report failure
 * as a pending exception, which is rethrown right after the call. Dispose deletes the native
 * object only when it is owned and then zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgArc3dSecondaryAxisProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer wrapped together with this object, which keeps the wrapper alive across native
  /// calls. It is zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for native code. Each is assigned only when the runtime type overrides the
  /// corresponding method and otherwise stays null.
  /// </summary>
  private SwigDelegateOdDgArc3dSecondaryAxisProperty_0 swigDelegate0;
  private SwigDelegateOdDgArc3dSecondaryAxisProperty_1 swigDelegate1;
  private SwigDelegateOdDgArc3dSecondaryAxisProperty_2 swigDelegate2;
  private SwigDelegateOdDgArc3dSecondaryAxisProperty_3 swigDelegate3;
  private object locker = new object ();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArc3dSecondaryAxisProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArc3dSecondaryAxisProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgArc3dSecondaryAxisProperty obj) {
    // Maps a null wrapper to a zero handle rather than throwing, so native code receives a null
    // pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete means a second Dispose cannot delete again. The
    // zeroed handle makes any later native call receive null. base.Dispose is called whether or
    // not anything was released.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArc3dSecondaryAxisProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // A failed native call leaves a pending exception, which is thrown here in place of returning
    // the wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArc3dSecondaryAxisProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Forwards the native handles of the object and the value holder, then casts the native status
    // to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgArc3dSecondaryAxisProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgArc3dSecondaryAxisProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// swigCPtr is already set by the chained constructor when SwigDirectorConnect passes it to
  /// native code. The native object created here is owned and deleted on Dispose. The transaction
  /// obtained on the last line is not stored.
  /// </summary>
  public OdDgArc3dSecondaryAxisProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArc3dSecondaryAxisProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArc3dSecondaryAxisProperty>(this);
    ((QUALENIX.Kernel.TD_RootIntegrated.MemoryManager) QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager()).GetCurrentTransaction();
}

  private void SwigDirectorConnect() {
    // Only methods declared in a derived class get a delegate. For any method that is not
    // overridden, director_connect receives null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArc3dSecondaryAxisProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArc3dSecondaryAxisProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArc3dSecondaryAxisProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArc3dSecondaryAxisProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgArc3dSecondaryAxisProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Reflection finds the instance method, public or not, whose parameter types match exactly.
    // IsSubclassOf excludes this class itself, so the answer is true only for a declaration in a
    // subclass. Example: overriding isReadOnly(OdRxObject) in a subclass gives true; inheriting it
    // unchanged gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArc3dSecondaryAxisProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and returns the native pointer of
    // its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // No exception may return into the native caller, so all are caught. OdError-related ones
      // are passed on as objects, and any other becomes its ToString text.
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
    // Converts the native pointer to a wrapper and calls isReadOnly through an OdRxPropertyBase
    // reference.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures checked by reflection, indexed to match the delegates. The empty array
  /// stands for the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass )};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject )};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject )};
  /// <summary>
  /// Delegate signatures that native code invokes, with every object passed as an IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgArc3dSecondaryAxisProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgArc3dSecondaryAxisProperty_1();
  public delegate void SwigDelegateOdDgArc3dSecondaryAxisProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgArc3dSecondaryAxisProperty_3(global::System.IntPtr pO);
}
}
