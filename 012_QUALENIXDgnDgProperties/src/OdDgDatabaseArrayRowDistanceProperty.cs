/*
 * Exposes a native property object to managed code. Callers can construct it, have native code
 * read or write its value on a given object, and release it. After each native call, an error
 * recorded on the native side is rethrown in managed code. Constructing with no arguments creates
 * the native object and then connects director callbacks. Reflection checks which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides, and native code receives delegates for just those.
 * Each delegate points to a private SwigDirectorMethod wrapper that maps pointers to managed
 * objects, runs the override and maps the result back to a pointer. swigCPtr holds the shared
 * native handle until Dispose zeroes it.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgDatabaseArrayRowDistanceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer stored by the base. It
  /// is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps a native object that already exists. When cMemoryOwn is true, this wrapper deletes it on
  /// disposal. The base is given the pointer upcast to its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseArrayRowDistanceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseArrayRowDistanceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null wrapper the result is a zero handle, which native code sees as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseArrayRowDistanceProperty obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock keeps two threads disposing at once from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete and zeroing the handle after it make a second
          // Dispose skip this block. base.Dispose runs on every call.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseArrayRowDistanceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code constructs the member for owner, and the returned pointer is wrapped as an
  /// OdRxMember. A null owner reaches native code as a zero pointer.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseArrayRowDistanceProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native side records errors instead of throwing them, and they are rethrown here once
    // control is back in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value for pO is read by native code into value. The integer status it returns is cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseArrayRowDistanceProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native code stores value on pO. Its integer status is returned as an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseArrayRowDistanceProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// Delegate types for calls from native code into managed overrides, one for each overridable
  /// method, using pointers for object arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseArrayRowDistanceProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseArrayRowDistanceProperty_1();
  public delegate void SwigDelegateOdDgDatabaseArrayRowDistanceProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseArrayRowDistanceProperty_3(IntPtr pO);

  private SwigDelegateOdDgDatabaseArrayRowDistanceProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseArrayRowDistanceProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseArrayRowDistanceProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseArrayRowDistanceProperty_3 swigDelegate3;

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides and passes null for the rest. It
  /// runs after the chained constructor has set swigCPtr.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseArrayRowDistanceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseArrayRowDistanceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseArrayRowDistanceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseArrayRowDistanceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseArrayRowDistanceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The method is found by name and exact parameter types. The result is true only when its
    // declaring type derives from this class. For example, a subclass overriding
    // copyFrom(OdRxObject) yields true, and the inherited copyFrom yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseArrayRowDistanceProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns to native code the handle of the class object reported by the virtual isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to pass into native code. The listed OdError types are raised again
  /// as native errors, and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists matching each overridable method exactly. The empty array picks the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public OdDgDatabaseArrayRowDistanceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseArrayRowDistanceProperty(), true) {
    // This check comes before the callbacks are connected, so no callbacks are attached if native
    // construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting requires the native object created by the chained constructor. The ownership flag
    // true means disposal deletes that object.
    SwigDirectorConnect();
    // Native code keeps the delegates only as raw function pointers that the garbage collector
    // cannot see. This registers the instance, which holds those delegates, with DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseArrayRowDistanceProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

}

}
