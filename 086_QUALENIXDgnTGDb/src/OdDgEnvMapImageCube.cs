/*
 * Wraps a native cube environment map that names one image file for each cube face (front, back,
 * top, bottom, left and right), along with gamma, antialiasing, filter settings and a single
 * rotation value. Each accessor forwards swigCPtr to a TG_Db_GlobalsPINVOKE function and then
 * rethrows any exception SWIGPendingException reports. The filter type reuses the
 * OdDgEnvMapImage_OdDgEnvMapFilterType enum, so one set of enum values serves both this class and
 * OdDgEnvMapImage. The parameterless constructor creates and owns the native object, and Dispose
 * or the finalizer frees it once.
 */
namespace QUALENIX.Dgn.TG_Db {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	
	/// <summary>  Class representing environment map from image cube. </summary>
	public class OdDgEnvMapImageCube : IDisposable {
		/// <summary>
		/// Handle to the native cube map, kept as a HandleRef so the wrapper cannot be collected
		/// mid-call. It becomes a zero handle after Dispose.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Only when this is true does disposal delete the native object.
		/// </summary>
		protected bool swigCMemOwn;
		private object locker = new object();
		
		/// <summary>
		/// Adopts an existing pointer. If cMemoryOwn is false, disposal leaves the native object in
		/// place and only drops the handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDgEnvMapImageCube(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Gives callers the raw handle, with null mapped to a zero handle rather than an
		/// exception.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgEnvMapImageCube obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Finalizer fallback for wrappers never disposed explicitly.
		/// </summary>
		~OdDgEnvMapImageCube() {
		  Dispose(false);
		}

		/// <summary>  Releases all resources used by this OdDgEnvMapImageCube. </summary>
		public void Dispose() {
			Dispose(true);
			// Prevents the finalizer from running again once resources are released.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The handle check makes repeated calls harmless. The second call finds a zero handle and
		/// does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// The flag is cleared before the delete call so the native object cannot
						// be deleted twice.
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgEnvMapImageCube(swigCPtr);
					}
					// Zeroing the handle marks the wrapper as disposed for every later call.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Builds a new native cube map owned by this wrapper, then throws if construction left a
		/// pending exception.
		/// </summary>
		public OdDgEnvMapImageCube() : this(TG_Db_GlobalsPINVOKE.new_OdDgEnvMapImageCube(), true) {
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
  
		/// <summary>
		/// Boolean flags are forwarded as is, with no managed-side state.
		/// </summary>
		public bool getAutoCorrectionGammaFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getAutoCorrectionGammaFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setAutoCorrectionGammaFlag(bool bSet) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setAutoCorrectionGammaFlag(swigCPtr, bSet);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool getUseAntialiasingFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getUseAntialiasingFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setUseAntialiasingFlag(bool bSet) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setUseAntialiasingFlag(swigCPtr, bSet);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Unlike OdDgEnvMapImage, rotation here is a single double rather than a vector, and this
		/// wrapper does no unit conversion.
		/// </summary>
		public double getRotation() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getRotation(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setRotation(double dRotation) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setRotation(swigCPtr, dRotation);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Gamma and antialiasing strength pass through unchanged, with no range enforced here.
		/// </summary>
		public double getGamma() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getGamma(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setGamma(double dGamma) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setGamma(swigCPtr, dGamma);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public double getAntialiasingStrength() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getAntialiasingStrength(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setAntialiasingStrength(double dValue) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setAntialiasingStrength(swigCPtr, dValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the filter enum shared with OdDgEnvMapImage, cast from the native int without a
		/// range check.
		/// </summary>
		public OdDgEnvMapImage_OdDgEnvMapFilterType getFilterType() {
			OdDgEnvMapImage_OdDgEnvMapFilterType ret = (OdDgEnvMapImage_OdDgEnvMapFilterType)TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getFilterType(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The enum is sent as its int value.
		/// </summary>
		public void setFilterType(OdDgEnvMapImage_OdDgEnvMapFilterType uType) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setFilterType(swigCPtr, (int)uType);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Each of the six face names has its own pair of native calls, so faces are read and
		/// written one at a time; no call here sets all six together.
		/// </summary>
		public string getFrontFileName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getFrontFileName(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The string is forwarded without checks for null, emptiness or file existence.
		/// </summary>
		public void setFrontFileName(string strFileName) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setFrontFileName(swigCPtr, strFileName);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public string getBackFileName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getBackFileName(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setBackFileName(string strFileName) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setBackFileName(swigCPtr, strFileName);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public string getTopFileName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getTopFileName(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setTopFileName(string strFileName) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setTopFileName(swigCPtr, strFileName);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public string getBottomFileName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getBottomFileName(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setBottomFileName(string strFileName) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setBottomFileName(swigCPtr, strFileName);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public string getLeftFileName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getLeftFileName(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setLeftFileName(string strFileName) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setLeftFileName(swigCPtr, strFileName);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public string getRightFileName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_getRightFileName(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The right face is the last of the six, and no setter here fills in any other face from
		/// it.
		/// </summary>
		public void setRightFileName(string strFileName) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapImageCube_setRightFileName(swigCPtr, strFileName);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
	}

}
