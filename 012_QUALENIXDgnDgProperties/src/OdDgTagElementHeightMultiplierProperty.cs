/*
 * Managed handle class for a native property object. It forwards value access to native code
 * through P/Invoke and checks after each call whether the native side left an exception to
 * rethrow. With the parameterless constructor it owns a newly created native object and, for each
 * of queryX, isA, copyFrom and isReadOnly that a subclass overrides, registers a delegate so that
 * native code calls back into C#. Dispose deletes the native object only while ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;



		public class OdDgTagElementHeightMultiplierProperty : OdRxProperty {
			private HandleRef swigCPtr;
			private object locker = new object();
			public delegate IntPtr SwigDelegateOdDgTagElementHeightMultiplierProperty_0(IntPtr protocolClass);
			public delegate IntPtr SwigDelegateOdDgTagElementHeightMultiplierProperty_1();
			public delegate void SwigDelegateOdDgTagElementHeightMultiplierProperty_2(IntPtr pSource);
			public delegate bool SwigDelegateOdDgTagElementHeightMultiplierProperty_3(IntPtr pO);

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public OdDgTagElementHeightMultiplierProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementHeightMultiplierProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			  // The original pointer is kept for this type; the base class gets the pointer
			  // returned by the native upcast function.
			  swigCPtr = new HandleRef(this, cPtr);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public static HandleRef getCPtr(OdDgTagElementHeightMultiplierProperty obj) {
			  // Null yields a zero handle instead of throwing, so a missing wrapper reaches native
			  // code as a null pointer.
			  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}

			protected override void Dispose(bool disposing) {
			  lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
					  if (swigCMemOwn) {
						  // The ownership flag is cleared before the delete, so a later Dispose
						  // finds nothing to free.
						  swigCMemOwn = false;
						  DgProperties_GlobalsPINVOKE.delete_OdDgTagElementHeightMultiplierProperty(swigCPtr);
					  }
					  swigCPtr = new HandleRef(null, IntPtr.Zero);
				  }
				  base.Dispose(disposing);
			  }
			}

    public static OdRxMember createObject(OdRxClass owner) {
      // The result is wrapped as an OdRxMember, but a pending native exception replaces it with a
      // throw.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementHeightMultiplierProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // Both argument handles go to native code; the returned integer is cast to OdResult unless a
      // pending native exception is thrown first.
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementHeightMultiplierProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementHeightMultiplierProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ownership is passed as true, so Dispose deletes this native object; callbacks are connected
    /// only after the native constructor succeeded without a pending exception.
    /// </summary>
    public OdDgTagElementHeightMultiplierProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementHeightMultiplierProperty(), true) {if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    /// <summary>
    /// A delegate stays null when the subclass does not override the matching method.
    /// </summary>
    private SwigDelegateOdDgTagElementHeightMultiplierProperty_0 swigDelegate0;
    private SwigDelegateOdDgTagElementHeightMultiplierProperty_1 swigDelegate1;
    private SwigDelegateOdDgTagElementHeightMultiplierProperty_2 swigDelegate2;
    private SwigDelegateOdDgTagElementHeightMultiplierProperty_3 swigDelegate3;
    /// <summary>
    /// Exact parameter types used to find each overridable method by reflection; each index pairs
    /// with the delegate of the same number.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTagElementHeightMultiplierProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTagElementHeightMultiplierProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTagElementHeightMultiplierProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTagElementHeightMultiplierProperty_3(SwigDirectorMethodisReadOnly);
      // Registers all four delegates with the native object in one call; null entries mean no
      // override for that method.
      DgProperties_GlobalsPINVOKE.OdDgTagElementHeightMultiplierProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only for a method declared below this class. For example, if a subclass overrides
      // copyFrom, the declaring type is that subclass and delegate 2 is created; if queryX is
      // inherited unchanged, the check is false and delegate 0 stays null.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementHeightMultiplierProperty));
      return hasDerivedMethod;
    }

			private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native pointer is wrapped as an OdRxClass, and the raw handle of queryX's
    // result is returned.
    IntPtr ret = OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

			private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = OdRxClass.getCPtr(this.isA()).Handle;
    return ret;
  }

			private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The callback catches every managed exception. OdError types go to throw_native_OdError and
      // all others go to throw_native_exception_string as text, so none leaves the callback
      // directly.
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

			private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer and returns isReadOnly's result, called through the
    // OdRxPropertyBase type.
    bool ret = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return ret;
  }
		}
}
