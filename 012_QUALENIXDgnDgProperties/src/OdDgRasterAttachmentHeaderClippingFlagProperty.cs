/*
 * Wraps a native clipping-flag property so managed code can create it, read and write its value
 * through the native library, and release it. The public constructor creates and owns the native
 * object, then SwigDirectorConnect uses reflection to find which of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides, and hands native code one callback delegate per override. Each
 * callback turns native pointers into managed wrappers, calls the managed virtual method, and
 * returns the result as a raw pointer or value. Calls into native code are followed by a
 * SWIGPendingException check, so errors raised natively surface as managed exceptions.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Integrated.Netbase;using QUALENIX.Integrated.RX;using QUALENIX.Integrated.Geometry;using QUALENIX.Integrated.Ge;using QUALENIX.Integrated.Gs;using QUALENIX.Integrated.Bim;using QUALENIX.Integrated.Letools;using QUALENIX.Integrated.Acge;using QUALENIX.Integrated.Odmodelerge;using QUALENIX.Integrated.Odge;using QUALENIX.Integrated.OdBimInternal;using QUALENIX.Integrated.Annotations;using QUALENIX.Integrated.Datatools;using QUALENIX.Integrated.Dgn;using QUALENIX.Integrated.Gssm;using QUALENIX.Integrated.La;using QUALENIX.Integrated.ReferenceTree;using QUALENIX.Integrated.Sm;using QUALENIX.Integrated.Db;using QUALENIX.Integrated.DbCore;using QUALENIX.Integrated.DbEntities;using QUALENIX.Integrated.DbRoot;using QUALENIX.Integrated.Geometry;using QUALENIX.Integrated.Graphics;using QUALENIX.Integrated.Mc;using QUALENIX.Integrated.DgProperties;using QUALENIX.Kernel.TD_Root;using QUALENIX.Kernel.TD_RootInternal;using QUALENIX.Kernel.TD_RootIntegrated;




public class OdDgRasterAttachmentHeaderClippingFlagProperty : OdRxProperty {
	/// <summary>
	/// Native pointer typed as this class; the base class holds the upcast pointer instead. Dispose
	/// sets it to zero.
	/// </summary>
	private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks given to native code in SwigDirectorConnect. Each stays null unless a subclass
  /// overrides the matching method.
  /// </summary>
  SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_3 swigDelegate3;
    object locker = new object();
	
	/// <summary>
	/// Wraps an existing native pointer. The base receives it after SWIGUpcast converts it, while
	/// swigCPtr keeps the unconverted value. cMemoryOwn decides whether Dispose deletes the native
	/// object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgRasterAttachmentHeaderClippingFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderClippingFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgRasterAttachmentHeaderClippingFlagProperty obj) {
		// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
		// failing here.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
	  // The ownership flag and the handle change together under the lock. A second call finds a
	  // zero handle and only runs base.Dispose.
	  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				// A wrapper that does not own the native object only drops its handle and leaves
				// the object alive.
				if (swigCMemOwn)
				{
					// Ownership is cleared before the delete call, so a re-entrant Dispose cannot
					// delete the same object twice.
					swigCMemOwn = false;
				  DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderClippingFlagProperty(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

  /// <summary>
  /// Callback signatures for queryX, isA, copyFrom and isReadOnly, in the order director_connect
  /// takes them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_3(IntPtr pO);

  public new static OdRxMember createObject(OdRxClass owner) {
    // Passes the owner's handle to native creation, or zero when owner is null, and wraps the
    // returned pointer as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderClippingFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
}

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status integer is cast to OdResult with no range check, so an unknown code shows
    // up as an unnamed enum value.
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderClippingFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return (OdResult)ret;
}

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Follows the same pattern as SubGetValue but calls the native set entry point.
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderClippingFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return (OdResult)ret;
}

  /// <summary>
  /// Creates a native object that this wrapper owns. The chained constructor sets swigCPtr before
  /// this body runs, and SwigDirectorConnect needs it for director_connect.
  /// </summary>
  public OdDgRasterAttachmentHeaderClippingFlagProperty() : this(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderClippingFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegates it sees are already assigned.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    // Example: a subclass that overrides only isReadOnly gets swigDelegate3 set, and the other
    // three are passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderClippingFlagProperty_3(SwigDirectorMethodisReadOnly);
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderClippingFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types in the swigMethodTypes arrays, for both public
    // and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance , 
      null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so the result is true only when a strict
    // subclass declares the method. An override inherited from an intermediate subclass still
    // counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderClippingFlagProperty));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped with both flags false before the override runs. A null result
    // becomes IntPtr.Zero through getCPtr.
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
    // Exceptions are not allowed to cross back into native code. The OdError kinds are re-raised
    // natively as errors, and any other exception as its ToString text.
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
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool ret =  isReadOnly(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

}
}
