/*
 * Gives managed code a wrapper around a native property: it can build the property for an owner
 * class, get or set its value on a target object, and free the native memory. Each native call
 * goes through DgProperties_GlobalsPINVOKE with swigCPtr and is followed by a check that rethrows
 * any pending native exception. Constructing with no arguments creates an owned native object and
 * connects callbacks, so overrides of queryX, isA, copyFrom or isReadOnly in a managed subclass
 * are reached from native code.
 */
namespace QUALENIX.Dgn.DgProperties { 

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty : OdRxProperty {

    /// <summary>
    /// Holds the unconverted native pointer; reset to zero by Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty obj) {
        // Null becomes a zero handle, which native code sees as a null pointer.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
        // Clearing swigCMemOwn before the delete and zeroing the handle afterwards keeps a second
        // Dispose from deleting the native object twice.
        lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
        // A native error raised during creation surfaces as the managed exception thrown below,
        // not as a returned object.
        OdRxMember result = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
        int result = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)result;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
        // The native status code is cast directly to OdResult; the target and value are passed as
        // native handles.
        int result = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)result;
    }

  /// <summary>
  /// Owns the native object it creates, and connects director callbacks only once creation raised
  /// no pending exception.
  /// </summary>
  public OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The connected delegates are kept in the swigDelegate fields of this object while native code
    // may call them.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager_ = MemoryManager.GetMemoryManager();
    memoryManager_.GetCurrentTransaction();
  }

  		private void SwigDirectorConnect() {
			// Each overridable method gets a delegate only if the runtime type overrides it;
			// missing ones are passed as null, in the fixed order director_connect expects.
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
			DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
		}

		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			// Public and non-public instance methods are searched by exact parameter types. The
			// result is true only when the declaring type derives from this class, for example a
			// subclass that overrides copyFrom; for this class itself, IsSubclassOf returns false.
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorMCoordinateSystemScaleReductionProperty));
			return hasDerivedMethod;
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		  // The incoming class pointer is wrapped before the managed call, and the result's handle
		  // is returned, zero for null.
		  return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
		  return OdRxClass.getCPtr(this.isA()).Handle;
		}

		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			// Each OdError kind is handed back to native code as a native error, and any other
			// exception as its ToString text, so no managed exception unwinds native frames.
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
		  // Wraps the native object pointer and returns the managed isReadOnly answer unchanged.
		  return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
		}

		/// <summary>
		/// Callback signatures native code invokes; native pointers appear as IntPtr.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_1();
		public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
		public delegate bool SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_3(IntPtr pO);

		private SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_0 swigDelegate0;
		private SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_1 swigDelegate1;
		private SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_2 swigDelegate2;
		private SwigDelegateOdDgTransverseMercatorMCoordinateSystemScaleReductionProperty_3 swigDelegate3;

		/// <summary>
		/// Exact parameter types for each reflection lookup; the empty array matches isA, which
		/// takes none.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
		private object locker = new object();
}

}
