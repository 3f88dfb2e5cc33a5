/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * given object, and free it. The two constructors bind a native pointer, Dispose deletes the
 * native object when this wrapper owns it, and SubGetValue and SubSetValue forward to native code.
 * After each native call, any pending native error is rethrown as a managed exception. When a
 * subclass overrides queryX, isA, copyFrom or isReadOnly, the parameterless constructor finds the
 * override by reflection and registers a delegate with the native object. Native calls to that
 * method then reach the override through the private SwigDirectorMethod adapters.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTagElementLengthMultiplierProperty : OdRxProperty {
	/// <summary>
	/// Native pointer typed as this class, kept apart from the pointer the base holds, and zeroed
	/// once disposed.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// Callbacks for the four overridable methods, set only for overrides; holding them in fields
	/// keeps them reachable as long as this wrapper lives.
	/// </summary>
	private SwigDelegateOdDgTagElementLengthMultiplierProperty_0 swigDelegate0;
	private SwigDelegateOdDgTagElementLengthMultiplierProperty_1 swigDelegate1;
	private SwigDelegateOdDgTagElementLengthMultiplierProperty_2 swigDelegate2;
	private SwigDelegateOdDgTagElementLengthMultiplierProperty_3 swigDelegate3;
	private object locker = new object();

  /// <summary>
  /// Binds an existing native pointer: the base gets it cast to its own type, this class keeps the
  /// original, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgTagElementLengthMultiplierProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementLengthMultiplierProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementLengthMultiplierProperty obj) {
    // A null wrapper maps to a zero handle, which passes on as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	protected override void Dispose(bool disposing) {
    lock (this) {
      // Clearing ownership before the delete and zeroing the handle afterwards make a second
      // Dispose go straight to the base call, so the native object is deleted at most once; a
      // non-owning wrapper only drops its handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementLengthMultiplierProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
	}

  public new static OdRxMember createObject(OdRxClass owner) {
    // Native code builds a member of this property type for the owner class, and the returned
    // pointer is wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementLengthMultiplierProperty_createObject(OdRxClass.getCPtr(owner)), true, true); 
    // An error native code recorded during the call is rethrown here, so ret is returned only on
    // success.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads pO's property into value on the native side; failure comes back as an OdResult status,
  /// not as an exception.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementLengthMultiplierProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value to pO's property natively and reports through the returned OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementLengthMultiplierProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures native code calls back through; objects cross as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementLengthMultiplierProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementLengthMultiplierProperty_1();
  public delegate void SwigDelegateOdDgTagElementLengthMultiplierProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementLengthMultiplierProperty_3(IntPtr pO);

  /// <summary>
  /// The chained constructor stores swigCPtr first, which SwigDirectorConnect needs before it can
  /// register callbacks on the new native object.
  /// </summary>
  public OdDgTagElementLengthMultiplierProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementLengthMultiplierProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
		DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagElementLengthMultiplierProperty>(this);
		MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is made only when the runtime type overrides that method; fields left null go to
    // native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementLengthMultiplierProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementLengthMultiplierProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementLengthMultiplierProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementLengthMultiplierProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementLengthMultiplierProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or not. It
  /// counts only if declared in a strict subclass: a subclass overriding isReadOnly(OdRxObject)
  /// gives true, while a plain instance of this class gives false, since a type is not its own
  /// subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Instance |
      System.Reflection.BindingFlags.NonPublic |
      System.Reflection.BindingFlags.Public,
      null, methodTypes, null);

      return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementLengthMultiplierProperty));
  }

  /// <summary>
  /// Parameter list for the queryX lookup; it must match the override's signature exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, runs the managed queryX and returns the raw handle of its
    // result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Empty list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catching everything keeps managed exceptions from unwinding into native code: OdError-family
    // errors go back as native errors, anything else as its full ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The managed answer goes back to native code unchanged.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
