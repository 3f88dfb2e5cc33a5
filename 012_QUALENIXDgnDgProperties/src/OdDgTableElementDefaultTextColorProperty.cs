/*
 * Wraps a native table-element property object so managed code can create it and get or set its
 * value through SubGetValue and SubSetValue. The parameterless constructor creates and owns the
 * native object, then connects a delegate for each of queryX, isA, copyFrom and isReadOnly that a
 * managed subclass overrides, so native calls reach those overrides through the SwigDirectorMethod
 * wrappers. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTableElementDefaultTextColorProperty : OdRxProperty {
  /// <summary>
  /// This class's native pointer, separate from the upcast pointer given to the base class; zeroed
  /// by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null until SwigDirectorConnect sees an override; holding it here keeps the delegate reachable
  /// while native code might call it.
  /// </summary>
  private SwigDelegateOdDgTableElementDefaultTextColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementDefaultTextColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementDefaultTextColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementDefaultTextColorProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Takes an existing native pointer; cMemoryOwn controls whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementDefaultTextColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle instead of an exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementDefaultTextColorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking prevents a double delete when Dispose runs on two threads.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete so any later Dispose does nothing native.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementDefaultTextColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called in every case so the base class releases its own handle too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native property as a member of owner; errors recorded during the native call are
  /// rethrown here.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Fills value from pO; the native int status is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Stores value into pO and returns the native status as OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextColorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creation comes first so its pointer exists for SwigDirectorConnect; a failed creation throws
  /// at the pending-exception check before delegates are connected.
  /// </summary>
  public OdDgTableElementDefaultTextColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementDefaultTextColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
// Receives this instance only after its delegate fields are filled.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {
      // Call GetMemoryManager().GetCurrentTransaction() to initialize transaction if using OdIntegration layer
      var _ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// A delegate is built only for a method some subclass overrides; for a plain instance all four
  /// are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementDefaultTextColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementDefaultTextColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementDefaultTextColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementDefaultTextColorProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order must match the native connect call.
    DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, and reports true only if
  /// a type derived from this class declares it.
  /// </summary>
  private new bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementDefaultTextColorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native pointer, calls the managed queryX and hands back the result's native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions are converted by native throw helpers because they cannot pass into the native
  /// caller; unmatched types keep only their text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      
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

  /// <summary>
  /// Passes the managed override's result back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures of the native callbacks, numbered like the fields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementDefaultTextColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementDefaultTextColorProperty_1();
  public delegate void SwigDelegateOdDgTableElementDefaultTextColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementDefaultTextColorProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookup; entry N pairs with delegate N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
