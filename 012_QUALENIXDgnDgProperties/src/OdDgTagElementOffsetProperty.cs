/*
 * Gives managed code a handle on a native property object, through which it can build the object,
 * get or set its value on an object, and free it when owned. Each native call is followed by a
 * check that rethrows any error native code recorded. The parameterless constructor uses
 * reflection to see which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and hands
 * matching delegates to the native object. Native calls to those methods then run the managed
 * overrides via the private SwigDirectorMethod adapters. The native pointer must be stored before
 * that hookup.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTagElementOffsetProperty : OdRxProperty {
	/// <summary>
	/// Pointer typed as this class, separate from the base's cast pointer; reset to zero on
	/// dispose.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// Delegates for overridden methods only; kept as fields so they stay reachable while this
	/// wrapper does.
	/// </summary>
	private SwigDelegateOdDgTagElementOffsetProperty_0 swigDelegate0;
	private SwigDelegateOdDgTagElementOffsetProperty_1 swigDelegate1;
	private SwigDelegateOdDgTagElementOffsetProperty_2 swigDelegate2;
	private SwigDelegateOdDgTagElementOffsetProperty_3 swigDelegate3;
	private object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists; the base receives it cast to its type, and
  /// cMemoryOwn says whether disposal deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgTagElementOffsetProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementOffsetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementOffsetProperty obj) {
    // Null becomes a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	protected override void Dispose(bool disposing) {
    lock (this) {
      // Ownership is cleared before the delete and the handle zeroed after it, so disposing twice
      // deletes nothing the second time; without ownership only the handle is dropped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementOffsetProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
	}

  public new static OdRxMember createObject(OdRxClass owner) {
    // Native code creates a member of this property type for owner, and the returned pointer is
    // wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementOffsetProperty_createObject(OdRxClass.getCPtr(owner)), true, true); 
    // Rethrows any error native code left pending, so a result is returned only after a successful
    // call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Fetches pO's property into value natively; failure shows as an OdResult status.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementOffsetProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores value into pO's property natively; the OdResult tells whether it worked.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementOffsetProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback shapes used from native code, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementOffsetProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementOffsetProperty_1();
  public delegate void SwigDelegateOdDgTagElementOffsetProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementOffsetProperty_3(IntPtr pO);

  /// <summary>
  /// swigCPtr is set by the chained constructor before SwigDirectorConnect runs, since registration
  /// is made on that native object.
  /// </summary>
  public OdDgTagElementOffsetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementOffsetProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
		DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagElementOffsetProperty>(this);
		MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Delegates exist only for methods the runtime type overrides; the rest reach native code as
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementOffsetProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementOffsetProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementOffsetProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementOffsetProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementOffsetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up on the runtime type by name and exact parameters, public or not. It
  /// reports an override only when the declaring type is a strict subclass, so an instance of this
  /// class itself gives false, and a subclass defining copyFrom(OdRxObject) gives true for
  /// copyFrom.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Instance |
      System.Reflection.BindingFlags.NonPublic |
      System.Reflection.BindingFlags.Public,
      null, methodTypes, null);

      return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementOffsetProperty));
  }

  /// <summary>
  /// Exact parameter types the queryX lookup matches against.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped, passed to queryX, and the result's raw handle returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// No parameters: matches the isA overload without arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may escape into native code: OdError-family errors are rethrown natively as
    // errors, and any other exception as its ToString text.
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
    // Wraps the object pointer and returns isReadOnly's answer as is.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
