/*
 * Keeps a handle to a native property object and exposes factory creation, value reading and value
 * writing by forwarding to DgProperties_GlobalsPINVOKE. Each forwarding call is followed by a
 * SWIGPendingException check, which turns an error recorded by native code into a managed throw.
 * Results arrive either as an int status cast to OdResult or as a native pointer that GetRXObject
 * wraps. Constructing with no arguments creates an owned native object and then hooks up callbacks
 * for the methods a subclass declares, in that order. The handle swigCPtr and the inherited
 * swigCMemOwn flag decide what Dispose frees.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;

/** X no repeat flag property. */
public class OdDgMaterialLayerPatternNoRepeatXFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
	/// <summary>
	/// This class's own pointer to the native object, held apart from the upcast pointer stored by
	/// the base. It becomes zero after Dispose.
	/// </summary>
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	
	/** for internal use. */
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgMaterialLayerPatternNoRepeatXFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternNoRepeatXFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
		// The HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while
		// a P/Invoke call using swigCPtr is in progress. cMemoryOwn says whether Dispose deletes
		// the native object.
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgMaterialLayerPatternNoRepeatXFlagProperty obj) {
		// Gives native code a null pointer for a null wrapper instead of throwing on the field
		// access.
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}

	protected override void Dispose(bool disposing) {
    // Under the lock, only one thread at a time can see a nonzero handle and act on it.
    lock(this) {		
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership before the delete means a second Dispose cannot free the same
          // native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialLayerPatternNoRepeatXFlagProperty(swigCPtr);
        }
        // The handle is reset even for unowned objects, so later Dispose calls do nothing here
        // except call base.Dispose.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
	}

	/// <summary>
	/// Static factory hiding the base one. It passes the owner's native class pointer to the native
	/// factory and wraps the returned member, with GetRXObject flags true, true in contrast to
	/// false, false in the callbacks.
	/// </summary>
	new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternNoRepeatXFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are parked in SWIGPendingException and thrown here, before the
    // wrapped member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Forwards the native pointers of the object and value wrappers, not their contents, and maps
	/// the int status onto OdResult.
	/// </summary>
	virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternNoRepeatXFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

	/// <summary>
	/// Same shape as SubGetValue against the set entry point. Failure shows only in the returned
	/// OdResult or in a rethrown pending exception.
	/// </summary>
	virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternNoRepeatXFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private object locker = new object();

  /// <summary>
  /// Builds and owns a new native object. The callbacks are connected only after the
  /// pending-exception check, because SwigDirectorConnect sends swigCPtr, which this(...) has just
  /// set.
  /// </summary>
  public OdDgMaterialLayerPatternNoRepeatXFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialLayerPatternNoRepeatXFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Gives DelegateHolder this wrapper directly after its delegates have been assigned.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures that trade in raw pointers. The SwigDirectorMethod methods translate them
  /// to and from managed wrappers.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_1();
  public delegate void SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_2(System.IntPtr pSource);
  /** Is read only method. */
  public delegate bool SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_3(System.IntPtr pO);

  /** for internal use. */
  private SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_0 swigDelegate0;
  /** for internal use. */
  private SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_1 swigDelegate1;
  /** for internal use. */
  private SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_2 swigDelegate2;
  /** for internal use. */
  private SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_3 swigDelegate3;
  /** for internal use. */
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Exact parameter types for the reflection lookups. The empty array matches only an isA with no
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  
  /** for internal use. */
  private void SwigDirectorConnect() {
    // Only methods that the runtime type declares below this class get a delegate. For example, a
    // subclass declaring copyFrom(OdRxObject) and queryX(OdRxClass) gets swigDelegate2 and
    // swigDelegate0, while swigDelegate1 and swigDelegate3 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgMaterialLayerPatternNoRepeatXFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Hands all four fields to native code at once, with null standing for a method the subclass
    // does not declare.
    DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternNoRepeatXFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }
  
  /** for internal use. */
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for an instance method of any visibility with exactly these
    // parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A declaration in this class or higher gives false; only one in a strict subclass gives true,
    // so plain instances connect no callbacks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialLayerPatternNoRepeatXFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into a wrapper, calls queryX and returns the handle of what it
  /// yields.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns to native code the handle of the class object reported by isA.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls copyFrom; exceptions are caught so that none unwinds
  /// through the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput and OdEdOtherInput precede the general OdError, and all of them go to
      // throw_native_OdError.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
		  // Any remaining exception is reduced to its ToString text before it reaches native code.
		  DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer, calls isReadOnly through an OdRxPropertyBase reference and returns
  /// the bool result to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
}
}
