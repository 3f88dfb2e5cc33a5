/*
 * Exposes a native reflection property of a DGN coordinate-system object to .NET by holding a
 * handle to the native instance and forwarding calls through DgProperties_GlobalsPINVOKE. Reads
 * and writes go through SubGetValue and SubSetValue, which return the native status as OdResult.
 * Every native call is followed by a check that rethrows any exception the native side left
 * pending. When a subclass is built with the parameterless constructor, SwigDirectorConnect gives
 * the native object callbacks for queryX, isA, copyFrom and isReadOnly, but only for the ones the
 * subclass overrides. Dispose releases the native object once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class receives the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates passed to native code are kept in fields so they stay referenced while
  /// native code may still call them; a field stays null when the subclass does not override that
  /// method.
  /// </summary>
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_0 swigDelegate0;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_1 swigDelegate1;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_2 swigDelegate2;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_3 swigDelegate3;

  private object locker = new object();
public delegate IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_1();
public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_3(IntPtr pO);
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete the
        // same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so later calls see
        // no native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Builds a native property attached to owner and wraps the returned pointer as an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value; the native integer status is cast to OdResult, and a
  /// pending native exception is thrown instead of being returned.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires the callbacks; the
  /// pending-exception check runs first, so nothing is connected to a construction that failed.
  /// </summary>
  public OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = GetType() != typeof(OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty);
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already set when this instance is
    // handed over.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = SwigDirectorMethodqueryX;
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = SwigDirectorMethodisA;
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = SwigDirectorMethodcopyFrom;
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = SwigDirectorMethodisReadOnly;
    // Delegates are passed in a fixed order that matches the native connect parameters; a null
    // entry marks a method with no managed override.
    DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods. IsSubclassOf is false for this class itself, so a plain instance finds an inherited
  /// isA and gets false, while a subclass that overrides isA gets true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public), null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDanishSystemKMS2001CoordinateSystemRegionNumberProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter signature used to pick the right queryX overload during the override check.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Native callback that wraps the incoming class pointer, runs the managed queryX and returns the
  /// raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject result = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(result).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    OdRxClass result = this.isA();
    return OdRxClass.getCPtr(result).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here and turned into native errors, so none goes back into native code
    // unhandled; the toolkit error types are tried before the general case.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native callback that answers, through the OdRxPropertyBase overload, whether the property is
  /// read-only for pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}

}
