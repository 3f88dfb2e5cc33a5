/*
 * Wraps a native property object behind a HandleRef and forwards value reads and writes, creation
 * and deletion to entry points in DgProperties_GlobalsPINVOKE. After each native call that can
 * fail, it checks for a pending native exception and throws it here. The parameterless constructor
 * creates a native object and connects callbacks. Reflection picks out which of queryX, isA,
 * copyFrom and isReadOnly the runtime type overrides, and only those get delegates passed to
 * native code, which then calls back into the managed overrides. The pointer-taking constructor
 * wraps an existing native object and connects no callbacks.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, kept apart from the upcast pointer given to
  /// the base; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code are held in fields so they stay reachable while this wrapper
  /// lives. A field stays null when the matching method is not overridden.
  /// </summary>
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
  object locker=new object();
  
  /// <summary>
  /// Signatures mirror the native callbacks: queryX takes and returns pointers, isA returns a class
  /// pointer, copyFrom takes the source, and isReadOnly takes the queried object.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  
  public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_1();
  
  public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  
  public delegate bool SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete, so a repeated Dispose, even one waiting on
    // this lock, finds a zero handle and deletes nothing; base.Dispose still runs on every call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pending-exception check must come after the native call and before the wrapper is
    // returned, so a native failure surfaces as a managed throw.
    Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
      // The native status comes back as an int and is cast to OdResult unchanged, so failures
      // normally show in the return value.
      int ret = DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  new public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object must exist and no exception may be pending before callbacks are connected,
  /// and the delegates must be set before DelegateHolder receives this object.
  /// </summary>
  public OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager mgr = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found on the runtime type is declared in a strict subclass; a
    // method declared here or in an ancestor gives false, so native code gets a null delegate.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership (both flags false); a null queryX
    // result becomes a zero pointer through getCPtr.
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Handlers are tried top-down, so the two input error types match before OdError, and any
    // other exception reaches native code as its text.
    try {
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast does not bypass virtual dispatch, so a subclass override of isReadOnly still runs.
    return ((Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the exact parameter lists that SwigDerivedClassHasMethod matches; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
}

}
