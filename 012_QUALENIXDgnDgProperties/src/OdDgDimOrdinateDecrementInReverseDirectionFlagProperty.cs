/*
 * Wraps a native property that reads and writes an ordinate dimension's
 * decrement-in-reverse-direction flag. SubGetValue and SubSetValue pass the native pointers of the
 * property, the target object and the value holder, and return the native result as an OdResult.
 * After every native call, a pending native error is rethrown as a managed exception. Built
 * through the parameterless constructor, the wrapper owns its native object and registers
 * callbacks for queryX, isA, copyFrom and isReadOnly, but only for those a subclass actually
 * overrides. Disposal clears the handle and deletes the native object only if it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
public class OdDgDimOrdinateDecrementInReverseDirectionFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class keeps its own upcast copy,
  /// and HandleRef holds this wrapper alive during native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is false, Dispose clears the handle without
  /// deleting the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOrdinateDecrementInReverseDirectionFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOrdinateDecrementInReverseDirectionFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOrdinateDecrementInReverseDirectionFlagProperty obj) {
    // Returning a zero handle for null lets callers pass a missing wrapper straight into a native
    // call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Guarded by a lock so that two Dispose calls cannot both reach the delete; after the first,
    // the handle is zero and only base.Dispose still runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means the native object is deleted at most once, even if
          // Dispose is entered again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOrdinateDecrementInReverseDirectionFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code for a new member bound to the owner class and wraps the returned pointer as
    // an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOrdinateDecrementInReverseDirectionFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Any error the native side recorded during the call surfaces here as a managed exception
    // instead of unwinding through native frames.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The three native pointers go to the native getter, which fills value; its int status maps
    // directly onto OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOrdinateDecrementInReverseDirectionFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The write path takes the same arguments as the getter and reports its status the same way.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOrdinateDecrementInReverseDirectionFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Delegate shapes for the four overridable virtuals, with object arguments and results carried
  /// as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_1();
  public delegate void SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates referenced for as long as this object exists, since native
  /// code keeps their function pointers.
  /// </summary>
  private SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_3 swigDelegate3;


  private object locker = new object();

  /// <summary>
  /// The call chain sets swigCPtr through the two-argument constructor first; only then can
  /// SwigDirectorConnect register callbacks against that pointer.
  /// </summary>
  public OdDgDimOrdinateDecrementInReverseDirectionFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOrdinateDecrementInReverseDirectionFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when reflection finds an override; otherwise the field stays null
    // and is passed as null to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOrdinateDecrementInReverseDirectionFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOrdinateDecrementInReverseDirectionFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with the exact signature; the result counts
    // as an override only if its declaring type derives from this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOrdinateDecrementInReverseDirectionFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native protocol class to a managed OdRxClass, calls queryX, and returns the
    // native handle of whatever it yields.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from copyFrom are turned into native errors, with OdError types passed whole and
    // any other exception passed as its text, so that none crosses back into native code as a
    // managed exception.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __exret) {
      DgProperties_Globals.throw_native_OdError(__exret);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __exret) {
      DgProperties_Globals.throw_native_OdError(__exret);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __exret) {
      DgProperties_Globals.throw_native_OdError(__exret);
    } catch (Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Exact parameter types used to find each override; isA takes none, hence the empty array.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
