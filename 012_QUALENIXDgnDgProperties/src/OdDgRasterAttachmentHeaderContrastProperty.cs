/*
 * Wraps a native contrast property so managed code can create it, get and set its value through
 * the native library, and release it. Constructing through the public constructor creates and owns
 * the native object, then wires callbacks for any of queryX, isA, copyFrom and isReadOnly that a
 * subclass declares. Native code calls those overrides through the delegates, and each delegate
 * converts pointers to wrappers and back. After each call into native code, a pending native
 * exception is rethrown on the managed side.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Integrated.Netbase;using QUALENIX.Integrated.RX;using QUALENIX.Integrated.Geometry;using QUALENIX.Integrated.Ge;using QUALENIX.Integrated.Gs;using QUALENIX.Integrated.Bim;using QUALENIX.Integrated.Letools;using QUALENIX.Integrated.Acge;using QUALENIX.Integrated.Odmodelerge;using QUALENIX.Integrated.Odge;using QUALENIX.Integrated.OdBimInternal;using QUALENIX.Integrated.Annotations;using QUALENIX.Integrated.Datatools;using QUALENIX.Integrated.Dgn;using QUALENIX.Integrated.Gssm;using QUALENIX.Integrated.La;using QUALENIX.Integrated.ReferenceTree;using QUALENIX.Integrated.Sm;using QUALENIX.Integrated.Db;using QUALENIX.Integrated.DbCore;using QUALENIX.Integrated.DbEntities;using QUALENIX.Integrated.DbRoot;using QUALENIX.Integrated.Geometry;using QUALENIX.Integrated.Graphics;using QUALENIX.Integrated.Mc;using QUALENIX.Integrated.DgProperties;using QUALENIX.Kernel.TD_Root;using QUALENIX.Kernel.TD_RootInternal;using QUALENIX.Kernel.TD_RootIntegrated;




public class OdDgRasterAttachmentHeaderContrastProperty : OdRxProperty {
	/// <summary>
	/// Pointer as this class's own type, separate from the upcast pointer in the base class.
	/// Dispose resets it to zero.
	/// </summary>
	private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass declares queryX. The same rule applies to the other three slots.
  /// </summary>
  SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_0 swigDelegate0;
  SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_1 swigDelegate1;
  SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_2 swigDelegate2;
  SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_3 swigDelegate3;
    object locker = new object();
	
	/// <summary>
	/// The base class is built from the SWIGUpcast-converted pointer, and swigCPtr keeps the raw
	/// one. cMemoryOwn controls whether Dispose deletes the native object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgRasterAttachmentHeaderContrastProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderContrastProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgRasterAttachmentHeaderContrastProperty obj) {
		// Null gives a zero handle, which native code receives as a null pointer.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
	  // The lock covers the whole sequence. Ownership is dropped before the delete, and the handle
	  // is zeroed after it, so a later call only reaches base.Dispose.
	  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				// A non-owning wrapper forgets its handle without deleting the native object.
				if (swigCMemOwn)
				{
					swigCMemOwn = false;
				  DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderContrastProperty(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

  /// <summary>
  /// Signatures of the four native-to-managed callbacks, in director_connect's argument order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_3(IntPtr pO);

  public new static OdRxMember createObject(OdRxClass owner) {
    // The owner's handle, or zero when owner is null, goes to native creation, and the returned
    // pointer is wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderContrastProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
}

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is cast straight to OdResult, so codes outside the enum appear as unnamed
    // values.
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderContrastProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return (OdResult)ret;
}

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same shape as SubGetValue, using the native set entry point.
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderContrastProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return (OdResult)ret;
}

  /// <summary>
  /// The chained constructor allocates the native object and stores swigCPtr, which must be set
  /// before SwigDirectorConnect passes it to director_connect.
  /// </summary>
  public OdDgRasterAttachmentHeaderContrastProperty() : this(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderContrastProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
    // Placed after SwigDirectorConnect, so the delegates are already assigned when it runs.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    // A subclass that overrides nothing leaves all four delegates null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderContrastProperty_3(SwigDirectorMethodisReadOnly);
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderContrastProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter-type matching selects the overload that matches the native signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance , 
      null, methodTypes, null);
    // False when the method found is declared by this class or a base class, and true for any
    // subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderContrastProperty));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native pointer with both flags false, then returns the result's handle, which is
    // zero for null.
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
    // Every exception is caught and re-raised natively: OdError kinds as errors, and the rest as
    // their ToString text.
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
    // The managed override's result goes back to native code as is.
    bool ret =  isReadOnly(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

}
}
