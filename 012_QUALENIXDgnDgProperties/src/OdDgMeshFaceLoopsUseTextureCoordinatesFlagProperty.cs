/*
 * Exposes one native property object to managed code and lets a managed subclass override some of
 * its behaviour. The wrapper holds the native pointer, forwards value reads and writes to native
 * entry points, and frees the native object on disposal when it owns it. Building the object
 * through the parameterless constructor also registers callbacks, but only for those of four
 * virtual methods that a subclass overrides. Native code can then call back into those managed
 * overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty : OdRxProperty {
  /// <summary>
  /// Handle to this class's own native object, as opposed to the upcast pointer given to the base;
  /// it is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calling this twice is harmless: the first call clears ownership before deleting and zeroes the
  /// handle, so the second call skips straight to base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Any error raised during the native call is held as pending and rethrown in managed code on
    // the next line, after the result is wrapped.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast to OdResult unchanged, and a pending native error takes
    // precedence over that result by being thrown.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steps must run in order: the native object is created and owned first, then the callbacks are
  /// connected to it, then the delegates are kept alive by the holder.
  /// </summary>
  public OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates for methods the subclass does not override stay null, and null is passed for them,
  /// so native code keeps its own behaviour there; the argument order must match the native connect
  /// function.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(
      methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
      null, 
      methodTypes, 
      null
    );
    // For example, a subclass overriding isReadOnly(OdRxObject) yields that subclass as
    // DeclaringType, which is a subclass of this type, so the result is true; when the method is
    // not overridden, DeclaringType is this type or an ancestor, so the result is false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are caught here and handed to native reporting functions instead of
  /// unwinding through the native caller; error types go to one function, anything else goes to
  /// another as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      {
        this.copyFrom(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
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
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each parameter-type array selects the exact overload that reflection checks, and each delegate
  /// field keeps its callback reachable for as long as this object lives, so the native side never
  /// holds a collected delegate.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_0 swigDelegate0;

  private static readonly Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_1();
  private SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_1 swigDelegate1;

  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_2(IntPtr pSource);
  private SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_2 swigDelegate2;

  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_3(IntPtr pO);
  private SwigDelegateOdDgMeshFaceLoopsUseTextureCoordinatesFlagProperty_3 swigDelegate3;

  private object locker = new object();
}

}
