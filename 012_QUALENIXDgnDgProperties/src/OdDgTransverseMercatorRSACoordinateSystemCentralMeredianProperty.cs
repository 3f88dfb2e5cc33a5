/*
 * Exposes a native property through a managed class: it can be created for an owning class, read
 * from or written to a target object, and disposed. All work is forwarded to
 * DgProperties_GlobalsPINVOKE using the pointer in swigCPtr, and a pending native exception is
 * rethrown right after each call. When built with the parameterless constructor, the object
 * registers director delegates so native calls to queryX, isA, copyFrom or isReadOnly reach
 * overrides in a managed subclass. Ownership of native memory is tracked by swigCMemOwn and
 * decides whether Dispose deletes it.
 */
namespace QUALENIX.Dgn.DgProperties { 

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty : OdRxProperty {

    /// <summary>
    /// Native pointer kept in this class's own type; zero after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty obj) {
        // Maps a null wrapper to a zero handle so native code gets a null pointer.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
        // The lock covers the whole release. The flag is cleared first and the handle zeroed last,
        // so only the first Dispose of an owning wrapper calls the native delete; base.Dispose
        // always follows.
        lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
        // The new member is wrapped, then a pending native exception, if any, is thrown instead of
        // returning it.
        OdRxMember result = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
        // Target and value are passed by native handle; the integer returned by native code is
        // cast to OdResult.
        int result = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)result;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
        int result = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)result;
    }

  /// <summary>
  /// Creates and owns a native object; a pending exception stops construction before any callback
  /// is connected.
  /// </summary>
  public OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager_ = MemoryManager.GetMemoryManager();
    memoryManager_.GetCurrentTransaction();
  }

  		/// <summary>
  		/// A null delegate marks a method the runtime type does not override; the four are passed
  		/// to director_connect as queryX, isA, copyFrom, isReadOnly.
  		/// </summary>
  		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_3(SwigDirectorMethodisReadOnly);
			DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
		}

		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			// Looks up the method by name and exact parameter types among all instance methods,
			// then tests whether its declaring type derives from this class. A subclass overriding
			// isReadOnly yields true; an instance of this class yields false, since no class is a
			// subclass of itself.
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty));
			return hasDerivedMethod;
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		  // Calls the managed queryX with the wrapped class pointer and returns the result's
		  // native handle, zero for null.
		  return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
		  return OdRxClass.getCPtr(this.isA()).Handle;
		}

		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			// Any exception from copyFrom is caught and handed back to native code: OdError kinds
			// as native errors, other exceptions as their ToString text.
			try {
			  this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
			} catch (OdEdEmptyInput empty_input_error) {
			  DgProperties_Globals.throw_native_OdError(empty_input_error);
			} catch (OdEdOtherInput other_input_error) {
			  DgProperties_Globals.throw_native_OdError(other_input_error);
			} catch (OdError native_error) {
			  DgProperties_Globals.throw_native_OdError(native_error);
			} catch (System.Exception error) {
			  DgProperties_Globals.throw_native_exception_string(error.ToString());
			}
		}

		private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
		  // Wraps the native object pointer and returns the result of the managed isReadOnly.
		  return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
		}

		/// <summary>
		/// Delegate types matching the four callbacks; native pointers cross as IntPtr.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_1();
		public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_2(IntPtr pSource);
		public delegate bool SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_3(IntPtr pO);

		private SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_0 swigDelegate0;
		private SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_1 swigDelegate1;
		private SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_2 swigDelegate2;
		private SwigDelegateOdDgTransverseMercatorRSACoordinateSystemCentralMeredianProperty_3 swigDelegate3;

		/// <summary>
		/// Each array lists the exact parameter types its reflection lookup needs; the empty one
		/// matches isA.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
		private object locker = new object();
}

}
