/*
 * Wraps a native property object so managed code can read or write one value of a native object
 * through it, and so native code can call back into four methods that a managed subclass
 * overrides. Constructing from a pointer only wraps existing native memory, while the
 * parameterless constructor creates the native object, owns it and then wires the callbacks. Every
 * native call is followed by a check for an exception that native code left pending, which is then
 * thrown here. Dispose deletes the native object at most once and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {

public class OdDgGnomonicCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// Keeps the pointer to this exact native type, not the base-type pointer given to the base
  /// class; Dispose sets it to zero so later getCPtr calls return a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGnomonicCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGnomonicCoordinateSystemQuadrantProperty obj) {
    // Null maps to a zero handle, so native calls receive a null pointer instead of the call
    // throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // The zero check makes a second Dispose skip the delete, and clearing swigCMemOwn before
      // deleting keeps the delete from running twice; base.Dispose still runs on every call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGnomonicCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Helpers.GetRXObject wraps the returned native member, and any exception native code left
    // pending is thrown only after that wrapping.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here: the native object must exist before the callbacks can be connected, and
  /// the delegates are then held so they are not garbage-collected while native code still keeps
  /// pointers to them.
  /// </summary>
  public OdDgGnomonicCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGnomonicCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGnomonicCoordinateSystemQuadrantProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type overrides the method in a subclass,
    // otherwise null is passed for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGnomonicCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // For a subclass that overrides isReadOnly(OdRxObject), DeclaringType is that subclass and the
    // test is true; without an override it is a base type and the test is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGnomonicCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception is caught and handed to a native rethrow helper so that none leaves a
      // native callback frame; the OdError family goes to throw_native_OdError, anything else only
      // as its text.
      copyFrom((OdRxObject)Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e0) {
      DgProperties_Globals.throw_native_OdError(e0);
    } catch (OdEdOtherInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (OdError e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e?.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly((OdRxObject)Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  /// <summary>
  /// Each array must match the parameter list of its method and delegate, since
  /// SwigDerivedClassHasMethod looks methods up by exact parameter types.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
	public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_0(
		IntPtr protocolClass
	);

	private SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_0 swigDelegate0;
	public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_1(
	);

	private SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_1 swigDelegate1;
	public delegate void SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_2(
		IntPtr pSource
	);

	private SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_2 swigDelegate2;
	public delegate bool SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_3(
		IntPtr pO
	);

	private SwigDelegateOdDgGnomonicCoordinateSystemQuadrantProperty_3 swigDelegate3;

}

}
