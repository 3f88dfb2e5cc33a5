/*
 * Exposes a native property object to .NET so managed code can create it, read or write its value
 * on a target object, and subclass it. Calls pass the stored native pointer through the P/Invoke
 * layer and afterwards rethrow any exception the native side left pending. The parameterless
 * constructor owns a newly created native object and registers native callbacks only for the
 * methods among queryX, isA, copyFrom and isReadOnly that a subclass overrides. Dispose frees the
 * native object once, and only if it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {


using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgFileLinkNodeFullPathProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The native pointer for this exact type, separate from the upcast pointer held by the base.
  /// HandleRef keeps the wrapper alive while a native call runs.
  /// </summary>
  private HandleRef swigCPtr;
  new private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgFileLinkNodeFullPathProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeFullPathProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFileLinkNodeFullPathProperty obj) {
    // Maps a null wrapper to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is reset before deletion, so no second Dispose can free the same native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgFileLinkNodeFullPathProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the base wrapper cleans up too.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory creates a member for owner's class, which is wrapped and returned as
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeFullPathProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Throws here any error the native code recorded during the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeFullPathProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Casts the int code from native code to OdResult.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeFullPathProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor allocates the native object and takes ownership of it.
  /// </summary>
  public OdDgFileLinkNodeFullPathProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgFileLinkNodeFullPathProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Has to run after swigCPtr is assigned, because director_connect hands it to native code.
    SwigDirectorConnect();
    // Gives this instance to DelegateHolder once the delegates are set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var cur_trans = mem_manager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Creates a delegate only for overridden methods. Example: a subclass overriding copyFrom and
    // isReadOnly sets swigDelegate2 and swigDelegate3, and passes null for the others.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFileLinkNodeFullPathProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFileLinkNodeFullPathProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFileLinkNodeFullPathProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFileLinkNodeFullPathProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeFullPathProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact-signature lookup over public and non-public instance methods, including inherited
    // ones.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False for a plain instance, since IsSubclassOf does not count the class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFileLinkNodeFullPathProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without ownership, calls queryX, and returns the native
    // handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private new void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is converted to a native error, so none unwinds into the native caller.
    // Anything that is not an OdError type is sent as its text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private new bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without ownership and calls isReadOnly through an OdRxPropertyBase reference.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback shapes with raw pointers, matching the order passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFileLinkNodeFullPathProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFileLinkNodeFullPathProperty_1();
  public delegate void SwigDelegateOdDgFileLinkNodeFullPathProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgFileLinkNodeFullPathProperty_3(IntPtr pO);

  /// <summary>
  /// Stored as fields so native code never calls a delegate that has been garbage-collected while
  /// this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgFileLinkNodeFullPathProperty_0 swigDelegate0;
  private SwigDelegateOdDgFileLinkNodeFullPathProperty_1 swigDelegate1;
  private SwigDelegateOdDgFileLinkNodeFullPathProperty_2 swigDelegate2;
  private SwigDelegateOdDgFileLinkNodeFullPathProperty_3 swigDelegate3;

  /// <summary>
  /// Reflection parameter lists, one per overridable method. The empty array matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
