/*
 * Wraps a native property object that holds a list of values, so managed code can get, set, insert
 * and remove an entry by index, iterate the entries or ask for their count on a given native
 * object. Creating one from a pointer only wraps it, while the parameterless constructor makes and
 * owns a new native object and connects four callbacks that native code can call on a managed
 * subclass. Each native call passes arguments as raw handles, where a null argument becomes a zero
 * pointer, and throws any exception native code left pending before returning. Dispose deletes the
 * native object at most once and only when it is owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
public class OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty : OdRxIndexedProperty {
  /// <summary>
  /// Holds the pointer to this exact native type, while the base class keeps the upcast pointer; it
  /// becomes zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty obj) {
    // A null wrapper yields a zero handle, so passing null into any of the index methods sends a
    // null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // A second Dispose finds a zero handle and skips the delete; clearing swigCMemOwn before the
      // delete keeps it from running twice, and base.Dispose still runs every time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // With an owner class the native side makes a member, which comes back typed as OdRxMember;
    // the parameterless overload below returns this concrete type instead.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    // The index reaches native code unchanged, with no range check on the managed side, and the
    // OdResult tells whether the read happened.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    // Insert and remove take the same index as get and set and pass it through the same way, so
    // any index rules are those of the native code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // The iterator is wrapped by Helpers.GetRXObject from the native pointer; the same
    // pending-exception check follows the call.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The count is filled in by the native call through the out parameter; read the returned
    // OdResult before trusting it.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Should be called only by derived class
  protected static string getRealClassName(IntPtr ptr) {
    // Static, so a class name can be read from a raw pointer before any wrapper for it exists.
    string ret = DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_getRealClassName(ptr); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty createObject() {
    // Creates a standalone instance through a separate native entry point from the owner-taking
    // overload and returns it wrapped as this class.
    OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty ret = Helpers.GetRXObject<OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty>(DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_createObject__SWIG_1(), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first, then the pending-exception check runs, and only
  /// after that are the callbacks connected and their delegates held against garbage collection.
  /// </summary>
  public OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each callback is connected only if the runtime type overrides that method below this class;
    // otherwise its delegate field stays null and null is what native code receives.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // GetMethod finds the most derived declaration with the exact parameter types, so
    // DeclaringType tells whether a subclass of this class supplied it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGoodeHomolosineCoordinateSystemCoefficientsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into a managed wrapper, calls the managed queryX and hands
    // back the raw handle of its result, which is zero if the result is null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception is caught so that none leaves the native callback frame: OdError-family
      // ones are passed on to native code as errors, and any other one only as its text.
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
    // The cast calls isReadOnly through OdRxPropertyBase after wrapping the native object pointer.
    return ((OdRxPropertyBase)this).isReadOnly((OdRxObject)Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
	/// <summary>
	/// The delegate signatures use raw pointers because native code calls them directly, and the
	/// fields below keep each delegate alive as long as this wrapper.
	/// </summary>
	public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_0(
		IntPtr protocolClass
	);

	private SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_0 swigDelegate0;
	public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_1(
	);

	private SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_1 swigDelegate1;
	public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_2(
		IntPtr pSource
	);

	private SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_2 swigDelegate2;
	public delegate bool SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_3(
		IntPtr pO
	);

	private SwigDelegateOdDgGoodeHomolosineCoordinateSystemCoefficientsProperty_3 swigDelegate3;

}

}
