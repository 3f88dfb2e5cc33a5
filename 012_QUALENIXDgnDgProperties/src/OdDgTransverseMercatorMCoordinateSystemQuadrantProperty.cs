/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * target object, and release it. The native pointer kept in swigCPtr goes with every call into
 * DgProperties_GlobalsPINVOKE, and after each call a pending native exception is rethrown in
 * managed code. The parameterless constructor also connects director callbacks, so that a managed
 * subclass overriding queryX, isA, copyFrom or isReadOnly is called from native code. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties { 

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTransverseMercatorMCoordinateSystemQuadrantProperty : OdRxProperty {

    /// <summary>
    /// Native pointer as this class's own type; the base class is given the upcast pointer instead.
    /// Zero once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTransverseMercatorMCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTransverseMercatorMCoordinateSystemQuadrantProperty obj) {
        // A null wrapper maps to a zero handle, so native code receives a null pointer.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
        // The ownership flag is cleared before the delete and the handle zeroed after it, so a
        // repeated Dispose deletes nothing; base.Dispose runs in every case.
        lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorMCoordinateSystemQuadrantProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
        // The pending-exception check turns a native failure into a managed exception instead of
        // returning the wrapped result.
        OdRxMember result = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
        // Target and value cross by their native handles; the native status integer is cast to
        // OdResult.
        int result = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)result;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
        int result = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)result;
    }

  /// <summary>
  /// The new native object is owned by this wrapper (true); callbacks are connected only after the
  /// pending-exception check has passed.
  /// </summary>
  public OdDgTransverseMercatorMCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorMCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager_ = MemoryManager.GetMemoryManager();
    memoryManager_.GetCurrentTransaction();
  }

  		private void SwigDirectorConnect() {
			// A delegate is created only when the runtime type overrides that method; the others
			// stay null. They reach director_connect in the order queryX, isA, copyFrom,
			// isReadOnly.
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
			DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
		}

		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			// Finds an instance method of any visibility with exactly these parameter types and
			// reports true only if its declaring type is a subclass of this class. For a plain
			// instance of this class, isA is declared here or higher, so the result is false; for
			// a subclass overriding isA it is true.
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorMCoordinateSystemQuadrantProperty));
			return hasDerivedMethod;
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		  // Returns the native handle of the managed result, which is zero when queryX returns
		  // null.
		  return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
		  return OdRxClass.getCPtr(this.isA()).Handle;
		}

		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
			  // Exceptions are caught here so they do not pass into native frames: each OdError
			  // kind is rethrown as a native error, anything else as its ToString text.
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
		  return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
		}

		public delegate IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_1();
		public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_2(IntPtr pSource);
		public delegate bool SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_3(IntPtr pO);

		private SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_0 swigDelegate0;
		private SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_1 swigDelegate1;
		private SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_2 swigDelegate2;
		private SwigDelegateOdDgTransverseMercatorMCoordinateSystemQuadrantProperty_3 swigDelegate3;

		/// <summary>
		/// Parameter lists for the reflection lookup; each must match its method's signature
		/// exactly, and the empty list selects the parameterless isA.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
		private object locker = new object();
}

}
