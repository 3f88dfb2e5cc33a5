/*
 * Connects a native runtime property to managed code, read through SubGetValue and checked through
 * isReadOnly. Each wrapper method sends swigCPtr and the callers' handles to a
 * DgProperties_GlobalsPINVOKE function, then rethrows any error the native side queued. The
 * parameterless constructor uses reflection to see which of five methods a managed subclass
 * overrides: queryX, isA, copyFrom, isReadOnly and subSetValue. It registers one callback for
 * each, letting native calls reach those overrides. isReadOnly uses the same reflection test to
 * choose its native entry point, so a subclass's base call does not loop back into itself. Dispose
 * frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTagElementAssociationIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this derived type; the base class stores the upcast one. HandleRef keeps
  /// this wrapper alive through each native call that uses it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks, left null unless a subclass overrides the matching method. Storing them
  /// keeps the delegates from being collected while native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgTagElementAssociationIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementAssociationIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementAssociationIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementAssociationIdProperty_3 swigDelegate3;
  private SwigDelegateOdDgTagElementAssociationIdProperty_4 swigDelegate4;
  private System.Object locker = new System.Object();

  /// <summary>
  /// Takes an existing native pointer. The base is built from the upcast pointer, swigCPtr keeps
  /// the original, and cMemoryOwn controls whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementAssociationIdProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementAssociationIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, so native calls get a null pointer for a missing object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagElementAssociationIdProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Serialised by a lock on this. The owner flag is cleared before the delete and the handle
  /// zeroed after it, so repeated calls are harmless; base.Dispose runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementAssociationIdProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has the native side build a property member for owner and returns it wrapped as an OdRxMember,
  /// throwing first if the native call queued an error.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementAssociationIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A direct instance, whose isReadOnly is declared here, takes the virtual native call. When a
  /// subclass overrides isReadOnly, the native callback already routes that virtual call to the
  /// override. Its base call therefore goes to the explicit entry point instead, which runs the
  /// native class's own version and avoids endless recursion.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTagElementAssociationIdProperty_isReadOnlySwigExplicitOdDgTagElementAssociationIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTagElementAssociationIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side reads the property of pO into value. The int status becomes OdResult, unless a
  /// pending native error is thrown first.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementAssociationIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object; the chained constructor sets swigCPtr before
  /// SwigDirectorConnect needs it. The five delegates built there are then registered with
  /// DelegateHolder. The memory manager's current transaction is fetched and discarded.
  /// </summary>
  public OdDgTagElementAssociationIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementAssociationIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
          memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Tests each of five methods and creates a callback only for overrides. One native call then
  /// receives them all, with null marking the methods the native side keeps for itself.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementAssociationIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementAssociationIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementAssociationIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementAssociationIdProperty_3(SwigDirectorMethodisReadOnly);
    // subSetValue takes an object and a value, matching swigMethodTypes4, and is the only writing
    // path with a callback here.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTagElementAssociationIdProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTagElementAssociationIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// True only if the overload with these exact parameter types, public or not, is declared
  /// strictly below this class. For isReadOnly on a direct instance, the declaring type is this
  /// class itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementAssociationIdProperty)));
  }

  /// <summary>
  /// Native queryX callback: wraps protocolClass, calls the managed queryX and returns the raw
  /// handle of its result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native isA callback: returns the raw handle of the managed isA result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native copyFrom callback. Every exception is caught and rethrown on the native side through
  /// the throw_native helpers rather than crossing the boundary. The library error catches pass the
  /// error object; any other exception passes only its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __swig_cad__e) {
      DgProperties_Globals.throw_native_OdError(__swig_cad__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __swig_cad__e) {
      DgProperties_Globals.throw_native_OdError(__swig_cad__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __swig_cad__e) {
      DgProperties_Globals.throw_native_OdError(__swig_cad__e);
    } catch (System.Exception __swig_cad__e) {
      DgProperties_Globals.throw_native_exception_string(System.Convert.ToString(__swig_cad__e));
    }
  }

  /// <summary>
  /// Virtual dispatch reaches a subclass override when there is one, so that override decides the
  /// answer. Exceptions are not translated here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps value with false as its second constructor argument, then calls the managed subSetValue
  /// and returns the enum result as an int status for native code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups, paired by index with the five delegates.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// An object and a value, in that order, as subSetValue takes them.
  /// </summary>
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  
  /// <summary>
  /// Callback shapes the native connect call expects; every object crosses as a raw pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTagElementAssociationIdProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTagElementAssociationIdProperty_1();
  public delegate void SwigDelegateOdDgTagElementAssociationIdProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementAssociationIdProperty_3(System.IntPtr arg0);
  /// <summary>
  /// Takes the target object and value as raw pointers and returns the OdResult status as an int.
  /// </summary>
  public delegate int SwigDelegateOdDgTagElementAssociationIdProperty_4(System.IntPtr pO, System.IntPtr value);
}
}
