/*
 * Wraps a native constrained-circle object in a managed class. Each public method passes the
 * stored native pointer to a matching entry in DbConstraints_GlobalsPINVOKE, rethrows any
 * exception the native side left pending, and then returns the converted result. The two public
 * constructors create a new native object and then call SwigDirectorConnect. That method uses
 * reflection to find which of twelve virtual methods a managed subclass overrides, and gives
 * native code a callback delegate only for those, so native calls on the object reach the managed
 * override. The same reflection test lets the overridden wrappers choose between a native entry
 * that bypasses dispatch and one that dispatches. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints
{
    using System;
    using System.Runtime.InteropServices;

    public class OdConstrainedCircle : OdConstrainedCurve {
        /// <summary>
        /// Holds the pointer exactly as the native side returned it; the base class receives the
        /// upcast form instead. Dispose resets it to a zero handle, so a second Dispose skips the
        /// native delete.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The delegates are kept in fields so they stay reachable for as long as the wrapper lives
        /// while native code holds them. A field stays null when the subclass does not override the
        /// matching method, and that null is what gets handed to the native connect call.
        /// </summary>
        private SwigDelegateOdConstrainedCircle_0 swigDelegate0;
        private SwigDelegateOdConstrainedCircle_1 swigDelegate1;
        private SwigDelegateOdConstrainedCircle_2 swigDelegate2;
        private SwigDelegateOdConstrainedCircle_3 swigDelegate3;
        private SwigDelegateOdConstrainedCircle_4 swigDelegate4;
        private SwigDelegateOdConstrainedCircle_5 swigDelegate5;
        private SwigDelegateOdConstrainedCircle_6 swigDelegate6;
        private SwigDelegateOdConstrainedCircle_7 swigDelegate7;
        private SwigDelegateOdConstrainedCircle_8 swigDelegate8;
        private SwigDelegateOdConstrainedCircle_9 swigDelegate9;
        private SwigDelegateOdConstrainedCircle_10 swigDelegate10;
        private SwigDelegateOdConstrainedCircle_11 swigDelegate11;
        private object locker = new object();

        /// <summary>
        /// Each delegate's shape matches a native callback: objects cross as IntPtr, and the
        /// OdResult returned by the dwg and dxf input readers crosses as int. The number in each
        /// name is also the index of its swigMethodTypes array and its argument position in
        /// OdConstrainedCircle_director_connect.
        /// </summary>
        public delegate IntPtr SwigDelegateOdConstrainedCircle_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdConstrainedCircle_1();
        public delegate void SwigDelegateOdConstrainedCircle_2(IntPtr pSource);
        public delegate int SwigDelegateOdConstrainedCircle_3(IntPtr pFiler);
        public delegate void SwigDelegateOdConstrainedCircle_4(IntPtr pFiler);
        public delegate int SwigDelegateOdConstrainedCircle_5(IntPtr pFiler);
        public delegate void SwigDelegateOdConstrainedCircle_6(IntPtr pFiler);
        public delegate bool SwigDelegateOdConstrainedCircle_7();
        public delegate void SwigDelegateOdConstrainedCircle_8();
        public delegate bool SwigDelegateOdConstrainedCircle_9();
        public delegate bool SwigDelegateOdConstrainedCircle_10();
        public delegate void SwigDelegateOdConstrainedCircle_11(IntPtr apImplicitPoints);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdConstrainedCircle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdConstrainedCircle obj) {
			// A null wrapper maps to a zero handle, so callers can pass null where the native side
			// accepts a null pointer.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The ownership flag is cleared before delete_OdConstrainedCircle runs, so the object
		/// cannot be deleted twice. The handle is zeroed whether or not this wrapper owned the
		/// object, so a wrapper created with cMemoryOwn false only drops its pointer. The base
		/// Dispose runs last, still inside the lock.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_OdConstrainedCircle(swigCPtr);
                    }
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

        /// <summary>
        /// A null pObj reaches the native cast as a zero handle through OdRxObject.getCPtr. The
        /// native result is wrapped through Helpers.GetRXObject.
        /// </summary>
        public static new OdConstrainedCircle cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdConstrainedCircle ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedCircle>(DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so no instance pointer is passed; it returns the native class descriptor wrapped
        /// as an OdRxClass.
        /// </summary>
        public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_desc(), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// When a subclass overrides isA and calls base.isA(), the explicit entry runs the native
        /// implementation directly. Without it, the dispatching entry would route back through the
        /// director into that same override. A plain OdConstrainedCircle instance takes the
        /// dispatching entry.
        /// </summary>
        public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_isASwigExplicitOdConstrainedCircle(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_isA(swigCPtr)), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the same override test as isA, with swigMethodTypes0 describing the single
        /// OdRxClass parameter. A null protocolClass is passed as a zero handle.
        /// </summary>
        public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_queryXSwigExplicitOdConstrainedCircle(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new OdConstrainedCircle createObject() {
            // Creates the object through the native factory rather than a constructor, and wraps
            // the result through Helpers.GetRXObject.
            OdConstrainedCircle ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedCircle>(DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_createObject(), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
 
        /// <summary>
        /// The chained this(...) call runs first, so swigCPtr is already set when
        /// SwigDirectorConnect passes it to native code. A pending native exception aborts
        /// construction before any director delegates are connected.
        /// DelegateHolder.OnHoldSwigDirectorDelegates is then called with the finished wrapper.
        /// </summary>
        public OdConstrainedCircle(bool bCreateImp) : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedCircle__SWIG_0(bCreateImp), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
			global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdConstrainedCircle>(this);
            global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Follows the same sequence as the bCreateImp constructor but calls the parameterless
        /// native constructor, new_OdConstrainedCircle__SWIG_1.
        /// </summary>
        public OdConstrainedCircle() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedCircle__SWIG_1(), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
			global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdConstrainedCircle>(this);
            global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        public double radius() {
            // The value is read straight from the native object on each call; nothing is cached on
            // the managed side.
            double ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_radius(swigCPtr);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPoint() {
            // The returned point is wrapped with ownership set to true, so the new managed
            // OdGePoint3d is responsible for the native copy it points to.
            global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_centerPoint(swigCPtr), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool isBounded() {
            // Uses the same explicit-or-dispatching choice as isA, keyed on swigMethodTypes10, the
            // empty parameter list.
            bool ret = (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_isBoundedSwigExplicitOdConstrainedCircle(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_isBounded(swigCPtr));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setRadius(double val) {
            // No managed check is made on val; zero or negative radii go to native code unchanged.
            // The int status that native code returns is cast to OdResult.
            int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_setRadius(swigCPtr, val);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setCenterPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center) {
            // A null center is sent as a zero handle via OdGePoint3d.getCPtr, and the native
            // status is returned as OdResult.
            int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_setCenterPoint(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult set(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPt, double rad) {
            // Sends the center and radius in one native call and returns a single OdResult for
            // both.
            int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_set(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(centerPt), rad);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d getOdGeCircArc3d() {
            // The native arc is wrapped with ownership set to true, so each call yields a separate
            // managed OdGeCircArc3d that owns its native memory.
            global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d(DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_getOdGeCircArc3d(swigCPtr), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d getOriginalOdGeCircArc3d() {
            // Calls a separate native entry from getOdGeCircArc3d and wraps its result the same
            // way, with ownership set to true.
            global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d(DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_getOriginalOdGeCircArc3d(swigCPtr), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        protected new static string getRealClassName(global::System.IntPtr ptr) {
            // Static and given a raw pointer rather than an instance. It hides the base version
            // with new, so the class it calls through decides which native entry runs.
            string ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_getRealClassName(ptr);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SwigDirectorConnect() {
            // Each delegate is created only if the runtime type declares its own override. The
            // twelve fields are then passed in fixed order 0 to 11, and that position is how
            // native code tells the callbacks apart.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdConstrainedCircle_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdConstrainedCircle_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdConstrainedCircle_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdConstrainedCircle_3(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdConstrainedCircle_4(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdConstrainedCircle_5(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdConstrainedCircle_6(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdConstrainedCircle_7(SwigDirectorMethodisReadOnly);
            if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdConstrainedCircle_8(SwigDirectorMethodrestoreOriginalGeometry);
            if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdConstrainedCircle_9(SwigDirectorMethodisPlainChanged);
            if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdConstrainedCircle_10(SwigDirectorMethodisBounded);
            if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdConstrainedCircle_11(SwigDirectorMethodgetConstrainedImplicitPoints);
            DbConstraints_GlobalsPINVOKE.OdConstrainedCircle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Looks up a public or non-public instance method on the runtime type whose parameters
            // exactly match methodTypes. The result is true only when the declaring type is a
            // strict subclass of OdConstrainedCircle. For example, if a class Foo derives from
            // OdConstrainedCircle and overrides isBounded, the declaring type is Foo and the
            // result is true. For a plain OdConstrainedCircle the declaring type is
            // OdConstrainedCircle or one of its ancestors, and IsSubclassOf returns false.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedCircle));
            return hasDerivedMethod;
        }

        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            // Native code calls this with a raw class pointer. It is wrapped without taking
            // ownership, and the managed result goes back as its raw handle, which is zero when
            // queryX returns null.
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
            // Returns the handle of the managed isA result to native code; a null result gives a
            // zero handle.
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          // Exceptions are not allowed to leave this callback for native code. OdEdEmptyInput,
          // OdEdOtherInput and OdError are passed to throw_native_OdError. Any other exception is
          // reported by its ToString text through throw_native_exception_string.
          try {
            copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
            DbConstraints_Globals.throw_native_OdError(e1);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
            DbConstraints_Globals.throw_native_OdError(e2);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
            DbConstraints_Globals.throw_native_OdError(e3);
          } catch (Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
            // The OdResult from the managed dwgInFields is cast to int to fit the delegate's
            // return type. The filer is wrapped without taking ownership, so native code keeps it.
            return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The DWG filer is wrapped without ownership, and exceptions are converted to native
        /// errors in the same order as in the copyFrom callback.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
          try {
            dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
            DbConstraints_Globals.throw_native_OdError(e1);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
            DbConstraints_Globals.throw_native_OdError(e2);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
            DbConstraints_Globals.throw_native_OdError(e3);
          } catch (Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
            // Mirrors the DWG input callback for a DXF filer, returning the OdResult as int.
            return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Wraps the DXF filer without ownership and uses the same exception conversion as the
        /// other void callbacks.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
          try {
            dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
            DbConstraints_Globals.throw_native_OdError(e1);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
            DbConstraints_Globals.throw_native_OdError(e2);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
            DbConstraints_Globals.throw_native_OdError(e3);
          } catch (Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private bool SwigDirectorMethodisReadOnly() {
            // Forwards straight to the managed override and returns its result unchanged.
            return isReadOnly();
        }

        private void SwigDirectorMethodrestoreOriginalGeometry() {
          // There are no arguments to wrap; the try block only converts exceptions thrown by the
          // override into native errors.
          try {
            restoreOriginalGeometry();
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
            DbConstraints_Globals.throw_native_OdError(e1);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
            DbConstraints_Globals.throw_native_OdError(e2);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
            DbConstraints_Globals.throw_native_OdError(e3);
          } catch (Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private bool SwigDirectorMethodisPlainChanged() {
            // Forwards straight to the managed override with no exception conversion.
            return isPlainChanged();
        }

        private bool SwigDirectorMethodisBounded() {
            // Calls the virtual isBounded, so a subclass override runs instead of the wrapper
            // method above.
            return isBounded();
        }

        private void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
          try {
            // The native array pointer is wrapped with ownership set to false, so the managed
            // array object does not take ownership of the native array. Exceptions are converted
            // as in the other void callbacks.
            getConstrainedImplicitPoints(new global::QUALENIX.Drawings.DbConstraints.OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
            DbConstraints_Globals.throw_native_OdError(e1);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
            DbConstraints_Globals.throw_native_OdError(e2);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
            DbConstraints_Globals.throw_native_OdError(e3);
          } catch (Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// These arrays hold the exact parameter lists used by SwigDerivedClassHasMethod; an empty
        /// array matches a parameterless method. Each array's index must match the delegate of the
        /// same number.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static Type[] swigMethodTypes7 = new Type[] {  };
        private static Type[] swigMethodTypes8 = new Type[] {  };
        private static Type[] swigMethodTypes9 = new Type[] {  };
        private static Type[] swigMethodTypes10 = new Type[] {  };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };
    }
}
