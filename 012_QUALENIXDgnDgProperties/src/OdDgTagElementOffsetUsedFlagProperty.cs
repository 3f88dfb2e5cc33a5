/*
 * Exposes a native property object to managed code: it can be created, its value read or written
 * for a given object, and freed when this wrapper owns it. After every native call, a pending
 * native error is turned into a managed exception. Using reflection, the parameterless constructor
 * checks whether a subclass overrides queryX, isA, copyFrom or isReadOnly, and registers a
 * delegate with the native object for each that it does. Native calls to those methods then land
 * in the managed override through the private SwigDirectorMethod adapters. This registration
 * depends on the native pointer having been stored first.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTagElementOffsetUsedFlagProperty : OdRxProperty {
	/// <summary>
	/// This class's own native pointer, distinct from the pointer the base keeps, and set to zero
	/// on dispose.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// Set only for overridden methods; the fields keep each delegate reachable for the wrapper's
	/// lifetime.
	/// </summary>
	private SwigDelegateOdDgTagElementOffsetUsedFlagProperty_0 swigDelegate0;
	private SwigDelegateOdDgTagElementOffsetUsedFlagProperty_1 swigDelegate1;
	private SwigDelegateOdDgTagElementOffsetUsedFlagProperty_2 swigDelegate2;
	private SwigDelegateOdDgTagElementOffsetUsedFlagProperty_3 swigDelegate3;
	private object locker = new object();

  /// <summary>
  /// Attaches to an existing native pointer, giving the base a cast copy; cMemoryOwn controls
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgTagElementOffsetUsedFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementOffsetUsedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementOffsetUsedFlagProperty obj) {
    // Null maps to a zero handle so it reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	protected override void Dispose(bool disposing) {
    lock (this) {
      // The flag is cleared before deleting and the handle zeroed afterwards, so a repeated
      // Dispose only calls the base and the native object is deleted once at most; with no
      // ownership the handle is just dropped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementOffsetUsedFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
	}

  public new static OdRxMember createObject(OdRxClass owner) {
    // Native code builds a member of this property type for owner, and the returned pointer is
    // wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementOffsetUsedFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true); 
    // Any native error from the call surfaces here as an exception, so ret is returned only on
    // success.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads pO's property value into value on the native side; problems are reported as an OdResult
  /// status.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementOffsetUsedFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets pO's property from value on the native side, reporting through OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementOffsetUsedFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures native code invokes for the four overridable methods, passing objects as raw
  /// pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementOffsetUsedFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementOffsetUsedFlagProperty_1();
  public delegate void SwigDelegateOdDgTagElementOffsetUsedFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementOffsetUsedFlagProperty_3(IntPtr pO);

  /// <summary>
  /// The chained constructor creates an owned native object and stores its pointer, which must
  /// exist before SwigDirectorConnect registers callbacks.
  /// </summary>
  public OdDgTagElementOffsetUsedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementOffsetUsedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
		DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagElementOffsetUsedFlagProperty>(this);
		MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only when the runtime type overrides the method; the others are passed
    // to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementOffsetUsedFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementOffsetUsedFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementOffsetUsedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementOffsetUsedFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementOffsetUsedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the method on the runtime type by name and exact parameter types, public or
  /// not. It returns true only if that method's declaring type strictly derives from this class, so
  /// a subclass overriding queryX(OdRxClass) gives true, and a direct instance of this class gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Instance |
      System.Reflection.BindingFlags.NonPublic |
      System.Reflection.BindingFlags.Public,
      null, methodTypes, null);

      return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementOffsetUsedFlagProperty));
  }

  /// <summary>
  /// queryX must take exactly this parameter list to be found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into a wrapper, calls queryX and returns the result's raw
    // handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Empty array: the lookup wants isA with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught so none unwinds into native code: OdError-family errors go back as
    // native errors, others as their ToString text.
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
    // isReadOnly's result is handed back to native code directly.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
