/*
 * Gives managed code a handle to a native reflection property, with a factory, value get and set
 * calls, and disposal of the native instance it owns. Every native call is followed by a check for
 * an exception left pending by the P/Invoke layer. When built through the parameterless
 * constructor, reflection finds which of four virtual methods a subclass overrides, and only those
 * are registered as callbacks, so native code reaches managed overrides through the private
 * director methods.
 */
#pragma warning disable 1573, 1591

namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Dgn.DgCore;
  using QUALENIX.Dgn.DgCore.DgDatabase;
  using QUALENIX.Dgn.DgGraphics;
  using QUALENIX.Dgn.DgGraphics.DgViewport;
  
public class OdDgNerthSRCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// Raw native pointer for this type; the base class holds the upcast form of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgNerthSRCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, keeping the wrapper alive for the length of
    // each native call that passes it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNerthSRCoordinateSystemQuadrantProperty obj) {
    // Null maps to a zero handle, letting native code see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls, so the ownership check and the delete happen
    // as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false never deletes the native object; it only forgets
        // the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNerthSRCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  
  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the member returned by the native factory for the given owner class, with both wrapper
    // flags set to true.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Fills value from pO on the native side; a failing status comes back as an OdResult, while a
    // native exception is rethrown as managed.
    int ret = DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same path as SubGetValue, but the native side writes value into pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgNerthSRCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNerthSRCoordinateSystemQuadrantProperty(), true) {
    // Checked before director wiring so a failed native construction throws before swigCPtr is
    // used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get delegates; for example a subclass overriding only isReadOnly
    // leaves the other three fields null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types select the intended overload among public and non-public instance
    // methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNerthSRCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Incoming pointers are wrapped with both flags false, then the managed result is returned as
    // a raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any exception escaping copyFrom is rethrown into native code: the OdError kinds through
      // the native OdError helper, anything else as its ToString text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer, then asks the managed override whether the property is read-only
    // for that object.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures the native director expects, one per overridable method, in connect order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_3(IntPtr pO);

  /// <summary>
  /// Referenced from instance fields so the garbage collector keeps the delegates alive while
  /// native code holds them.
  /// </summary>
  private SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgNerthSRCoordinateSystemQuadrantProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();

  }

}
