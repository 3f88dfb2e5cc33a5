/*
 * Wraps a native dimension-note object so managed code can read and change its frame scale and
 * type, terminator, text rotation, spline fit, leader length, margins, attachment alignments and
 * leader direction. The constructor keeps the raw pointer in swigCPtr and hands an upcast pointer
 * to OdDgDimension, so each level calls native code with its own view of the same object. Every
 * accessor passes swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the
 * native side left pending before returning. Enum values cross the boundary as int, and Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
	public class OdDgDimNote : OdDgDimension {
		/// <summary>
		/// Native pointer used by the calls declared in this class; Dispose sets it to IntPtr.Zero,
		/// and any accessor called after that passes that zero handle to native code.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		#pragma warning disable
		private object locker = new object();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgDimNote(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimNote_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimNote obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The lock on the instance keeps two threads from running the release steps at the same
		/// time.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						// Ownership is cleared before delete_OdDgDimNote runs, so a later or
						// re-entrant Dispose finds swigCMemOwn false and never deletes the same
						// object twice.
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgDimNote(swigCPtr);
					}
					// Zeroed whether or not this wrapper owned the object, so the outer check
					// skips every step here on any later Dispose.
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				// Called last and still inside the lock, so OdDgDimension releases its upcast
				// handle only after this level has finished.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Same pattern as every accessor below: call native code, then, if it recorded an
		/// exception, Retrieve and throw it instead of returning. The int is cast without a range
		/// check, so a number outside the enum comes back as an unnamed enum value.
		/// </summary>
		public override OdDgElement_ElementTypes getElementType() {
		  int ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getElementType(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (OdDgElement_ElementTypes)ret;
		}

		public override byte getElementSubType() {
		byte ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getElementSubType(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Converts a generic OdRxObject into this wrapper by asking native code to cast pObj's
		/// pointer; a null pObj is sent as whatever OdRxObject.getCPtr returns for null.
		/// </summary>
		public static OdDgDimNote cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)  {
		OdDgDimNote ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimNote>(TG_Db_GlobalsPINVOKE.OdDgDimNote_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Static, so it needs no instance, whereas isA asks the native object behind swigCPtr for
		/// its own class descriptor.
		/// </summary>
		public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()  {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimNote_desc(), false, true);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimNote_isA(swigCPtr), false, true);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// protocolClass is forwarded as its native pointer, and whatever object native code
		/// returns is wrapped as a plain OdRxObject.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)  {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDimNote_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Builds a fresh native object and wraps it, passing the same flag values to GetRXObject
		/// as cast does.
		/// </summary>
		public static OdDgDimNote createObject()  {
		OdDgDimNote ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimNote>(TG_Db_GlobalsPINVOKE.OdDgDimNote_createObject(), true, true);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public override OdDgDimension_ToolType dimensionType() {
		  int ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_dimensionType(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (OdDgDimension_ToolType)ret;
		}

		public double getFrameScale() {
		double ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getFrameScale(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// The value reaches native code unchanged; nothing on the managed side checks it, so zero
		/// or negative scales are sent as given.
		/// </summary>
		public void setFrameScale(double val) {
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setFrameScale(swigCPtr, val);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public OdDgDimNote_NoteTerminatorType getTerminator() {
		  int ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getTerminator(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (OdDgDimNote_NoteTerminatorType)ret;
		}

		public void setTerminator(OdDgDimNote_NoteTerminatorType val) {
		// (int)val sends the enum's underlying number, so a value outside the named members is
		// still passed through as is.
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setTerminator(swigCPtr, (int)val);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public OdDgDimTextInfo_TextRotation getTextRotation() {
		  int ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getTextRotation(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (OdDgDimTextInfo_TextRotation)ret;
		}

		public void setTextRotation(OdDgDimTextInfo_TextRotation val) {
		// Sent as the enum's underlying int, like the terminator setter above.
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setTextRotation(swigCPtr, (int)val);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool getSplineFit() {
		bool ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getSplineFit(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public void setSplineFit(bool val) {
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setSplineFit(swigCPtr, val);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The length arrives in retVal through the out parameter, and a separate bool comes back
		/// from the native call; both are returned untouched.
		/// </summary>
		public bool getLeaderLength(out double retVal) {
		bool ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getLeaderLength(swigCPtr, out retVal);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public void setLeaderLength(double val) {
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setLeaderLength(swigCPtr, val);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same shape as getLeaderLength: the margin is written to retVal and the native bool is
		/// returned unchanged.
		/// </summary>
		public bool getLeftMargin(out double retVal) {
		bool ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getLeftMargin(swigCPtr, out retVal);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public void setLeftMargin(double val) {
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setLeftMargin(swigCPtr, val);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same shape as getLeftMargin, for the lower margin.
		/// </summary>
		public bool getLowerMargin(out double retVal) {
		bool ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getLowerMargin(swigCPtr, out retVal);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public void setLowerMargin(double val) {
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setLowerMargin(swigCPtr, val);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Sends uDimStyle straight to native code and returns its bool; unlike the plain accessors
		/// it is virtual, so a subclass can override it.
		/// </summary>
		public virtual bool applyDimensionStyle(uint uDimStyle) {
		bool ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_applyDimensionStyle(swigCPtr, uDimStyle);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public OdDgDimNote_NoteFrameType getNoteFrameType() {
		  int ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getNoteFrameType(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (OdDgDimNote_NoteFrameType)ret;
		}

		public void setNoteFrameType(OdDgDimNote_NoteFrameType uType) {
		// The frame type is sent as its underlying int with no managed check.
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setNoteFrameType(swigCPtr, (int)uType);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool getDimNoteInlineLeaderFlag() {
		bool ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getDimNoteInlineLeaderFlag(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// bSet goes directly to native code; reading it back uses getDimNoteInlineLeaderFlag.
		/// </summary>
		public void setDimNoteInlineLeaderFlag(bool bSet) {
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setDimNoteInlineLeaderFlag(swigCPtr, bSet);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public OdDgDimNote_NoteAttachmentAlignment getNoteLeftAttachmentAlignment() {
		  int ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getNoteLeftAttachmentAlignment(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (OdDgDimNote_NoteAttachmentAlignment)ret;
		}

		/// <summary>
		/// Left and right alignments go through separate entry points; this call passes only the
		/// left one.
		/// </summary>
		public void setNoteLeftAttachmentAlignment(OdDgDimNote_NoteAttachmentAlignment iAlignment) {
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setNoteLeftAttachmentAlignment(swigCPtr, (int)iAlignment);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public OdDgDimNote_NoteAttachmentAlignment getNoteRightAttachmentAlignment() {
		  int ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getNoteRightAttachmentAlignment(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (OdDgDimNote_NoteAttachmentAlignment)ret;
		}

		/// <summary>
		/// Counterpart of the left setter, sent as an int to its own entry point.
		/// </summary>
		public void setNoteRightAttachmentAlignment(OdDgDimNote_NoteAttachmentAlignment iAlignment) {
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setNoteRightAttachmentAlignment(swigCPtr, (int)iAlignment);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public OdDgDimNote_NoteAttachmentDirection getNoteHorizontalAttachmentLeaderDirection() {
		  int ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getNoteHorizontalAttachmentLeaderDirection(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (OdDgDimNote_NoteAttachmentDirection)ret;
		}

		/// <summary>
		/// The direction is converted to int and forwarded without validation.
		/// </summary>
		public void setNoteHorizontalAttachmentLeaderDirection(OdDgDimNote_NoteAttachmentDirection iDirection) {
		TG_Db_GlobalsPINVOKE.OdDgDimNote_setNoteHorizontalAttachmentLeaderDirection(swigCPtr, (int)iDirection);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Hides the base class's member of this name with new; it takes a raw pointer rather than
		/// an instance and returns the class name native code reports for it.
		/// </summary>
		protected new static string getRealClassName(global::System.IntPtr ptr) {
		string ret = TG_Db_GlobalsPINVOKE.OdDgDimNote_getRealClassName(ptr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

	}
}
