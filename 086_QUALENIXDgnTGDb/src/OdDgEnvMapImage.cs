/*
 * Wraps a native image-based environment map and forwards each property getter and setter to its
 * TG_Db_GlobalsPINVOKE counterpart, checking SWIGPendingException after every call and rethrowing
 * any exception it holds. The properties cover projection and filter enums, three flags, gamma and
 * antialiasing strength, an image file name, and placement as a point, a rotation vector and a
 * scale vector. Geometric getters return new wrapper objects built from native pointers, and
 * geometric setters pass the argument's handle obtained through its getCPtr. The native object is
 * deleted once, on Dispose or finalization, and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	
	/// <summary>  Class representing environment map from image. </summary>
	public class OdDgEnvMapImage : IDisposable {
		/// <summary>
		/// Native pointer held as a HandleRef so this wrapper stays reachable for the length of
		/// each native call. It is reset to a zero handle once disposed.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Ownership flag. Only when it is true does Dispose call the native delete.
		/// </summary>
		protected bool swigCMemOwn;
		private object locker = new object();
		
		/// <summary>
		/// Wraps a pointer obtained elsewhere. cMemoryOwn decides whether disposing this wrapper
		/// deletes the native object or merely forgets it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDgEnvMapImage(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Returns a zero handle for null instead of dereferencing, so null arguments reach native
		/// code as a zero pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgEnvMapImage obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Reached only when Dispose was not called explicitly.
		/// </summary>
		~OdDgEnvMapImage() {
		  Dispose(false);
		}

		/// <summary>  Releases all resources used by this OdDgEnvMapImage. </summary>
		public void Dispose() {
			Dispose(true);
			// Suppressing finalization after an explicit Dispose means the finalizer never
			// re-enters Dispose for this instance.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The body is guarded by the handle check, so calling Dispose twice, or Dispose and then
		/// the finalizer, does nothing the second time.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// Ownership is cleared before the native delete, so no path through this
						// method can delete the same object twice.
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgEnvMapImage(swigCPtr);
					}
					// The handle is reset whether or not the object was owned.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Creates and owns a new native image map, then throws if the native side flagged an
		/// exception during construction.
		/// </summary>
		public OdDgEnvMapImage() : this(TG_Db_GlobalsPINVOKE.new_OdDgEnvMapImage(), true) {
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
 
		/// <summary>
		/// The native int is cast to the projection enum without validation, so an unknown value is
		/// returned as is.
		/// </summary>
		public OdDgEnvMapImage_OdDgEnvMapProjectionType getProjectionType() {
			OdDgEnvMapImage_OdDgEnvMapProjectionType ret = (OdDgEnvMapImage_OdDgEnvMapProjectionType)TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_getProjectionType(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The enum is sent as its int value; any value, listed or not, is forwarded unchanged.
		/// </summary>
		public void setProjectionType(OdDgEnvMapImage_OdDgEnvMapProjectionType uType) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_setProjectionType(swigCPtr, (int)uType);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Flags cross the boundary as bool in both directions, with no managed-side logic.
		/// </summary>
		public bool getMirrorFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_getMirrorFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setMirrorFlag(bool bSet) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_setMirrorFlag(swigCPtr, bSet);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool getAutoCorrectionGammaFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_getAutoCorrectionGammaFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setAutoCorrectionGammaFlag(bool bSet) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_setAutoCorrectionGammaFlag(swigCPtr, bSet);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool getUseAntialiasingFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_getUseAntialiasingFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setUseAntialiasingFlag(bool bSet) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_setUseAntialiasingFlag(swigCPtr, bSet);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The filter enum is shared with OdDgEnvMapImageCube.
		/// </summary>
		public OdDgEnvMapImage_OdDgEnvMapFilterType getFilterType() {
			OdDgEnvMapImage_OdDgEnvMapFilterType ret = (OdDgEnvMapImage_OdDgEnvMapFilterType)TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_getFilterType(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setFilterType(OdDgEnvMapImage_OdDgEnvMapFilterType uType) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_setFilterType(swigCPtr, (int)uType);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Gamma is passed through unchanged; no range is enforced here.
		/// </summary>
		public double getGamma() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_getGamma(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setGamma(double dGamma) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_setGamma(swigCPtr, dGamma);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public double getAntialiasingStrength() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_getAntialiasingStrength(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setAntialiasingStrength(double dValue) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_setAntialiasingStrength(swigCPtr, dValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The file name is passed and returned as a string. This wrapper does not check whether
		/// the file exists or whether the name is empty.
		/// </summary>
		public string getImageFileName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_getImageFileName(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setImageFileName(string strFileName) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_setImageFileName(swigCPtr, strFileName);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Wraps the returned native pointer in a new OdGePoint3d, passing true as its second
		/// argument just as this class's own constructor does for objects it should delete. Each
		/// call yields a separate wrapper.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
			QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_getOrigin(swigCPtr), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The point's handle comes from OdGePoint3d.getCPtr, so the native setter reads the object
		/// behind the argument's wrapper.
		/// </summary>
		public void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns a fresh OdGeVector3d wrapper on every call, built the same way as getOrigin.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getRotation() {
			QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_getRotation(swigCPtr), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRotation) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRotation));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Scale is a vector rather than a single factor, so each axis can differ.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getScale() {
			QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_getScale(swigCPtr), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The scale argument is passed by handle, like the origin and rotation setters.
		/// </summary>
		public void setScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrScale) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImage_setScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrScale));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
	}

}
