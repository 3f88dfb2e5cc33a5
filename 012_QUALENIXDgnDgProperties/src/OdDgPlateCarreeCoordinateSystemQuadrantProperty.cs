/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * given object, and release it. After each native call the code checks a pending-exception slot
 * and rethrows any native error stored there as a managed exception. The default constructor
 * builds and owns a new native instance, then connects director callbacks. Reflection finds which
 * of queryX, isA, copyFrom and isReadOnly a subclass overrides, and only those get delegates the
 * native side can call back into. Dispose deletes the native instance only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgPlateCarreeCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the upcast pointer given to the
  /// base; HandleRef keeps this wrapper alive for the length of each native call, and Dispose sets
  /// the handle to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by the upcast call while swigCPtr stores cPtr as
  /// given; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPlateCarreeCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed on to native code without a
  /// separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPlateCarreeCoordinateSystemQuadrantProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(Boolean disposing) {
    // Ownership is cleared before the delete call, so a second Dispose finds swigCMemOwn false and
    // deletes nothing; the handle is zeroed even for a non-owning wrapper, and base.Dispose runs
    // in every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPlateCarreeCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // The native side builds the member for the owner class; a native error is not thrown here but
    // left pending until the check on the next line.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true );
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status comes back as an integer and is cast to OdResult; only pending exceptions
    // are thrown, so the caller must inspect the returned status.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same path as SubGetValue: the pointers of pO and value go to the native setter and its
    // status is returned as OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created with ownership true, so Dispose will delete it; the pending check
  /// runs before SwigDirectorConnect, so a failed creation throws before any callback is
  /// registered.
  /// </summary>
  public OdDgPlateCarreeCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPlateCarreeCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled in when this
    // object is handed over.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures the native side sees: objects arrive as raw pointers, and the results of
  /// queryX and isA go back as handles.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_3(IntPtr pO);

  private SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Example: for a plain instance of this class every check fails, all four fields stay null and
    // null is passed for each; a subclass overriding only isReadOnly(OdRxObject) gets
    // swigDelegate3 alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPlateCarreeCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
      null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared on this class or an ancestor gives false; only
    // a declaration in a derived type counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPlateCarreeCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false, the managed queryX runs, and the
    // handle of its result goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catch clauses are tried in order and the first match wins, so no managed exception
    // leaves the callback; OdError types are passed on as errors, anything else as its ToString
    // text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The pointer is wrapped as in the other callbacks, and the call goes through the
    // OdRxPropertyBase view of this object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists that pick the exact overload for each lookup in SwigDirectorConnect; the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };}

}
