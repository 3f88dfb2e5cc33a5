/*
 * Gives managed code a handle to a native property object: it can be created for an owner class,
 * queried and updated through SubGetValue and SubSetValue, and disposed. Every native call is
 * followed by a check for a pending native exception, which is rethrown in managed code.
 * Constructing it from managed code also connects callbacks, so native code can call queryX, isA,
 * copyFrom and isReadOnly as overridden by a managed subclass.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

using System;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object as this exact type, kept apart from the upcast pointer stored by
  /// the base class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates given to native code; null means no subclass overrides that method.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer; when cMemoryOwn is true this wrapper is responsible for deleting it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty obj) {
    // Returns a zero handle for null so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn first ensures the native delete runs at most once; the handle is
        // reset whether or not it was owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native call builds the member for the owner class; the result is wrapped as OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are held as pending and converted to managed exceptions only at this
    // point.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The value and target object are passed by native handle; the native result code is cast and
    // returned without throwing on failure.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object this wrapper owns; callbacks are connected only after swigCPtr is set
  /// by the chained constructor.
  /// </summary>
  public OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  SwigDirectorConnect();
	  // Native code keeps only raw function pointers, so the delegates must remain reachable from
	  // managed code as long as native code may invoke them.
	  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
	  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
	  memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback shapes match the native side, with every object passed as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_3(IntPtr pO);

  private void SwigDirectorConnect() {
    // Delegates are built only for methods a subclass overrides; the rest are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection lookup on the runtime type, including non-public instance methods, matching the
    // parameter types exactly.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // Example: if a subclass overrides copyFrom, DeclaringType is that subclass and the result is
    // true; for this class itself it is a base type, so false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordUseColorFromMaterialFlagProperty));
  }

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without taking ownership, calls the managed override, and returns
    // its handle, which is zero for a null result.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{ };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // An exception must not unwind into the native caller, so it is converted: OdError types keep
    // their error object, any other exception becomes its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the pointer without ownership and returns the override's answer unchanged.
    return this.isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}
}
