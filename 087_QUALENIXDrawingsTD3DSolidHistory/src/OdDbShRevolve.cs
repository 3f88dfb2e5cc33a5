/*
 * Wraps a native revolve history primitive so managed code can read and change it, and lets a
 * managed subclass override its native virtual methods. Each public member turns its arguments
 * into native handles, calls the matching entry point on TD_3DSolidHistory_GlobalsPINVOKE, throws
 * any exception the native side left pending, and converts the result back. The revolve data
 * exposed are an axis point, a direction vector, a revolve angle, a start angle, revolve options
 * and the entity being revolved. For overriding, SwigDirectorConnect uses reflection against the
 * swigMethodTypes arrays to find overridden members, builds one delegate per override and passes
 * all 96 slots to the native object. The native side then calls the private SwigDirectorMethod
 * members, which wrap the incoming pointers, call the virtual member so the override runs, and
 * route managed exceptions back as native errors.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {
	using System;
	using System.Runtime.InteropServices;
	using QUALENIX.Kernel.TD_RootIntegrated;
	
	/// <summary>
	/// Extends OdDbShPrimitive and chains to its Dispose; the swigCMemOwn flag tested during
	/// disposal is not declared here, so it comes from the base chain and is shared with it.
	/// </summary>
	public class OdDbShRevolve : OdDbShPrimitive {
		/// <summary>
		/// Native pointer typed for this class, kept apart from whatever the base class stores.
		/// Holding it as a HandleRef rather than a bare IntPtr keeps this wrapper reachable for the
		/// garbage collector until each P/Invoke call that receives it has returned. Dispose
		/// replaces it with a zero handle, and the wrapper does not restore it afterwards.
		/// </summary>
		private HandleRef swigCPtr;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDbShRevolve(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_SWIGUpcast(cPtr), cMemoryOwn) {
			// Keeps the unconverted pointer for calls made through this class's own entry points,
			// which expect the revolve type rather than the base type.
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDbShRevolve obj) {
			// For a live instance this returns the stored swigCPtr, including its zero handle once
			// Dispose has run.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Releases the native object at most once and then hands over to the base class, whatever
		/// the disposing argument says.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Locking on the instance serializes concurrent Dispose calls, for example one from a
			// finalizer and one from user code, so two threads cannot both pass the owner test and
			// delete the same native object.
			lock(this) {
				// A second Dispose finds a zero handle and skips straight to the base call, so
				// calling Dispose twice deletes nothing twice.
				if (swigCPtr.Handle != IntPtr.Zero) {
					// Only an instance that owns its native memory deletes it; a wrapper built
					// with cMemoryOwn false just drops its pointer and leaves the native object
					// alive.
					if (swigCMemOwn) {
						// The flag is cleared before the delete call, so even if deletion fails
						// part way a later Dispose cannot try to delete the same object again.
						swigCMemOwn = false;
						TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShRevolve(swigCPtr);
					}
					// Zeroing the handle whether or not this wrapper owned the object means later
					// getCPtr calls hand native code a null pointer instead of a freed or foreign
					// one.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Runs inside the lock and after this class has zeroed its own pointer, so the
				// base sees a wrapper whose derived-level state is already released.
				base.Dispose(disposing);
			}
		}
	
		/// <summary>
		/// Converts any OdRxObject wrapper into an OdDbShRevolve wrapper by asking native code for
		/// the cast; getCPtr sends a null pObj as a null pointer.
		/// </summary>
		public static OdDbShRevolve cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			// Helpers.GetRXObject builds the managed wrapper for the returned pointer; cast,
			// createObject and revolveEntity pass true as its second argument where desc and isA
			// pass false, so the two groups are wrapped differently.
			OdDbShRevolve ret = Helpers.GetRXObject<OdDbShRevolve>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
			// Native errors are not thrown across the interop boundary during the call; they are
			// recorded as pending and raised here, and the already built ret is discarded.
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Static accessor for the native class descriptor of this type; unlike isA it needs no
		/// instance and never consults overrides.
		/// </summary>
		public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_desc(), false, true);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Returns the runtime class descriptor of the native object behind this wrapper, taking
		/// account of a managed override.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
			// When a subclass overrides isA, the call goes to the explicit entry, which runs the
			// native implementation directly; a base.isA() inside the override therefore does not
			// dispatch back through the director into the same override and loop forever. Without
			// an override the ordinary virtual entry is used.
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_isASwigExplicitOdDbShRevolve(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_isA(swigCPtr)), false, true);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Asks the native object for a protocol extension matching protocolClass; a null
		/// protocolClass reaches native code as a null pointer through getCPtr.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
			// Same choice as isA: swigMethodTypes0 holds the single OdRxClass parameter, so the
			// reflection check looks only for queryX(OdRxClass) and not for other queryX overloads
			// a subclass might declare.
			QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_queryXSwigExplicitOdDbShRevolve(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Reads this object's fields from a DWG filer, choosing the explicit native entry when a
		/// subclass overrides dwgInFields so that base calls from the override do not recurse.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
			int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_dwgInFieldsSwigExplicitOdDbShRevolve(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			// The native status arrives as an int and is cast straight to OdResult; there is no
			// range check, so an int with no matching member still produces an OdResult holding
			// that number.
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}
	
		/// <summary>
		/// Writes this object's fields to a DWG filer, with the same explicit-versus-virtual choice
		/// as the read side, keyed by swigMethodTypes22.
		/// </summary>
		public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
			// The override test is done by reflection on every call, not once at construction, so
			// each write pays for a GetMethod lookup.
			if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
				TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_dwgOutFieldsSwigExplicitOdDbShRevolve(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
			else
				TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
			// Because the method returns nothing, the pending-exception check is the only way a
			// native write failure reaches the caller.
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// DXF counterpart of dwgInFields: reads fields from a DXF filer and returns the native
		/// status converted to OdResult.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
			int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_dxfInFieldsSwigExplicitOdDbShRevolve(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}
	
		/// <summary>
		/// DXF counterpart of dwgOutFields; the override test uses swigMethodTypes24, whose single
		/// OdDbDxfFiler entry is the same as swigMethodTypes23 used for reading.
		/// </summary>
		public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
			if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
				TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_dxfOutFieldsSwigExplicitOdDbShRevolve(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
			else
				TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Returns the point on the revolve axis as a new OdGePoint3d wrapper built around the
		/// pointer native code returns.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d axisPoint() {
			QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_axisPoint(swigCPtr), true);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Passes pt by its native handle and returns the native status as OdResult; the managed
		/// side checks nothing itself, so only the native side can reject a point.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdResult setAxisPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
			int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_setAxisPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}
	
		/// <summary>
		/// Returns the axis direction as an OdGeVector3d wrapper built from the native result, in
		/// the same way axisPoint builds its point.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction() {
			QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_direction(swigCPtr), true);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Sends the direction vector by handle; whether a zero-length vector is accepted is
		/// decided entirely by the native call, and the caller learns the answer only from the
		/// returned OdResult.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pdir) {
			int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_setDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pdir));
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}
	
		/// <summary>
		/// Reads the revolve angle as a plain double; no unit conversion or normalization happens
		/// on the managed side.
		/// </summary>
		public double revolveAngle() {
			double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_revolveAngle(swigCPtr);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Forwards val unchanged, so negative, zero or out-of-range angles are passed on as given
		/// and any refusal comes back only as the OdResult status.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRevolveAngle(double val) {
			int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_setRevolveAngle(swigCPtr, val);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}
	
		/// <summary>
		/// Reads the start angle as a raw double, the companion value to revolveAngle.
		/// </summary>
		public double startAngle() {
			double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_startAngle(swigCPtr);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Like setRevolveAngle, passes the angle through untouched and converts the native status
		/// int to OdResult.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartAngle(double angle) {
			int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_setStartAngle(swigCPtr, angle);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}
	
		/// <summary>
		/// The caller supplies revOpt and the native side receives its handle; the status code is
		/// the only return value, so callers need an existing OdDbRevolveOptions object and should
		/// check the result before reading it.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdResult getRevolveOptions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRevolveOptions revOpt) {
			int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_getRevolveOptions(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRevolveOptions.getCPtr(revOpt));
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}
	
		/// <summary>
		/// Hands the options object to native code by handle and returns the native status.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRevolveOptions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRevolveOptions revOpt) {
			int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_setRevolveOptions(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRevolveOptions.getCPtr(revOpt));
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}
	
		/// <summary>
		/// Sets the axis point, direction, revolve angle and options in one native call instead of
		/// four separate setter calls, and returns one combined status.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRevolve(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pdir, double dRevAng, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRevolveOptions revOpt) {
			// Each wrapper goes through its own static getCPtr, so a null pt, pdir or revOpt
			// arrives as a null pointer rather than throwing in managed code.
			int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_setRevolve(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pdir), dRevAng, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRevolveOptions.getCPtr(revOpt));
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}
	
		/// <summary>
		/// Returns the entity being revolved, wrapped with the same GetRXObject arguments used by
		/// cast and createObject.
		/// </summary>
		public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity revolveEntity() {
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ret = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_revolveEntity(swigCPtr), true, true);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Passes the entity by handle; a null entity becomes a null native pointer, and the native
		/// side decides whether that is accepted, reporting through OdResult.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRevolveEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pRevolveEnt) {
			int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_setRevolveEntity(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pRevolveEnt));
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}
	
		/// <summary>
		/// Static helper that asks native code for the class name of an arbitrary raw pointer; it
		/// takes an IntPtr rather than a wrapper, so it can be called before any wrapper exists.
		/// </summary>
		protected static string getRealClassName(IntPtr ptr) {
			string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_getRealClassName(ptr);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Static factory: native code creates a fresh object and GetRXObject wraps it, with a
		/// pending native error thrown in place of a return value.
		/// </summary>
		public static OdDbShRevolve createObject() {
			OdDbShRevolve ret = Helpers.GetRXObject<OdDbShRevolve>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_createObject(), true, true);
			if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
	
		private Object locker = new Object();
	
		/// <summary>
		/// Each swigDelegateN field keeps the delegate for slot N reachable for as long as this
		/// wrapper lives; the native side only holds a function pointer made from it, and a
		/// delegate collected while native code still calls it would fail at call time. Slots whose
		/// member is not overridden stay null and are passed to the native side as null.
		/// </summary>
		private SwigDelegateOdDbShRevolve_0 swigDelegate0;
		private SwigDelegateOdDbShRevolve_1 swigDelegate1;
		private SwigDelegateOdDbShRevolve_2 swigDelegate2;
		private SwigDelegateOdDbShRevolve_3 swigDelegate3;
		private SwigDelegateOdDbShRevolve_4 swigDelegate4;
		private SwigDelegateOdDbShRevolve_5 swigDelegate5;
		private SwigDelegateOdDbShRevolve_6 swigDelegate6;
		private SwigDelegateOdDbShRevolve_7 swigDelegate7;
		private SwigDelegateOdDbShRevolve_8 swigDelegate8;
		private SwigDelegateOdDbShRevolve_9 swigDelegate9;
		private SwigDelegateOdDbShRevolve_10 swigDelegate10;
		private SwigDelegateOdDbShRevolve_11 swigDelegate11;
		private SwigDelegateOdDbShRevolve_12 swigDelegate12;
		private SwigDelegateOdDbShRevolve_13 swigDelegate13;
		private SwigDelegateOdDbShRevolve_14 swigDelegate14;
		private SwigDelegateOdDbShRevolve_15 swigDelegate15;
		private SwigDelegateOdDbShRevolve_16 swigDelegate16;
		private SwigDelegateOdDbShRevolve_17 swigDelegate17;
		private SwigDelegateOdDbShRevolve_18 swigDelegate18;
		private SwigDelegateOdDbShRevolve_19 swigDelegate19;
		private SwigDelegateOdDbShRevolve_20 swigDelegate20;
		private SwigDelegateOdDbShRevolve_21 swigDelegate21;
		private SwigDelegateOdDbShRevolve_22 swigDelegate22;
		private SwigDelegateOdDbShRevolve_23 swigDelegate23;
		private SwigDelegateOdDbShRevolve_24 swigDelegate24;
		private SwigDelegateOdDbShRevolve_25 swigDelegate25;
		private SwigDelegateOdDbShRevolve_26 swigDelegate26;
		private SwigDelegateOdDbShRevolve_27 swigDelegate27;
		private SwigDelegateOdDbShRevolve_28 swigDelegate28;
		private SwigDelegateOdDbShRevolve_29 swigDelegate29;
		private SwigDelegateOdDbShRevolve_30 swigDelegate30;
		private SwigDelegateOdDbShRevolve_31 swigDelegate31;
		private SwigDelegateOdDbShRevolve_32 swigDelegate32;
		private SwigDelegateOdDbShRevolve_33 swigDelegate33;
		private SwigDelegateOdDbShRevolve_34 swigDelegate34;
		private SwigDelegateOdDbShRevolve_35 swigDelegate35;
		private SwigDelegateOdDbShRevolve_36 swigDelegate36;
		private SwigDelegateOdDbShRevolve_37 swigDelegate37;
		private SwigDelegateOdDbShRevolve_38 swigDelegate38;
		private SwigDelegateOdDbShRevolve_39 swigDelegate39;
		private SwigDelegateOdDbShRevolve_40 swigDelegate40;
		private SwigDelegateOdDbShRevolve_41 swigDelegate41;
		private SwigDelegateOdDbShRevolve_42 swigDelegate42;
		private SwigDelegateOdDbShRevolve_43 swigDelegate43;
		private SwigDelegateOdDbShRevolve_44 swigDelegate44;
		private SwigDelegateOdDbShRevolve_45 swigDelegate45;
		private SwigDelegateOdDbShRevolve_46 swigDelegate46;
		private SwigDelegateOdDbShRevolve_47 swigDelegate47;
		private SwigDelegateOdDbShRevolve_48 swigDelegate48;
		private SwigDelegateOdDbShRevolve_49 swigDelegate49;
		private SwigDelegateOdDbShRevolve_50 swigDelegate50;
		private SwigDelegateOdDbShRevolve_51 swigDelegate51;
		private SwigDelegateOdDbShRevolve_52 swigDelegate52;
		private SwigDelegateOdDbShRevolve_53 swigDelegate53;
		private SwigDelegateOdDbShRevolve_54 swigDelegate54;
		private SwigDelegateOdDbShRevolve_55 swigDelegate55;
		private SwigDelegateOdDbShRevolve_56 swigDelegate56;
		private SwigDelegateOdDbShRevolve_57 swigDelegate57;
		private SwigDelegateOdDbShRevolve_58 swigDelegate58;
		private SwigDelegateOdDbShRevolve_59 swigDelegate59;
		private SwigDelegateOdDbShRevolve_60 swigDelegate60;
		private SwigDelegateOdDbShRevolve_61 swigDelegate61;
		private SwigDelegateOdDbShRevolve_62 swigDelegate62;
		private SwigDelegateOdDbShRevolve_63 swigDelegate63;
		private SwigDelegateOdDbShRevolve_64 swigDelegate64;
		private SwigDelegateOdDbShRevolve_65 swigDelegate65;
		private SwigDelegateOdDbShRevolve_66 swigDelegate66;
		private SwigDelegateOdDbShRevolve_67 swigDelegate67;
		private SwigDelegateOdDbShRevolve_68 swigDelegate68;
		private SwigDelegateOdDbShRevolve_69 swigDelegate69;
		private SwigDelegateOdDbShRevolve_70 swigDelegate70;
		private SwigDelegateOdDbShRevolve_71 swigDelegate71;
		private SwigDelegateOdDbShRevolve_72 swigDelegate72;
		private SwigDelegateOdDbShRevolve_73 swigDelegate73;
		private SwigDelegateOdDbShRevolve_74 swigDelegate74;
		private SwigDelegateOdDbShRevolve_75 swigDelegate75;
		private SwigDelegateOdDbShRevolve_76 swigDelegate76;
		private SwigDelegateOdDbShRevolve_77 swigDelegate77;
		private SwigDelegateOdDbShRevolve_78 swigDelegate78;
		private SwigDelegateOdDbShRevolve_79 swigDelegate79;
		private SwigDelegateOdDbShRevolve_80 swigDelegate80;
		private SwigDelegateOdDbShRevolve_81 swigDelegate81;
		private SwigDelegateOdDbShRevolve_82 swigDelegate82;
		private SwigDelegateOdDbShRevolve_83 swigDelegate83;
		private SwigDelegateOdDbShRevolve_84 swigDelegate84;
		private SwigDelegateOdDbShRevolve_85 swigDelegate85;
		private SwigDelegateOdDbShRevolve_86 swigDelegate86;
		private SwigDelegateOdDbShRevolve_87 swigDelegate87;
		private SwigDelegateOdDbShRevolve_88 swigDelegate88;
		private SwigDelegateOdDbShRevolve_89 swigDelegate89;
		private SwigDelegateOdDbShRevolve_90 swigDelegate90;
		private SwigDelegateOdDbShRevolve_91 swigDelegate91;
		private SwigDelegateOdDbShRevolve_92 swigDelegate92;
		private SwigDelegateOdDbShRevolve_93 swigDelegate93;
		private SwigDelegateOdDbShRevolve_94 swigDelegate94;
		private SwigDelegateOdDbShRevolve_95 swigDelegate95;
		
		/// <summary>
		/// Each delegate type N fixes the native-facing signature of callback slot N: wrapper
		/// objects travel as IntPtr, enums and status codes as int, and 32-bit ids as uint,
		/// matching the parameter list of SwigDirectorMethod N.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDbShRevolve_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDbShRevolve_1();
		public delegate void SwigDelegateOdDbShRevolve_2(IntPtr pSource);
		public delegate int SwigDelegateOdDbShRevolve_3();
		public delegate bool SwigDelegateOdDbShRevolve_4();
		public delegate IntPtr SwigDelegateOdDbShRevolve_5();
		public delegate void SwigDelegateOdDbShRevolve_6(IntPtr pNode);
		public delegate IntPtr SwigDelegateOdDbShRevolve_7();
		public delegate uint SwigDelegateOdDbShRevolve_8(IntPtr vd);
		public delegate uint SwigDelegateOdDbShRevolve_9();
		public delegate void SwigDelegateOdDbShRevolve_10(IntPtr ownerId);
		public delegate int SwigDelegateOdDbShRevolve_11(int mode);
		public delegate void SwigDelegateOdDbShRevolve_12();
		public delegate int SwigDelegateOdDbShRevolve_13(bool erasing);
		public delegate void SwigDelegateOdDbShRevolve_14(IntPtr pNewObject);
		public delegate void SwigDelegateOdDbShRevolve_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
		public delegate void SwigDelegateOdDbShRevolve_16(IntPtr otherId, bool swapXdata);
		public delegate void SwigDelegateOdDbShRevolve_17(IntPtr otherId);
		public delegate void SwigDelegateOdDbShRevolve_18(IntPtr pAuditInfo);
		public delegate int SwigDelegateOdDbShRevolve_19(IntPtr pFiler);
		public delegate void SwigDelegateOdDbShRevolve_20(IntPtr pFiler);
		public delegate int SwigDelegateOdDbShRevolve_21(IntPtr pFiler);
		public delegate void SwigDelegateOdDbShRevolve_22(IntPtr pFiler);
		public delegate int SwigDelegateOdDbShRevolve_23(IntPtr pFiler);
		public delegate void SwigDelegateOdDbShRevolve_24(IntPtr pFiler);
		public delegate int SwigDelegateOdDbShRevolve_25(IntPtr pFiler);
		public delegate void SwigDelegateOdDbShRevolve_26(IntPtr pFiler);
		public delegate int SwigDelegateOdDbShRevolve_27();
		/// <summary>
		/// MarshalAs LPWStr makes the runtime marshal this string as a null-terminated UTF-16
		/// pointer, which is how the native callback passes regappName.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDbShRevolve_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
		public delegate IntPtr SwigDelegateOdDbShRevolve_29();
		public delegate void SwigDelegateOdDbShRevolve_30(IntPtr pRb);
		public delegate void SwigDelegateOdDbShRevolve_31(IntPtr pUndoFiler, IntPtr pClassObj);
		public delegate void SwigDelegateOdDbShRevolve_32(IntPtr objId);
		public delegate void SwigDelegateOdDbShRevolve_33(IntPtr objId);
		public delegate void SwigDelegateOdDbShRevolve_34(IntPtr pSubObj);
		public delegate void SwigDelegateOdDbShRevolve_35();
		public delegate void SwigDelegateOdDbShRevolve_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
		public delegate void SwigDelegateOdDbShRevolve_37(IntPtr pObject, IntPtr pNewObject);
		public delegate void SwigDelegateOdDbShRevolve_38(IntPtr pObject, bool erasing);
		public delegate void SwigDelegateOdDbShRevolve_39(IntPtr pObject);
		public delegate void SwigDelegateOdDbShRevolve_40(IntPtr pObject);
		public delegate void SwigDelegateOdDbShRevolve_41(IntPtr pObject);
		public delegate void SwigDelegateOdDbShRevolve_42(IntPtr pObject);
		public delegate void SwigDelegateOdDbShRevolve_43(IntPtr pObject, IntPtr pSubObj);
		public delegate void SwigDelegateOdDbShRevolve_44(IntPtr pObject);
		public delegate void SwigDelegateOdDbShRevolve_45(IntPtr pObject);
		public delegate void SwigDelegateOdDbShRevolve_46(IntPtr pObject);
		public delegate void SwigDelegateOdDbShRevolve_47(IntPtr pObject);
		public delegate void SwigDelegateOdDbShRevolve_48(IntPtr objectId);
		public delegate void SwigDelegateOdDbShRevolve_49(IntPtr pObject);
		public delegate void SwigDelegateOdDbShRevolve_50(IntPtr pSource);
		/// <summary>
		/// The maintenance release version travels as the enum value itself, not as a pointer,
		/// unlike the object parameters around it.
		/// </summary>
		public delegate int SwigDelegateOdDbShRevolve_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
		public delegate int SwigDelegateOdDbShRevolve_52(IntPtr pFiler);
		public delegate IntPtr SwigDelegateOdDbShRevolve_53(int ver, IntPtr replaceId, bool exchangeXData);
		public delegate IntPtr SwigDelegateOdDbShRevolve_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
		public delegate void SwigDelegateOdDbShRevolve_55(int format, int version, IntPtr pAuditInfo);
		public delegate IntPtr SwigDelegateOdDbShRevolve_56();
		public delegate IntPtr SwigDelegateOdDbShRevolve_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
		public delegate int SwigDelegateOdDbShRevolve_58(IntPtr fieldId);
		public delegate IntPtr SwigDelegateOdDbShRevolve_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
		public delegate IntPtr SwigDelegateOdDbShRevolve_60(IntPtr pClass);
		public delegate int SwigDelegateOdDbShRevolve_61(IntPtr pClsid);
		public delegate void SwigDelegateOdDbShRevolve_62(IntPtr pGraph);
		public delegate void SwigDelegateOdDbShRevolve_63(IntPtr pGraph);
		public delegate void SwigDelegateOdDbShRevolve_64(uint adjNodeId);
		public delegate void SwigDelegateOdDbShRevolve_65(uint adjEdgeNodeId);
		public delegate void SwigDelegateOdDbShRevolve_66(uint fromId, uint toId, bool isInvertible);
		public delegate void SwigDelegateOdDbShRevolve_67(IntPtr pFromGraph);
		public delegate void SwigDelegateOdDbShRevolve_68(IntPtr pIntoGraph);
		public delegate void SwigDelegateOdDbShRevolve_69(IntPtr pIntoGraph);
		public delegate bool SwigDelegateOdDbShRevolve_70();
		public delegate void SwigDelegateOdDbShRevolve_71(IntPtr argumentActiveList);
		public delegate void SwigDelegateOdDbShRevolve_72(bool nodeIsActive);
		public delegate void SwigDelegateOdDbShRevolve_73(bool nodeIsActive);
		public delegate void SwigDelegateOdDbShRevolve_74(bool nodeIsActive);
		public delegate bool SwigDelegateOdDbShRevolve_75(IntPtr evalContext);
		public delegate bool SwigDelegateOdDbShRevolve_76(IntPtr pOther);
		public delegate void SwigDelegateOdDbShRevolve_77(IntPtr idMap);
		public delegate int SwigDelegateOdDbShRevolve_78(IntPtr arg0);
		public delegate void SwigDelegateOdDbShRevolve_79(IntPtr connectionNames);
		public delegate bool SwigDelegateOdDbShRevolve_80([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
		/// <summary>
		/// connectionType is passed by value, while the matching managed getConnectionType declares
		/// it as out (see swigMethodTypes81).
		/// </summary>
		public delegate bool SwigDelegateOdDbShRevolve_81([MarshalAs(UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
		public delegate IntPtr SwigDelegateOdDbShRevolve_82([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
		public delegate bool SwigDelegateOdDbShRevolve_83([MarshalAs(UnmanagedType.LPWStr)] string connectionName, IntPtr pValue);
		public delegate bool SwigDelegateOdDbShRevolve_84([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
		public delegate bool SwigDelegateOdDbShRevolve_85([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
		public delegate bool SwigDelegateOdDbShRevolve_86([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
		public delegate bool SwigDelegateOdDbShRevolve_87([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects);
		public delegate bool SwigDelegateOdDbShRevolve_88([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames);
		public delegate IntPtr SwigDelegateOdDbShRevolve_89();
		public delegate void SwigDelegateOdDbShRevolve_90(IntPtr arg0);
		public delegate IntPtr SwigDelegateOdDbShRevolve_91();
		public delegate void SwigDelegateOdDbShRevolve_92(IntPtr id);
		public delegate uint SwigDelegateOdDbShRevolve_93();
		public delegate void SwigDelegateOdDbShRevolve_94(uint stepId);
		public delegate IntPtr SwigDelegateOdDbShRevolve_95();
		
		/// <summary>
		/// Registers managed overrides with the native object. For each of the 96 slots it checks
		/// whether a subclass overrides the member with the exact parameter types in
		/// swigMethodTypesN, and only then creates the delegate for SwigDirectorMethod N. Slot N,
		/// delegate type N, field N and types array N must stay in step, because director_connect
		/// receives the delegates by position.
		/// </summary>
		private void SwigDirectorConnect() {
			// Example: a subclass overriding queryX(OdRxClass) makes the check true, so slot 0
			// gets a delegate and native calls to queryX reach the override; a plain OdDbShRevolve
			// leaves slot 0 null.
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDbShRevolve_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDbShRevolve_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDbShRevolve_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDbShRevolve_3(SwigDirectorMethoddrawableType);
			if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdDbShRevolve_4(SwigDirectorMethodisPersistent);
			if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdDbShRevolve_5(SwigDirectorMethodid);
			if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdDbShRevolve_6(SwigDirectorMethodsetGsNode);
			if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdDbShRevolve_7(SwigDirectorMethodgsNode);
			if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdDbShRevolve_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
			if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdDbShRevolve_9(SwigDirectorMethodsubRegenSupportFlags);
			if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdDbShRevolve_10(SwigDirectorMethodsetOwnerId);
			if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateOdDbShRevolve_11(SwigDirectorMethodsubOpen);
			if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateOdDbShRevolve_12(SwigDirectorMethodsubClose);
			if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateOdDbShRevolve_13(SwigDirectorMethodsubErase);
			if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateOdDbShRevolve_14(SwigDirectorMethodsubHandOverTo);
			// subSwapIdWith appears in three slots, 15, 16 and 17, told apart only by their types
			// arrays of three, two and one parameters, so overriding one overload fills just that
			// slot.
			if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateOdDbShRevolve_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
			if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateOdDbShRevolve_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
			if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateOdDbShRevolve_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
			if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateOdDbShRevolve_18(SwigDirectorMethodaudit);
			if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateOdDbShRevolve_19(SwigDirectorMethoddxfIn);
			if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
				swigDelegate20 = new SwigDelegateOdDbShRevolve_20(SwigDirectorMethoddxfOut);
			if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
				swigDelegate21 = new SwigDelegateOdDbShRevolve_21(SwigDirectorMethoddwgInFields);
			if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
				swigDelegate22 = new SwigDelegateOdDbShRevolve_22(SwigDirectorMethoddwgOutFields);
			if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
				swigDelegate23 = new SwigDelegateOdDbShRevolve_23(SwigDirectorMethoddxfInFields);
			if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
				swigDelegate24 = new SwigDelegateOdDbShRevolve_24(SwigDirectorMethoddxfOutFields);
			if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
				swigDelegate25 = new SwigDelegateOdDbShRevolve_25(SwigDirectorMethoddxfInFields_R12);
			if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
				swigDelegate26 = new SwigDelegateOdDbShRevolve_26(SwigDirectorMethoddxfOutFields_R12);
			if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
				swigDelegate27 = new SwigDelegateOdDbShRevolve_27(SwigDirectorMethodmergeStyle);
			// The two xData slots differ only by swigMethodTypes28 holding string and
			// swigMethodTypes29 being empty, so xData(string) and xData() are registered
			// independently.
			if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
				swigDelegate28 = new SwigDelegateOdDbShRevolve_28(SwigDirectorMethodxData__SWIG_0);
			if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
				swigDelegate29 = new SwigDelegateOdDbShRevolve_29(SwigDirectorMethodxData__SWIG_1);
			if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
				swigDelegate30 = new SwigDelegateOdDbShRevolve_30(SwigDirectorMethodsetXData);
			if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
				swigDelegate31 = new SwigDelegateOdDbShRevolve_31(SwigDirectorMethodapplyPartialUndo);
			if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
				swigDelegate32 = new SwigDelegateOdDbShRevolve_32(SwigDirectorMethodaddPersistentReactor);
			if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
				swigDelegate33 = new SwigDelegateOdDbShRevolve_33(SwigDirectorMethodremovePersistentReactor);
			if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
				swigDelegate34 = new SwigDelegateOdDbShRevolve_34(SwigDirectorMethodrecvPropagateModify);
			if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
				swigDelegate35 = new SwigDelegateOdDbShRevolve_35(SwigDirectorMethodxmitPropagateModify);
			if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
				swigDelegate36 = new SwigDelegateOdDbShRevolve_36(SwigDirectorMethodappendToOwner);
			if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
				swigDelegate37 = new SwigDelegateOdDbShRevolve_37(SwigDirectorMethodcopied);
			// erased has two overloads, slot 38 taking an object and a bool and slot 39 only the
			// object; each override is detected and connected on its own.
			if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
				swigDelegate38 = new SwigDelegateOdDbShRevolve_38(SwigDirectorMethoderased__SWIG_0);
			if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
				swigDelegate39 = new SwigDelegateOdDbShRevolve_39(SwigDirectorMethoderased__SWIG_1);
			if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
				swigDelegate40 = new SwigDelegateOdDbShRevolve_40(SwigDirectorMethodgoodbye);
			if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
				swigDelegate41 = new SwigDelegateOdDbShRevolve_41(SwigDirectorMethodopenedForModify);
			if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
				swigDelegate42 = new SwigDelegateOdDbShRevolve_42(SwigDirectorMethodmodified);
			if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
				swigDelegate43 = new SwigDelegateOdDbShRevolve_43(SwigDirectorMethodsubObjModified);
			if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
				swigDelegate44 = new SwigDelegateOdDbShRevolve_44(SwigDirectorMethodmodifyUndone);
			if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
				swigDelegate45 = new SwigDelegateOdDbShRevolve_45(SwigDirectorMethodmodifiedXData);
			if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
				swigDelegate46 = new SwigDelegateOdDbShRevolve_46(SwigDirectorMethodunappended);
			if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
				swigDelegate47 = new SwigDelegateOdDbShRevolve_47(SwigDirectorMethodreappended);
			if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
				swigDelegate48 = new SwigDelegateOdDbShRevolve_48(SwigDirectorMethodobjectClosed);
			if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
				swigDelegate49 = new SwigDelegateOdDbShRevolve_49(SwigDirectorMethodmodifiedGraphics);
			if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
				swigDelegate50 = new SwigDelegateOdDbShRevolve_50(SwigDirectorMethodcopyMeFrom);
			// The two getObjectSaveVersion slots differ by the extra by-ref MaintReleaseVer in
			// swigMethodTypes51, which the reflection lookup has to match exactly.
			if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
				swigDelegate51 = new SwigDelegateOdDbShRevolve_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
			if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
				swigDelegate52 = new SwigDelegateOdDbShRevolve_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
			if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
				swigDelegate53 = new SwigDelegateOdDbShRevolve_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
			if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
				swigDelegate54 = new SwigDelegateOdDbShRevolve_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
			if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
				swigDelegate55 = new SwigDelegateOdDbShRevolve_55(SwigDirectorMethodcomposeForLoad);
			if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
				swigDelegate56 = new SwigDelegateOdDbShRevolve_56(SwigDirectorMethoddrawable);
			if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
				swigDelegate57 = new SwigDelegateOdDbShRevolve_57(SwigDirectorMethodsetField);
			if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
				swigDelegate58 = new SwigDelegateOdDbShRevolve_58(SwigDirectorMethodremoveField__SWIG_0);
			if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
				swigDelegate59 = new SwigDelegateOdDbShRevolve_59(SwigDirectorMethodremoveField__SWIG_1);
			if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
				swigDelegate60 = new SwigDelegateOdDbShRevolve_60(SwigDirectorMethodsaveAsClass);
			if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
				swigDelegate61 = new SwigDelegateOdDbShRevolve_61(SwigDirectorMethodsubGetClassID);
			if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
				swigDelegate62 = new SwigDelegateOdDbShRevolve_62(SwigDirectorMethodaddedToGraph);
			if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
				swigDelegate63 = new SwigDelegateOdDbShRevolve_63(SwigDirectorMethodremovedFromGraph);
			if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
				swigDelegate64 = new SwigDelegateOdDbShRevolve_64(SwigDirectorMethodadjacentNodeRemoved);
			if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
				swigDelegate65 = new SwigDelegateOdDbShRevolve_65(SwigDirectorMethodadjacentEdgeRemoved);
			if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
				swigDelegate66 = new SwigDelegateOdDbShRevolve_66(SwigDirectorMethodadjacentEdgeAdded);
			if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
				swigDelegate67 = new SwigDelegateOdDbShRevolve_67(SwigDirectorMethodmovedFromGraph);
			if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
				swigDelegate68 = new SwigDelegateOdDbShRevolve_68(SwigDirectorMethodmovedIntoGraph);
			if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
				swigDelegate69 = new SwigDelegateOdDbShRevolve_69(SwigDirectorMethodcopiedIntoGraph);
			if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
				swigDelegate70 = new SwigDelegateOdDbShRevolve_70(SwigDirectorMethodisActivatable);
			if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
				swigDelegate71 = new SwigDelegateOdDbShRevolve_71(SwigDirectorMethodactivated);
			if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
				swigDelegate72 = new SwigDelegateOdDbShRevolve_72(SwigDirectorMethodgraphEvalStart);
			if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
				swigDelegate73 = new SwigDelegateOdDbShRevolve_73(SwigDirectorMethodgraphEvalEnd);
			if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
				swigDelegate74 = new SwigDelegateOdDbShRevolve_74(SwigDirectorMethodgraphEvalAbort);
			if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
				swigDelegate75 = new SwigDelegateOdDbShRevolve_75(SwigDirectorMethodevaluate);
			if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
				swigDelegate76 = new SwigDelegateOdDbShRevolve_76(SwigDirectorMethodequals);
			if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
				swigDelegate77 = new SwigDelegateOdDbShRevolve_77(SwigDirectorMethodremappedNodeIds);
			if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
				swigDelegate78 = new SwigDelegateOdDbShRevolve_78(SwigDirectorMethodpostInDatabase);
			if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
				swigDelegate79 = new SwigDelegateOdDbShRevolve_79(SwigDirectorMethodgetConnectionNames);
			if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
				swigDelegate80 = new SwigDelegateOdDbShRevolve_80(SwigDirectorMethodhasConnectionNamed);
			if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
				swigDelegate81 = new SwigDelegateOdDbShRevolve_81(SwigDirectorMethodgetConnectionType);
			if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
				swigDelegate82 = new SwigDelegateOdDbShRevolve_82(SwigDirectorMethodgetConnectionValue);
			if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
				swigDelegate83 = new SwigDelegateOdDbShRevolve_83(SwigDirectorMethodsetConnectionValue);
			if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
				swigDelegate84 = new SwigDelegateOdDbShRevolve_84(SwigDirectorMethodconnectTo);
			if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
				swigDelegate85 = new SwigDelegateOdDbShRevolve_85(SwigDirectorMethoddisconnectFrom);
			if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
				swigDelegate86 = new SwigDelegateOdDbShRevolve_86(SwigDirectorMethodconnectionAllowed);
			if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
				swigDelegate87 = new SwigDelegateOdDbShRevolve_87(SwigDirectorMethodgetConnectedObjects);
			if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
				swigDelegate88 = new SwigDelegateOdDbShRevolve_88(SwigDirectorMethodgetConnectedNames);
			if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
				swigDelegate89 = new SwigDelegateOdDbShRevolve_89(SwigDirectorMethodcolor);
			if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
				swigDelegate90 = new SwigDelegateOdDbShRevolve_90(SwigDirectorMethodsetColor);
			if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
				swigDelegate91 = new SwigDelegateOdDbShRevolve_91(SwigDirectorMethodnodeMaterialId);
			if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
				swigDelegate92 = new SwigDelegateOdDbShRevolve_92(SwigDirectorMethodsetNodeMaterialId);
			if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
				swigDelegate93 = new SwigDelegateOdDbShRevolve_93(SwigDirectorMethodstepId);
			if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
				swigDelegate94 = new SwigDelegateOdDbShRevolve_94(SwigDirectorMethodsetStepId);
			if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
				swigDelegate95 = new SwigDelegateOdDbShRevolve_95(SwigDirectorMethodtransform);
			// All 96 delegates go in one call in index order; inserting, removing or reordering a
			// slot without changing the native receiver would connect callbacks to the wrong
			// native methods.
			TD_3DSolidHistory_GlobalsPINVOKE.OdDbShRevolve_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
		}
		
		/// <summary>
		/// Decides whether the runtime type of this instance declares its own version of methodName
		/// with exactly methodTypes as parameters.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			// GetType() is the runtime type, so a subclass's override is found; Public and
			// NonPublic with Instance cover protected and private members, and the exact Type[]
			// selects a single overload instead of an ambiguous name match.
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			// IsSubclassOf is false for OdDbShRevolve itself and for any of its bases, so only
			// members declared in a derived class count. Example: for class MyRevolve :
			// OdDbShRevolve overriding isA, DeclaringType is MyRevolve and the result is true; for
			// a plain OdDbShRevolve, DeclaringType is OdDbShRevolve and the result is false.
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShRevolve));
			return hasDerivedMethod;
		}
		
		/// <summary>
		/// Native-to-managed path for queryX: wraps the incoming class pointer, calls the virtual
		/// queryX so the override runs, and returns the raw handle of whatever it returns, with a
		/// null result giving IntPtr.Zero through getCPtr.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
		}
		
		private IntPtr SwigDirectorMethodisA() {
			// Calls the virtual isA, which for a subclass is its override, and hands back the
			// descriptor's raw pointer.
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}
		
		/// <summary>
		/// Void callbacks follow this pattern: wrap the native arguments, call the virtual member,
		/// and catch anything thrown so no managed exception unwinds through native frames.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
				// Incoming pointers are wrapped with false for both flags, the same as every other
				// wrapped callback argument in this class.
				copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				// The specific input exception types are caught before OdError and the catch-all,
				// so each is matched by its own clause and handed to throw_native_OdError as the
				// OdError-style exception it is.
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				// Any other managed exception is reduced to its ToString text, type and stack
				// trace included, before it is passed to the native side; after these calls the
				// callback returns normally.
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// The managed drawableType result is an enum; casting it to int gives the native side the
		/// numeric value it expects.
		/// </summary>
		private int SwigDirectorMethoddrawableType() {
			return (int)drawableType();
		}
		
		/// <summary>
		/// Returns the override's bool directly; bool needs no conversion for this delegate.
		/// </summary>
		private bool SwigDirectorMethodisPersistent() {
			return isPersistent();
		}
		
		/// <summary>
		/// Callbacks that return a value keep the result in eventReturn so it can be assigned
		/// inside the try block and returned after it.
		/// </summary>
		private IntPtr SwigDirectorMethodid() {
		  IntPtr eventReturn;
		  try {
		    HandleRef cPtrRet =  QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
		    // Only the raw pointer leaves the HandleRef; the OdDbStub wrapper returned by id() is
		    // not kept alive by this callback after it returns.
		    eventReturn = cPtrRet.Handle;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    // Each catch rethrows after notifying the native side; without the throw, control
		    // would reach the return with eventReturn unassigned, which C# definite assignment
		    // does not allow.
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(Exception ex) {
		    TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
		    throw ex;
		  }
		  // Reached only when id() succeeded, so eventReturn always holds the handle from getCPtr,
		  // IntPtr.Zero when id() returned null.
		  return eventReturn;
		}
		
		/// <summary>
		/// Wraps the graphics cache pointer as an OdGsCache and forwards it to setGsNode,
		/// converting exceptions as the other void callbacks do.
		/// </summary>
		private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
			try {
				setGsNode(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		private IntPtr SwigDirectorMethodgsNode() {
			// Returns the cache handle from gsNode(); a null result from the override reaches
			// native code as IntPtr.Zero.
			return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
		}
		
		/// <summary>
		/// Wraps the viewport draw context and returns the override's uint flags unchanged.
		/// </summary>
		private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
			return subViewportDrawLogicalFlags(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
		}
		
		private uint SwigDirectorMethodsubRegenSupportFlags() {
			return subRegenSupportFlags();
		}
		
		/// <summary>
		/// Forwards a new owner id to setOwnerId in an OdDbObjectId wrapper.
		/// </summary>
		private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
			try {
				// Unlike the id wrappers built in the swap and reactor callbacks, this one passes
				// true as the second constructor argument, as removeField__SWIG_0 and
				// setNodeMaterialId do.
				setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Converts the native int mode to OdDb_OpenMode and the returned status back to int; the
		/// cast does not check the number against the enum's members.
		/// </summary>
		private int SwigDirectorMethodsubOpen(int mode) {
			return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
		}
		
		private void SwigDirectorMethodsubClose() {
			try {
				subClose();
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Passes the erasing flag through and returns the override's status as an int.
		/// </summary>
		private int SwigDirectorMethodsubErase(bool erasing) {
			return (int)subErase(erasing);
		}
		
		/// <summary>
		/// Forwards the replacement object wrapper to subHandOverTo; the wrapper is built with
		/// false flags like other incoming object pointers.
		/// </summary>
		private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
			try {
				subHandOverTo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// The id swap overloads build an OdDbObjectId wrapper with false around the incoming
		/// pointer and forward the flags as they arrive.
		/// </summary>
		private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
			try {
				subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Two-argument swap overload; it forwards only swapXdata, leaving the remaining choice to
		/// the managed overload that is called.
		/// </summary>
		private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
			try {
				subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// One-argument swap overload, connected only when a subclass overrides
		/// subSwapIdWith(OdDbObjectId) exactly.
		/// </summary>
		private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
			try {
				subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Audit callback; the incoming audit info pointer may be zero.
		/// </summary>
		private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
			try {
				// A zero pointer becomes a null argument instead of an OdDbAuditInfo wrapping
				// IntPtr.Zero, so an override can test for null; composeForLoad does the same.
				audit((pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Wraps the DXF filer, calls dxfIn, and returns the OdResult as its numeric value.
		/// </summary>
		private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
			return (int)dxfIn(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		}
		
		/// <summary>
		/// Forwards the DXF filer to dxfOut inside the usual exception-conversion block.
		/// </summary>
		private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
			try {
				dxfOut(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Native entry for the managed dwgInFields override; because this path arrives through the
		/// director, the override runs here, and its base.dwgInFields() goes through the explicit
		/// entry chosen in dwgInFields.
		/// </summary>
		private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
			return (int)dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
		}
		
		/// <summary>
		/// Director entry for dwgOutFields; exceptions from the override are turned into native
		/// errors and the callback returns normally.
		/// </summary>
		private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
			try {
				dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Director entry for dxfInFields, converting the override's OdResult to int for the native
		/// caller.
		/// </summary>
		private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
			return (int)dxfInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		}
		
		/// <summary>
		/// Director entry for dxfOutFields, wrapped in the standard catch chain.
		/// </summary>
		private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
			try {
				dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Director entry for the R12 DXF read variant, connected through slot 25 when a subclass
		/// declares dxfInFields_R12(OdDbDxfFiler).
		/// </summary>
		private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
			return (int)dxfInFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		}
		
		/// <summary>
		/// Director entry for the R12 DXF write variant, connected through slot 26.
		/// </summary>
		private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
			try {
				dxfOutFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Returns the override's merge style enum as its underlying int.
		/// </summary>
		private int SwigDirectorMethodmergeStyle() {
			return (int)mergeStyle();
		}
		
		/// <summary>
		/// The regappName string is marshalled from UTF-16 by the runtime; the returned OdResBuf is
		/// reduced to its raw handle.
		/// </summary>
		private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
			return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
		}
		
		/// <summary>
		/// Parameterless xData overload; a null OdResBuf result gives IntPtr.Zero.
		/// </summary>
		private IntPtr SwigDirectorMethodxData__SWIG_1() {
			return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
		}
		
		/// <summary>
		/// Wraps the incoming result buffer and passes it to setXData.
		/// </summary>
		private void SwigDirectorMethodsetXData(IntPtr pRb) {
			try {
				setXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Both incoming pointers, the DWG filer and the class descriptor, are wrapped with false
		/// flags before applyPartialUndo runs.
		/// </summary>
		private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
			try {
				applyPartialUndo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Wraps the reactor's object id with false and forwards it to addPersistentReactor.
		/// </summary>
		private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
			try {
				addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Mirror of the add callback, forwarding to removePersistentReactor.
		/// </summary>
		private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
			try {
				removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Wraps the sub-object whose change is being propagated and forwards it.
		/// </summary>
		private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
			try {
				recvPropagateModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Has no arguments to wrap; only the exception conversion surrounds the call.
		/// </summary>
		private void SwigDirectorMethodxmitPropagateModify() {
			try {
				xmitPropagateModify();
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// appendToOwner takes its id map by ref, so the native argument arrives as packed data
		/// rather than a plain object pointer.
		/// </summary>
		private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
		IntPtr swigInstancePtr;
		IntPtr swigCookie;
		// director_UnpackData splits the packed argument into the current OdDbIdMapping pointer
		// and a cookie identifying where the native side expects any replacement to be written.
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigInstancePtr, out swigCookie);
		// This wrapper is built with true as its third argument, unlike the other incoming object
		// wrappers, which use false.
		QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMap = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigInstancePtr, false, true);
			try {
				// _idMap is passed by ref, so the override may replace the mapping object itself,
				// not only change its contents.
				appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref _idMap);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			} finally {
				// Reads back whatever pointer _idMap now holds; a null mapping gives IntPtr.Zero
				// through getCPtr.
				IntPtr currentSwigInstancePtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMap).Handle;
				// Example: if the native side passed mapping A and the override assigned mapping
				// B, the pointers differ and director_callUpdateFunction writes B's pointer
				// through the cookie; if the override left _idMap alone, nothing is written back.
				if (swigInstancePtr != currentSwigInstancePtr) {
					QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigCookie, currentSwigInstancePtr);
				}
				QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
			}
		}
		
		/// <summary>
		/// Wraps both the original and the new object and forwards them to copied.
		/// </summary>
		private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
			try {
				copied(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Two-argument erased notification, passing the erasing flag as received.
		/// </summary>
		private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
			try {
				erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// One-argument erased overload, registered separately through slot 39.
		/// </summary>
		private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
			try {
				erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Wraps the object being reported and forwards it to goodbye.
		/// </summary>
		private void SwigDirectorMethodgoodbye(IntPtr pObject) {
			try {
				goodbye(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the object about to be modified to openedForModify.
		/// </summary>
		private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
			try {
				openedForModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the modified object to modified inside the usual catch chain.
		/// </summary>
		private void SwigDirectorMethodmodified(IntPtr pObject) {
			try {
				modified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Wraps both the parent and the changed sub-object before calling subObjModified.
		/// </summary>
		private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
			try {
				subObjModified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the object whose change was undone to modifyUndone.
		/// </summary>
		private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
			try {
				modifyUndone(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the object whose extended data changed to modifiedXData.
		/// </summary>
		private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
			try {
				modifiedXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the object to unappended, with no return value to pass back.
		/// </summary>
		private void SwigDirectorMethodunappended(IntPtr pObject) {
			try {
				unappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the object to reappended.
		/// </summary>
		private void SwigDirectorMethodreappended(IntPtr pObject) {
			try {
				reappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Object closed notifications arrive as an id pointer, wrapped with false and forwarded.
		/// </summary>
		private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
			try {
				objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the object to modifiedGraphics.
		/// </summary>
		private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
			try {
				modifiedGraphics(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Wraps the source as a plain OdRxObject, the same parameter type swigMethodTypes50 names
		/// for copyMeFrom.
		/// </summary>
		private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
			try {
				copyMeFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
			// The filer pointer is wrapped as the general OdDbFiler type, and the returned version
			// enum goes back as its numeric value.
			return (int)getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), out pMaintVer);
		}
		
		/// <summary>
		/// Single-argument save version overload, matched by swigMethodTypes52.
		/// </summary>
		private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
			return (int)getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
		}
		
		/// <summary>
		/// Converts the int version to DwgVersion and wraps the replacement id before calling
		/// decomposeForSave; a null result object becomes IntPtr.Zero.
		/// </summary>
		private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
			return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
		}
		
		/// <summary>
		/// Same as the previous overload with an extra save format, cast from int to OdDb_SaveType.
		/// </summary>
		private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
			return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
		}
		
		/// <summary>
		/// Both enum arguments come in as ints and are cast without range checks; a zero audit
		/// pointer becomes null.
		/// </summary>
		private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
			try {
				composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Returns the drawable's raw pointer, IntPtr.Zero for a null result.
		/// </summary>
		private IntPtr SwigDirectorMethoddrawable() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
		}
		
		/// <summary>
		/// setField returns an object id, so this callback uses the assign-then-rethrow pattern of
		/// id() to keep eventReturn definitely assigned.
		/// </summary>
		private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
		IntPtr eventReturn;
		  try {
		    HandleRef cPtrRet =  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
		    eventReturn = cPtrRet.Handle;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(Exception ex) {
		    TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
		    throw ex;
		  }
		  return eventReturn;
		}
		
		private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
			// Wraps the field id with true as the second constructor argument and returns the
			// override's OdResult as an int.
			return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
		}
		
		/// <summary>
		/// Name-based removeField overload; it returns an object id handle, so failures rethrow
		/// after notifying the native side.
		/// </summary>
		private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
		IntPtr eventReturn;
		  try {
		    HandleRef cPtrRet =  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
		    eventReturn = cPtrRet.Handle;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(Exception ex) {
		    TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
		    throw ex;
		  }
		  return eventReturn;
		}
		
		/// <summary>
		/// Wraps the incoming class descriptor and returns the handle of the class the override
		/// chooses to save as.
		/// </summary>
		private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
		}
		
		/// <summary>
		/// The class id pointer is passed through as a raw IntPtr, matching swigMethodTypes61, so
		/// the override works with the pointer directly.
		/// </summary>
		private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
			return (int)subGetClassID(pClsid);
		}
		
		/// <summary>
		/// Wraps the evaluation graph and forwards it to addedToGraph.
		/// </summary>
		private void SwigDirectorMethodaddedToGraph(IntPtr pGraph) {
			try {
				addedToGraph(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the graph the node is leaving to removedFromGraph.
		/// </summary>
		private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) {
			try {
				removedFromGraph(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Node ids arrive as uint and go to the override unchanged.
		/// </summary>
		private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
			try {
				adjacentNodeRemoved(adjNodeId);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the removed edge's node id as received.
		/// </summary>
		private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
			try {
				adjacentEdgeRemoved(adjEdgeNodeId);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Passes both node ids and the invertible flag through without conversion.
		/// </summary>
		private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
			try {
				adjacentEdgeAdded(fromId, toId, isInvertible);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Wraps the graph the node is moving out of and forwards it.
		/// </summary>
		private void SwigDirectorMethodmovedFromGraph(IntPtr pFromGraph) {
			try {
				movedFromGraph(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Wraps the graph the node is moving into and forwards it.
		/// </summary>
		private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) {
			try {
				movedIntoGraph(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Wraps the graph the node is being copied into and forwards it.
		/// </summary>
		private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) {
			try {
				copiedIntoGraph(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Returns the override's bool as received.
		/// </summary>
		private bool SwigDirectorMethodisActivatable() {
			return isActivatable();
		}
		
		/// <summary>
		/// Wraps the active argument list as an OdDbEvalNodeIdArray with false before calling
		/// activated.
		/// </summary>
		private void SwigDirectorMethodactivated(IntPtr argumentActiveList) {
			try {
				activated(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(argumentActiveList, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the node's active flag at the start of graph evaluation.
		/// </summary>
		private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
			try {
				graphEvalStart(nodeIsActive);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the active flag at the end of graph evaluation.
		/// </summary>
		private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
			try {
				graphEvalEnd(nodeIsActive);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Forwards the active flag when graph evaluation is aborted.
		/// </summary>
		private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
			try {
				graphEvalAbort(nodeIsActive);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Wraps the evaluation context and returns the override's bool.
		/// </summary>
		private bool SwigDirectorMethodevaluate(IntPtr evalContext) {
			return evaluate(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
		}
		
		/// <summary>
		/// Wraps the other expression as an OdDbEvalExpr and returns the override's comparison
		/// result.
		/// </summary>
		private bool SwigDirectorMethodequals(IntPtr pOther) {
			return equals(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
		}
		
		/// <summary>
		/// Wraps the remapping table with false and forwards it to remappedNodeIds.
		/// </summary>
		private void SwigDirectorMethodremappedNodeIds(IntPtr idMap) {
			try {
				remappedNodeIds(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap(idMap, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Wraps the database pointer and returns the override's status as its int value.
		/// </summary>
		private int SwigDirectorMethodpostInDatabase(IntPtr arg0) {
			return (int)postInDatabase(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false));
		}
		
		/// <summary>
		/// Receives the array the override fills with connection names.
		/// </summary>
		private void SwigDirectorMethodgetConnectionNames(IntPtr connectionNames) {
			try {
				// This array wrapper is built with true as its second argument, as in
				// getConnectedNames, while the node id arrays elsewhere use false.
				getConnectionNames(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(connectionNames, true));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// connectionName arrives as a UTF-16 string and the bool result goes back unchanged.
		/// </summary>
		private bool SwigDirectorMethodhasConnectionNamed([MarshalAs(UnmanagedType.LPWStr)]string connectionName) {
			return hasConnectionNamed(connectionName);
		}
		
		/// <summary>
		/// Returns getConnectionType's bool result to the native caller.
		/// </summary>
		private bool SwigDirectorMethodgetConnectionType([MarshalAs(UnmanagedType.LPWStr)]string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
			return getConnectionType(connectionName, out connectionType);
		}
		
		/// <summary>
		/// Returns the handle of the OdResBuf holding the named connection's value; a null result
		/// becomes IntPtr.Zero.
		/// </summary>
		private IntPtr SwigDirectorMethodgetConnectionValue([MarshalAs(UnmanagedType.LPWStr)]string connectionName) {
			return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(getConnectionValue(connectionName)).Handle;
		}
		
		/// <summary>
		/// Wraps the incoming value buffer and returns whether the override accepted it.
		/// </summary>
		private bool SwigDirectorMethodsetConnectionValue([MarshalAs(UnmanagedType.LPWStr)]string connectionName, IntPtr pValue) {
			return setConnectionValue(connectionName, Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
		}
		
		/// <summary>
		/// Both connection names arrive as UTF-16 strings and the source id as uint; the override's
		/// bool is returned directly.
		/// </summary>
		private bool SwigDirectorMethodconnectTo([MarshalAs(UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)]string sourceConnectionName) {
			return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
		}
		
		/// <summary>
		/// Same argument shapes as connectTo, forwarded to disconnectFrom.
		/// </summary>
		private bool SwigDirectorMethoddisconnectFrom([MarshalAs(UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)]string sourceConnectionName) {
			return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
		}
		
		/// <summary>
		/// Same argument shapes again, forwarded to connectionAllowed.
		/// </summary>
		private bool SwigDirectorMethodconnectionAllowed([MarshalAs(UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)]string sourceConnectionName) {
			return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
		}
		
		/// <summary>
		/// Wraps the caller's node id array with false so the override can fill it, and returns its
		/// bool.
		/// </summary>
		private bool SwigDirectorMethodgetConnectedObjects([MarshalAs(UnmanagedType.LPWStr)]string thisConnectionName, IntPtr connectedObjects) {
			return getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
		}
		
		/// <summary>
		/// Wraps the names array with true before forwarding the connection name and source id.
		/// </summary>
		private bool SwigDirectorMethodgetConnectedNames([MarshalAs(UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames) {
			return getConnectedNames(thisConnectionName, sourceConnectableId, new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames, true));
		}
		
		/// <summary>
		/// color returns an OdCmColor wrapper, so this callback uses the assign-then-rethrow
		/// pattern to hand back its raw pointer.
		/// </summary>
		private IntPtr SwigDirectorMethodcolor() {
		IntPtr eventReturn;
		  try {
		    HandleRef cPtrRet =  QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color());
		    eventReturn = cPtrRet.Handle;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(Exception ex) {
		    TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
		    throw ex;
		  }
		  return eventReturn;
		}
		
		/// <summary>
		/// Wraps the incoming color pointer with false and passes it to setColor.
		/// </summary>
		private void SwigDirectorMethodsetColor(IntPtr arg0) {
			try {
				setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(arg0, false));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Returns the material id handle using the same rethrowing pattern as the other
		/// id-returning callbacks.
		/// </summary>
		private IntPtr SwigDirectorMethodnodeMaterialId() {
		IntPtr eventReturn;
		  try {
		    HandleRef cPtrRet =  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(nodeMaterialId());
		    eventReturn = cPtrRet.Handle;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(Exception ex) {
		    TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
		    throw ex;
		  }
		  return eventReturn;
		}
		
		/// <summary>
		/// Wraps the material id with true, like setOwnerId, before calling setNodeMaterialId.
		/// </summary>
		private void SwigDirectorMethodsetNodeMaterialId(IntPtr id) {
			try {
				setNodeMaterialId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true));
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// Returns the step id as a plain uint.
		/// </summary>
		private uint SwigDirectorMethodstepId() {
			return stepId();
		}
		
		/// <summary>
		/// Forwards the new step id unchanged inside the usual exception conversion.
		/// </summary>
		private void SwigDirectorMethodsetStepId(uint stepId) {
			try {
				setStepId(stepId);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TD_3DSolidHistory_Globals.throw_native_OdError(ex);
			} catch(Exception ex) {
				TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
			}
		}
		
		/// <summary>
		/// transform returns an OdGeMatrix3d wrapper; only its raw handle goes back, and failures
		/// are rethrown after notifying the native side.
		/// </summary>
		private IntPtr SwigDirectorMethodtransform() {
		IntPtr eventReturn;
		  try {
		    HandleRef cPtrRet =  QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform());
		    eventReturn = cPtrRet.Handle;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
		    TD_3DSolidHistory_Globals.throw_native_OdError(ex);
		    throw ex;
		  } catch(Exception ex) {
		    TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
		    throw ex;
		  }
		  return eventReturn;
		}
		
		/// <summary>
		/// Each swigMethodTypesN lists the exact parameter types SwigDerivedClassHasMethod searches
		/// for when deciding whether slot N is overridden; they are static, so every instance
		/// shares one set of arrays.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		/// <summary>
		/// An empty array means the parameterless overload; GetMethod then matches isA() but no isA
		/// overload that takes parameters.
		/// </summary>
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] {  };
		private static Type[] swigMethodTypes4 = new Type[] {  };
		private static Type[] swigMethodTypes5 = new Type[] {  };
		private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
		private static Type[] swigMethodTypes7 = new Type[] {  };
		private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
		private static Type[] swigMethodTypes9 = new Type[] {  };
		private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
		private static Type[] swigMethodTypes12 = new Type[] {  };
		private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
		private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		/// <summary>
		/// Three entries select subSwapIdWith(OdDbObjectId, bool, bool); the two arrays after it
		/// select the shorter overloads, so the three lookups never return the same member.
		/// </summary>
		private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
		private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
		private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
		private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
		private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
		private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static Type[] swigMethodTypes27 = new Type[] {  };
		/// <summary>
		/// string here and the empty array in swigMethodTypes29 are what tell the two xData
		/// overloads apart.
		/// </summary>
		private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
		private static Type[] swigMethodTypes29 = new Type[] {  };
		private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
		private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes35 = new Type[] {  };
		/// <summary>
		/// MakeByRefType marks the third parameter as ref, so only an override declaring
		/// OdDbIdMapping by ref matches; a by-value declaration would not be found.
		/// </summary>
		private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
		private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
		private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		/// <summary>
		/// The by-ref MaintReleaseVer entry matches an out or ref parameter, since reflection
		/// treats both as by-ref types.
		/// </summary>
		private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
		private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
		/// <summary>
		/// The by-ref bool matches the out exchangeXData parameter of decomposeForSave; without
		/// MakeByRefType no override would ever be detected.
		/// </summary>
		private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
		private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
		private static Type[] swigMethodTypes55 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
		private static Type[] swigMethodTypes56 = new Type[] {  };
		private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
		private static Type[] swigMethodTypes58 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
		private static Type[] swigMethodTypes60 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		/// <summary>
		/// typeof(IntPtr) means subGetClassID is looked up with a raw pointer parameter rather than
		/// a wrapper type.
		/// </summary>
		private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };
		private static Type[] swigMethodTypes62 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
		private static Type[] swigMethodTypes63 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
		private static Type[] swigMethodTypes64 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes65 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes66 = new Type[] { typeof(uint), typeof(uint), typeof(bool) };
		private static Type[] swigMethodTypes67 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
		private static Type[] swigMethodTypes68 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
		private static Type[] swigMethodTypes69 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
		private static Type[] swigMethodTypes70 = new Type[] {  };
		private static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
		private static Type[] swigMethodTypes72 = new Type[] { typeof(bool) };
		private static Type[] swigMethodTypes73 = new Type[] { typeof(bool) };
		private static Type[] swigMethodTypes74 = new Type[] { typeof(bool) };
		private static Type[] swigMethodTypes75 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext) };
		private static Type[] swigMethodTypes76 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr) };
		private static Type[] swigMethodTypes77 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap) };
		private static Type[] swigMethodTypes78 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
		private static Type[] swigMethodTypes79 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
		private static Type[] swigMethodTypes80 = new Type[] { typeof(string) };
		/// <summary>
		/// Second entry is by-ref so the lookup matches getConnectionType declared with an out
		/// value type.
		/// </summary>
		private static Type[] swigMethodTypes81 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType() };
		private static Type[] swigMethodTypes82 = new Type[] { typeof(string) };
		private static Type[] swigMethodTypes83 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
		private static Type[] swigMethodTypes84 = new Type[] { typeof(string), typeof(uint), typeof(string) };
		private static Type[] swigMethodTypes85 = new Type[] { typeof(string), typeof(uint), typeof(string) };
		private static Type[] swigMethodTypes86 = new Type[] { typeof(string), typeof(uint), typeof(string) };
		private static Type[] swigMethodTypes87 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
		private static Type[] swigMethodTypes88 = new Type[] { typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
		private static Type[] swigMethodTypes89 = new Type[] {  };
		private static Type[] swigMethodTypes90 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
		private static Type[] swigMethodTypes91 = new Type[] {  };
		private static Type[] swigMethodTypes92 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static Type[] swigMethodTypes93 = new Type[] {  };
		private static Type[] swigMethodTypes94 = new Type[] { typeof(uint) };
		/// <summary>
		/// Last of the 96 arrays, for transform(); adding a slot means adding an array, a delegate
		/// field, a delegate type, a callback and a director_connect argument with the same number.
		/// </summary>
		private static Type[] swigMethodTypes95 = new Type[] {  };

	}

}
