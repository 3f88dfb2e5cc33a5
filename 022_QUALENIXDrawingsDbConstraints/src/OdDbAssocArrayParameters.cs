/*
 * Wraps a native associative-array parameter object in a managed class and forwards each call
 * through the DbConstraints_GlobalsPINVOKE entry points, using the HandleRef kept in swigCPtr.
 * After every native call, the code checks for a pending native exception and rethrows it as a
 * managed exception before any result reaches the caller. Methods that pass strings or objects
 * back through ref parameters first place them in native memory, then copy them back only when the
 * native side replaced the pointer. Subclasses can override the virtual members: the protected
 * constructors find those overrides by reflection, wrap them in delegates and register them with
 * the native object, so native code calls back into managed code. Dispose deletes the native
 * object only when this wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

    /// <summary>
    /// The base OdRxObject holds the upcast pointer, and this class keeps its own typed pointer in
    /// swigCPtr; every native call below goes through swigCPtr.
    /// </summary>
    public class OdDbAssocArrayParameters : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {

        /// <summary>
        /// The base receives the pointer converted by the upcast entry point, while swigCPtr keeps
        /// cPtr unchanged; cMemoryOwn decides whether Dispose later deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbAssocArrayParameters(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocArrayParameters obj)
        {
            // A null wrapper becomes a HandleRef with a zero handle, so the native entry points
            // receive a null pointer instead of the call failing with a managed null dereference.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            // Locking on the instance makes concurrent Dispose calls run one at a time, so the
            // native delete runs at most once.
            lock (this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the delete, so a repeated or
                        // re-entered Dispose cannot delete the same native object twice.
                        swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_OdDbAssocArrayParameters(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so later
                    // calls pass a null pointer and the check above skips a second release.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Base disposal runs inside the same lock and only after this type's native
                // pointer has been released.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Passes the native pointer of pObj to the native cast and wraps the result; pObj may be
        /// null, because OdRxObject.getCPtr then yields a zero handle.
        /// </summary>
        public static OdDbAssocArrayParameters cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
	  OdDbAssocArrayParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Native failures are recorded rather than thrown across the boundary; this check
            // turns a recorded failure into a managed exception, so ret is never returned after a
            // failed call.
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		/// <summary>
		/// Static: it takes no instance pointer and returns the class descriptor wrapper straight
		/// from the native side.
		/// </summary>
		public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_desc(), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
	  // When a subclass overrides isA, the explicitly qualified entry point is called, so a base
	  // call made from inside the override runs the native implementation instead of dispatching
	  // back into the override and recursing.
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_isASwigExplicitOdDbAssocArrayParameters(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_isA(swigCPtr)), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
	  // Same override-aware dispatch as isA; protocolClass goes through OdRxClass.getCPtr, so null
	  // reaches native code as a zero pointer.
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_queryXSwigExplicitOdDbAssocArrayParameters(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		/// <summary>
		/// Creates a new native instance and wraps it, passing true as the first flag, as cast and
		/// owner do, while desc, isA and queryX pass false.
		/// </summary>
		public static OdDbAssocArrayParameters createObject() {
	  OdDbAssocArrayParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_createObject(), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public 
			QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParam(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage, QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType pUnitType) {
			// The current errorMessage is copied into CoTaskMem and handed over by reference; the
			// unit type enum is passed as its int value.
			IntPtr errorMessage_ptr = Marshal.StringToCoTaskMemUni(errorMessage);
			// This copy of the original pointer lets the finally block tell whether the native
			// side replaced the buffer.
			IntPtr preserved_errorMessage_ptr = errorMessage_ptr;
			try {
	  // Entry point __SWIG_0 takes the extra unit-type argument; the overload below without it
	  // goes to __SWIG_1.
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_setValueParam__SWIG_0(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref errorMessage_ptr, (int)pUnitType);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
			} finally {
				// The string is read back only when the pointer changed; if native code left it
				// alone, errorMessage keeps the caller's value.
				if (errorMessage_ptr != preserved_errorMessage_ptr) {
					errorMessage = Marshal.PtrToStringUni(errorMessage_ptr);
				}
			}
	}
		/// <summary>
		/// Same marshalling as the overload above, without the unit-type argument.
		/// </summary>
		public 
			QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParam(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage) {
			IntPtr errorMessage_ptr = Marshal.StringToCoTaskMemUni(errorMessage);
			IntPtr preserved_errorMessage_ptr = errorMessage_ptr;
			try {
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_setValueParam__SWIG_1(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref errorMessage_ptr);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
			} finally {
				if (errorMessage_ptr != preserved_errorMessage_ptr) {
					errorMessage = Marshal.PtrToStringUni(errorMessage_ptr);
				}
			}
	}
		public 
			QUALENIX.Kernel.TD_RootIntegrated.OdResult getValueParam(string paramName, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, ref string expression, ref string evaluatorId, out QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType unitType) {
			// A null value is sent as a zero pointer; otherwise the caller's existing native
			// object is passed so native code can see it or replace it.
			IntPtr value_ptr = (value == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value).Handle;
			IntPtr preserved_value_ptr = value_ptr;
			// Both strings are copied into CoTaskMem so native code can swap each pointer,
			// following the same replace-and-compare scheme as setValueParam.
			IntPtr expression_ptr = Marshal.StringToCoTaskMemUni(expression);
			IntPtr preserved_expression_ptr = expression_ptr;
			IntPtr evaluatorId_ptr = Marshal.StringToCoTaskMemUni(evaluatorId);
			IntPtr preserved_evaluatorId_ptr = evaluatorId_ptr;
			try {
	  // unitType is an out parameter that the native call fills directly, so it needs no copy-back
	  // step.
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_getValueParam(swigCPtr, paramName, ref value_ptr, ref expression_ptr, ref evaluatorId_ptr, out unitType);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
			} finally {
				// A zero pointer after the call sets value to null, whatever the caller passed in.
				if (value_ptr == global::System.IntPtr.Zero) {
					value = null;
				}
				// A changed pointer means native code supplied a different object, so a new
				// wrapper replaces the caller's reference; an unchanged pointer keeps the caller's
				// wrapper.
				if (value_ptr != preserved_value_ptr) {
					value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(value_ptr, true, true);
				}
				// Each string is read back only when its pointer changed; otherwise the caller's
				// original text stays in place.
				if (expression_ptr != preserved_expression_ptr) {
					expression = Marshal.PtrToStringUni(expression_ptr);
				}
				if (evaluatorId_ptr != preserved_evaluatorId_ptr) {
					evaluatorId = Marshal.PtrToStringUni(evaluatorId_ptr);
				}
			}
	}
		public 
			QUALENIX.Kernel.TD_RootIntegrated.OdResult setGeomParam(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbGeomRef pGeomRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId) {
	  // Sets a geometry parameter by name; pGeomRef and paramId reach native code as their
	  // handles, with null becoming a zero pointer.
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_setGeomParam(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbGeomRef.getCPtr(pGeomRef), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public 
			QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomParam(string paramName, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbGeomRef pGeomRef, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId) {
			// A null pGeomRef is sent as a zero pointer, just as getValueParam does for value.
			IntPtr pGeomRef_ptr = (pGeomRef == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbGeomRef.getCPtr(pGeomRef).Handle;
			IntPtr preserved_pGeomRef_ptr = pGeomRef_ptr;
			try {
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_getGeomParam(swigCPtr, paramName, ref pGeomRef_ptr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
			} finally {
				// The else-if keeps the two outcomes apart. Caller passes null (0) and native
				// returns non-zero: a new wrapper is created. Native leaves 0: result is null.
				// Native returns the same non-zero pointer: the caller's object is kept.
				if (pGeomRef_ptr == global::System.IntPtr.Zero) {
					pGeomRef = null;
				} else if (pGeomRef_ptr != preserved_pGeomRef_ptr) {
					pGeomRef = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbGeomRef>(pGeomRef_ptr, true, true);
				}
			}
	}
		public void ownedValueParamNames(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray paramNames) {
			// paramNames is passed by its raw handle, and the method returns nothing, so any names
			// come back only through the caller's array.
			DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_ownedValueParamNames(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(paramNames).Handle);
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public void ownedGeomParamNames(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray paramNames) {
			// Same pattern as ownedValueParamNames, applied to the geometry parameter names.
			DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_ownedGeomParamNames(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(paramNames).Handle);
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Virtual and override-aware like isA, so a subclass override that calls the base version
		/// reaches the native implementation without recursing.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setOwner(OdDbAssocArrayActionBody pOwner) {
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setOwner", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_setOwnerSwigExplicitOdDbAssocArrayParameters(swigCPtr, OdDbAssocArrayActionBody.getCPtr(pOwner)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_setOwner(swigCPtr, OdDbAssocArrayActionBody.getCPtr(pOwner)));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public OdDbAssocArrayActionBody owner() {
	  // Wraps the native owner pointer with the same flags that cast and createObject use.
	  OdDbAssocArrayActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_owner(swigCPtr), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject other) {
				// Override-aware dispatch with no return value; other goes through
				// OdRxObject.getCPtr, so null becomes a zero pointer.
				if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_copyFromSwigExplicitOdDbAssocArrayParameters(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(other)); else DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(other));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Unlike setOwner, this calls the single native entry point with no override check;
		/// subclass overrides are reached from native code through the director delegate.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getItemPosition(OdDbItemLocator locator, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
	  // position is passed as its raw Handle, while locator and xform are passed as HandleRef
	  // values.
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_getItemPosition(swigCPtr, OdDbItemLocator.getCPtr(locator), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public virtual OdDbItemLocator getCanonicalForm(OdDbItemLocator locator) {
		  // The returned pointer is wrapped with ownership set to true, so disposing the result
		  // releases that native locator.
		  OdDbItemLocator ret = new OdDbItemLocator(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_getCanonicalForm(swigCPtr, OdDbItemLocator.getCPtr(locator)), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
	}
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGripPointAt(uint mode, QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray pGrip) {
	  // Override-aware dispatch; pGrip is passed by raw handle, and mode goes through unchanged as
	  // an unsigned value.
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getGripPointAt", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_getGripPointAtSwigExplicitOdDbAssocArrayParameters(swigCPtr, mode, QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(pGrip).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_getGripPointAt(swigCPtr, mode, QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(pGrip).Handle));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGripPoints(SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t grips) {
	  // Override-aware dispatch; grips is an opaque pointer wrapper, passed as its HandleRef.
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_getGripPointsSwigExplicitOdDbAssocArrayParameters(swigCPtr, SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t.getCPtr(grips)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_getGripPoints(swigCPtr, SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t.getCPtr(grips)));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult moveGripPointAt(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray pGrip, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset, out int modificationBit) {
	  // modificationBit is an out parameter, filled by whichever native entry point the override
	  // check selects.
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("moveGripPointAt", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_moveGripPointAtSwigExplicitOdDbAssocArrayParameters(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(pGrip), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset), out modificationBit) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_moveGripPointAt(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(pGrip), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset), out modificationBit));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
	  // Reads the fields from a DWG filer; the override check follows the same
	  // explicit-versus-virtual rule as isA.
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_dwgInFieldsSwigExplicitOdDbAssocArrayParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
						// Writes the fields to a DWG filer; the method has no result, so only the
						// pending-exception check can report failure.
						if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes11)) DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_dwgOutFieldsSwigExplicitOdDbAssocArrayParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
	  // DXF counterpart of dwgInFields, with the same override-aware dispatch.
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes12) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_dxfInFieldsSwigExplicitOdDbAssocArrayParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
	}
		public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
						// DXF counterpart of dwgOutFields.
						if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes13)) DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_dxfOutFieldsSwigExplicitOdDbAssocArrayParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
						// Both enums are passed as int, and pAuditInfo goes through getCPtr, so
						// null reaches native code as a zero pointer.
						if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes14)) DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_composeForLoadSwigExplicitOdDbAssocArrayParameters(swigCPtr, (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_composeForLoad(swigCPtr, (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

  /// <summary>
  /// Order matters here: the native object is built and checked first, and only then are director
  /// delegates connected, because SwigDirectorConnect needs a valid swigCPtr.
  /// </summary>
  protected OdDbAssocArrayParameters(OdDbImpAssocArrayParameters pImpl) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayParameters__SWIG_0(OdDbImpAssocArrayParameters.getCPtr(pImpl)), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Passes this instance to DelegateHolder right after the delegates are created; the
      // transaction returned by the following lookup is not stored.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mrMemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mrMemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Parameterless variant of the constructor above; it runs the same connect and registration
  /// steps in the same order.
  /// </summary>
  protected OdDbAssocArrayParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayParameters__SWIG_1(), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mrMemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mrMemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Static lookup on a raw pointer: native code returns the class name of whatever object ptr
  /// points to.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// The delegates are held in fields so they stay referenced for as long as this wrapper lives;
  /// native code keeps function pointers to them, and a collected delegate would leave those
  /// pointers dangling.
  /// </summary>
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_0 swigDelegate0;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_1 swigDelegate1;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_2 swigDelegate2;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_3 swigDelegate3;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_4 swigDelegate4;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_5 swigDelegate5;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_6 swigDelegate6;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_7 swigDelegate7;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_8 swigDelegate8;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_9 swigDelegate9;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_10 swigDelegate10;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_11 swigDelegate11;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_12 swigDelegate12;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_13 swigDelegate13;
  private OdDbAssocArrayParameters.SwigDelegateOdDbAssocArrayParameters_14 swigDelegate14;

  /// <summary>
  /// A delegate is created only for methods that a subclass overrides; the remaining fields stay
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocArrayParameters_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocArrayParameters_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocArrayParameters_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocArrayParameters_3(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocArrayParameters_4(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocArrayParameters_5(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocArrayParameters_6(SwigDirectorMethodgetCanonicalForm);
    if (SwigDerivedClassHasMethod("getGripPointAt", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocArrayParameters_7(SwigDirectorMethodgetGripPointAt);
    if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocArrayParameters_8(SwigDirectorMethodgetGripPoints);
    if (SwigDerivedClassHasMethod("moveGripPointAt", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocArrayParameters_9(SwigDirectorMethodmoveGripPointAt);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocArrayParameters_10(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocArrayParameters_11(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocArrayParameters_12(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocArrayParameters_13(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocArrayParameters_14(SwigDirectorMethodcomposeForLoad);
    // The fifteen slots are passed in a fixed order, index 0 through 14, matching the
    // swigMethodTypes and delegate numbering; null slots are passed as null.
    DbConstraints_GlobalsPINVOKE.OdDbAssocArrayParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }
      
      /// <summary>
      /// Finds the method by name and exact parameter types on the runtime type, across public and
      /// non-public instance members. IsSubclassOf is false for the type itself, so on a plain
      /// instance, where isA is declared in this class, the result is false; in a subclass that
      /// overrides isA, the declaring type is the subclass, so the result is true.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocArrayParameters));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Native code calls this to reach the managed override; the incoming pointer is wrapped
    // without the flags that cast uses, and the result goes back as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
      
  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the descriptor chosen by the managed isA override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr other) {
    // Exceptions must not unwind through the native caller, so each one is caught here and
    // reported to the native side instead.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(other, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  private int SwigDirectorMethodsetOwner(global::System.IntPtr pOwner) {
    // The owner pointer is wrapped for the call, and the OdResult is returned to native code as
    // its int value.
    return (int)setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayActionBody>(pOwner, false, false));
  }

  private int SwigDirectorMethodgetItems(global::System.IntPtr items) {
    // The native array is wrapped with ownership false, so disposing this temporary wrapper leaves
    // the caller's array alone.
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  private int SwigDirectorMethodgetItemPosition(global::System.IntPtr locator, global::System.IntPtr position, global::System.IntPtr xform) {
    // locator and xform are wrapped with ownership false, and position with true.
    return (int)getItemPosition(new OdDbItemLocator(locator, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetCanonicalForm(global::System.IntPtr locator) {
    try {
      // The handle of the managed result is returned as a raw pointer to native code.
      global::System.Runtime.InteropServices.HandleRef ret = OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false)));
      return ret.Handle;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      // Each catch ends by rethrowing, because this callback has a return value and the catch path
      // has none to give.
      throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
} catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
}
  }

  private int SwigDirectorMethodgetGripPointAt(uint mode, global::System.IntPtr pGrip) {
    // pGrip is wrapped with ownership true, while most other callbacks wrap their arguments with
    // false.
    return (int)getGripPointAt(mode, new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip, true));
  }

  private int SwigDirectorMethodgetGripPoints(global::System.IntPtr grips) {
    // The opaque grips pointer is wrapped with ownership false before the managed override sees
    // it.
    return (int)getGripPoints(new SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t(grips, false));
  }

  private int SwigDirectorMethodmoveGripPointAt(global::System.IntPtr pGrip, global::System.IntPtr offset, int modificationBit) {
    // The OdResult of the managed call is returned to native code as an int.
    return (int)moveGripPointAt(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), out modificationBit);
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // The filer pointer is wrapped for the override, and its OdResult is returned as an int.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      // No value is returned, so any exception is only reported to native code and not rethrown.
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // DXF counterpart of the dwgInFields callback.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      // DXF counterpart of the dwgOutFields callback, with the same exception reporting.
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      // The two ints are cast back to their enums, and a zero audit pointer becomes null rather
      // than a wrapper around address zero.
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Typed native pointer for every call in this class; Dispose sets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  private object locker = new object();
  /// <summary>
  /// These arrays give the exact parameter types that SwigDerivedClassHasMethod uses to find each
  /// method; index n matches delegate n and director slot n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDbAssocArrayActionBody) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbItemLocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbItemLocator) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t) };
  /// <summary>
  /// The by-ref int type stands for the out modificationBit parameter, since reflection sees out
  /// parameters as by-ref types.
  /// </summary>
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Native-facing callback signatures: objects travel as IntPtr, and enums and OdResult values
  /// travel as int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocArrayParameters_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocArrayParameters_1();
  public delegate void SwigDelegateOdDbAssocArrayParameters_2(global::System.IntPtr other);
  public delegate int SwigDelegateOdDbAssocArrayParameters_3(global::System.IntPtr pOwner);
  public delegate int SwigDelegateOdDbAssocArrayParameters_4(global::System.IntPtr items);
  public delegate int SwigDelegateOdDbAssocArrayParameters_5(global::System.IntPtr locator, global::System.IntPtr position, global::System.IntPtr xform);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocArrayParameters_6(global::System.IntPtr locator);
  public delegate int SwigDelegateOdDbAssocArrayParameters_7(uint mode, global::System.IntPtr pGrip);
  public delegate int SwigDelegateOdDbAssocArrayParameters_8(global::System.IntPtr grips);
  /// <summary>
  /// The slot 9 signature takes modificationBit as a plain int, while the managed moveGripPointAt
  /// declares it as out.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocArrayParameters_9(global::System.IntPtr pGrip, global::System.IntPtr offset, int modificationBit);
  public delegate int SwigDelegateOdDbAssocArrayParameters_10(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayParameters_11(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayParameters_12(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayParameters_13(global::System.IntPtr pFiler);
  /// <summary>
  /// composeForLoad receives its format and version as raw ints, which the callback casts back to
  /// enums.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocArrayParameters_14(int format, int version, global::System.IntPtr pAuditInfo);
    }
}
