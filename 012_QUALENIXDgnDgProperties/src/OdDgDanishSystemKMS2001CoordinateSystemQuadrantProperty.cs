/*
 * Wraps one native property object for managed code: a value read or write goes through this class
 * to a native function that gets the stored pointer. After every native call, a pending native
 * error is rethrown as a managed exception. When a managed caller constructs an instance, a native
 * object is created and owned, and director callbacks are registered. Through these callbacks
 * native code can call managed overrides of queryX, isA, copyFrom and isReadOnly. Dispose frees
 * the native object only when ownership is still held.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// These hold the director callbacks; each remains null unless a subclass overrides its method,
  /// and holding them here keeps the delegates referenced by this object.
  /// </summary>
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_3 swigDelegate3;

  private Object locker = new Object ();
  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty obj) {
    // Returns a zero handle for a null argument instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The owned flag is reset first, so a repeated Dispose skips the native delete.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty(swigCPtr);
        }
        // The handle is cleared whether or not it was owned, and base.Dispose then runs in the
        // same lock.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's class pointer goes to the native factory, and the returned member is wrapped
    // with both flags set to true.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes the handles of this object, pO and value to native code, then casts the numeric
    // status to OdResult.
    var _ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes go through the same path as reads: the native result is held until the pending-error
    // check has run.
    var _ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  /// <summary>
  /// Callbacks must be connected after the native object exists, since director_connect needs
  /// swigCPtr; DelegateHolder gets the instance only after the delegates are set.
  /// </summary>
  public OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods the runtime subclass actually overrides get a delegate, so an instance of this
    // class itself registers four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods by exact signature, and then compares the
    // declaring type against this class.
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    var definingType = methodInfo.DeclaringType;
    return definingType.IsSubclassOf(typeof(OdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed queryX and returns the raw handle
    // of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception raised by the managed copyFrom and forwards it to the native side:
  /// OdError and its listed subtypes go as errors, and anything else goes as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without the flags set and returns the managed isReadOnly answer unchanged.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Declaration of type of method to be overridden
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  // Declaration of type of method to be overridden
  private static Type[] swigMethodTypes1 = new Type[]{};
  // Declaration of type of method to be overridden
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  // Declaration of type of method to be overridden
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};

  /// <summary>
  /// Native code invokes these delegate types, which carry objects only as IntPtr handles.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemQuadrantProperty_3(IntPtr pO);
}

}
