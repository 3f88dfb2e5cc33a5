/*
 * Wraps a native colour-mode property so managed code can create it, read its value through the
 * native library, and release it. The public constructor creates and owns the native object, then
 * connects callbacks for whichever of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass
 * declares. Native code then calls back into those managed overrides through the delegates.
 * isReadOnly adds a public override that picks between two native entry points, depending on
 * whether a subclass has replaced it. Calls into native code check SWIGPendingException
 * afterwards, so native errors are rethrown as managed exceptions.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Integrated.Netbase;using QUALENIX.Integrated.RX;using QUALENIX.Integrated.Geometry;using QUALENIX.Integrated.Ge;using QUALENIX.Integrated.Gs;using QUALENIX.Integrated.Bim;using QUALENIX.Integrated.Letools;using QUALENIX.Integrated.Acge;using QUALENIX.Integrated.Odmodelerge;using QUALENIX.Integrated.Odge;using QUALENIX.Integrated.OdBimInternal;using QUALENIX.Integrated.Annotations;using QUALENIX.Integrated.Datatools;using QUALENIX.Integrated.Dgn;using QUALENIX.Integrated.Gssm;using QUALENIX.Integrated.La;using QUALENIX.Integrated.ReferenceTree;using QUALENIX.Integrated.Sm;using QUALENIX.Integrated.Db;using QUALENIX.Integrated.DbCore;using QUALENIX.Integrated.DbEntities;using QUALENIX.Integrated.DbRoot;using QUALENIX.Integrated.Geometry;using QUALENIX.Integrated.Graphics;using QUALENIX.Integrated.Mc;using QUALENIX.Integrated.DgProperties;using QUALENIX.Kernel.TD_Root;using QUALENIX.Kernel.TD_RootInternal;using QUALENIX.Kernel.TD_RootIntegrated;




public class OdDgRasterAttachmentHeaderColorModeProperty : OdRxProperty {
	/// <summary>
	/// Pointer typed as this class, kept apart from the base class's upcast pointer. Dispose sets
	/// it to zero.
	/// </summary>
	private HandleRef swigCPtr;
  SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_0 swigDelegate0;
  SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_1 swigDelegate1;
  SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_2 swigDelegate2;
  SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_3 swigDelegate3;
  /// <summary>
  /// Callback for subSetValue. This class, unlike the clipping-flag and contrast properties, has a
  /// fifth director slot.
  /// </summary>
  SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_4 swigDelegate4;
    object locker = new object();
	
	/// <summary>
	/// The base class gets the pointer converted by SWIGUpcast, and swigCPtr keeps the original.
	/// When cMemoryOwn is false, Dispose never deletes the native object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgRasterAttachmentHeaderColorModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderColorModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgRasterAttachmentHeaderColorModeProperty obj) {
		// Returns a zero handle for null, so a missing argument reaches native code as a null
		// pointer.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
	  // Ownership is cleared before the native delete, and the handle is zeroed afterwards. A
	  // repeated call then skips straight to base.Dispose.
	  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn)
				{
					swigCMemOwn = false;
				  DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderColorModeProperty(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_2(IntPtr pSource);
  /// <summary>
  /// Callback signatures for the five director slots, listed in the argument order of
  /// director_connect.
  /// </summary>
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_4(IntPtr pO, IntPtr value);

  public new static OdRxMember createObject(OdRxClass owner) {
    // Hands the owner's handle, or zero for null, to native creation and wraps the result as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderColorModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
}

  public override bool isReadOnly(OdRxObject arg0) {
    // If a subclass overrides isReadOnly, a call reaching this method, for example through
    // base.isReadOnly, uses the explicit native entry point, which runs the native implementation
    // directly. Otherwise it uses the ordinary entry point. The reflection check runs on every
    // call.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderColorModeProperty_isReadOnlySwigExplicitOdDgRasterAttachmentHeaderColorModeProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderColorModeProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
}

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code fills value from pO. The status integer is cast to OdResult with no range check.
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderColorModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return (OdResult)ret;
}

  /// <summary>
  /// Creates a native object that this wrapper owns. The chained constructor has set swigCPtr
  /// before SwigDirectorConnect uses it.
  /// </summary>
  public OdDgRasterAttachmentHeaderColorModeProperty() : this(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderColorModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
    // Called once the delegates exist, so it sees the ones SwigDirectorConnect assigned.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    // Each delegate is created only when a subclass declares the matching method. For example, a
    // subclass that overrides isA and subSetValue passes swigDelegate1 and swigDelegate4, and the
    // rest are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRasterAttachmentHeaderColorModeProperty_4(SwigDirectorMethodsubSetValue);
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderColorModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method with exactly the parameter types in the given array, whether it is public
    // or not.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance , 
      null, methodTypes, null);
    // True only for a method declared in a strict subclass, because IsSubclassOf returns false for
    // this class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderColorModeProperty));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and returns the result's raw
    // handle, which is zero when the result is null.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret =  isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are not allowed to escape into native code. OdError types are raised natively as
    // errors, and any other exception as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Wraps the native pointer with both flags false and returns the managed override's answer
    // unchanged.
    bool ret =  isReadOnly(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    return ret;
  }

  /// <summary>
  /// Lookup key for subSetValue: an OdRxObject followed by an OdRxValue, in that order.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value is wrapped with cMemoryOwn false, so disposing this wrapper never deletes the
    // native value. The OdResult from the override is returned to native code as its integer code.
    int ret =  (int)subSetValue(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return ret;
  }

}
}
