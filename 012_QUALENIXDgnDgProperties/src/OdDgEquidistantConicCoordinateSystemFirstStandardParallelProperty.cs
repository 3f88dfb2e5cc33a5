/*
 * Wraps a native property object, named as the first-standard-parallel property of an equidistant
 * conic coordinate system, through which managed code reads and writes that value on an
 * OdRxObject. Existing native pointers are wrapped by the (IntPtr, bool) constructor or
 * createObject; the default constructor instead creates an owned native object and connects four
 * callbacks that route native calls to overrides in derived C# classes. SubGetValue and
 * SubSetValue forward to native code, rethrow any pending native error, and return its status.
 * Dispose deletes the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed as this class; the base stores the upcast form. Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty obj) {
    // Null gives a zero handle, so native code sees a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // The zero-handle test makes a repeated Dispose a no-op, and swigCMemOwn is cleared before
      // the delete so deletion happens once at most.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not a native object was deleted, so the base always releases its own
      // state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native member is created for the owner's handle and wrapped; the pending-exception check
  /// rethrows any error recorded during that native call.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes the value held by pO into value; its int status is returned cast to
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first, which SwigDirectorConnect then passes to native
  /// code.
  /// </summary>
  public OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect ();
    DelegateHolder.OnHoldSwigDirectorDelegates (this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four callbacks gets a delegate only when the runtime type overrides that method;
  /// the others travel as null. Example: overriding only queryX sends swigDelegate0, null, null,
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, including non-public
  /// ones, and reports true only when a strict subclass declares it; for this class itself all four
  /// results are false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the class pointer, calls queryX, and returns the raw handle of the result, zero for
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions stop here and are re-raised on the native side through DgProperties_Globals,
    // OdError types as errors and others as their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and calls isReadOnly through the OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep the delegates reachable for as long as native code can call them, so garbage
  /// collection does not free them.
  /// </summary>
  private SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgEquidistantConicCoordinateSystemFirstStandardParallelProperty_3 swigDelegate3;
  /// <summary>
  /// Exact parameter lists for the reflection lookup; the empty swigMethodTypes1 matches
  /// parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}
}
