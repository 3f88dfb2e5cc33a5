/*
 * Wraps a native environment-map gradient behind a managed handle and forwards each getter and
 * setter to one matching TG_Db_GlobalsPINVOKE entry point. Every call passes swigCPtr, then checks
 * SWIGPendingException.Pending and rethrows the retrieved exception, so a failure recorded during
 * the native call surfaces as a managed exception right after it. The public constructor creates a
 * native object and owns it, while the pointer constructor adopts an existing one with whatever
 * ownership the caller states. Dispose or the finalizer deletes an owned native object at most
 * once and then zeroes the handle.
 */
namespace QUALENIX.Dgn.TG_Db {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	
	/// <summary>  Class representing environment map gradient. </summary>
	public class OdDgEnvMapGradient : IDisposable {
		/// <summary>
		/// Pointer to the native object. The HandleRef keeps this wrapper from being collected
		/// while a native call that receives it is still running, and it becomes a zero handle
		/// after disposal.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True only when this wrapper must delete the native object. Dispose clears it before
		/// deleting, so the delete runs once.
		/// </summary>
		protected bool swigCMemOwn;
		private object locker = new object();
		
		/// <summary>
		/// Adopts an existing native pointer. With cMemoryOwn false, disposing this wrapper only
		/// zeroes the handle and leaves the native object alive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDgEnvMapGradient(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper maps to a zero handle, so a caller can hand null on without a
		/// NullReferenceException here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgEnvMapGradient obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization.
		/// </summary>
		~OdDgEnvMapGradient() {
		  Dispose(false);
		}

		/// <summary>  Releases all resources used by this OdDgEnvMapGradient. </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The finalizer path and the explicit path do the same work. The lock on this serialises
		/// concurrent Dispose calls on one instance.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgEnvMapGradient(swigCPtr);
					}
					// The handle is zeroed even for a non-owned pointer, so any later Dispose call
					// skips the whole block.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Creates a fresh native gradient and takes ownership (true), so Dispose deletes it. The
		/// pending-exception check throws if creation reported a failure.
		/// </summary>
		public OdDgEnvMapGradient() : this(TG_Db_GlobalsPINVOKE.new_OdDgEnvMapGradient(), true) {
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
  
		/// <summary>
		/// Exponents pass through unchanged in both directions; this wrapper enforces no range.
		/// </summary>
		public double getGroundExponent() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_getGroundExponent(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setGroundExponent(double dExponent) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_setGroundExponent(swigCPtr, dExponent);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public double getSkyExponent() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_getSkyExponent(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setSkyExponent(double dExponent) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_setSkyExponent(swigCPtr, dExponent);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Colours travel as raw uint values in both directions, with no conversion on the managed
		/// side.
		/// </summary>
		public uint getZenithColor() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_getZenithColor(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setZenithColor(uint clrColor) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_setZenithColor(swigCPtr, clrColor);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint getNadirColor() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_getNadirColor(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setNadirColor(uint clrColor) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_setNadirColor(swigCPtr, clrColor);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint getSkyColor() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_getSkyColor(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setSkyColor(uint clrColor) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_setSkyColor(swigCPtr, clrColor);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint getGroundColor() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_getGroundColor(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setGroundColor(uint clrColor) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_setGroundColor(swigCPtr, clrColor);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The native int is cast to the enum without a range check, so an unlisted value comes
		/// back as a numeric enum value rather than throwing.
		/// </summary>
		public OdDgEnvMapGradient_OdDgEnvMapGradientMode getGradientMode() {
			OdDgEnvMapGradient_OdDgEnvMapGradientMode ret = (OdDgEnvMapGradient_OdDgEnvMapGradientMode)TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_getGradientMode(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The mode is sent as its int value.
		/// </summary>
		public void setGradientMode(OdDgEnvMapGradient_OdDgEnvMapGradientMode uMode) {
			TG_Db_GlobalsPINVOKE.OdDgEnvMapGradient_setGradientMode(swigCPtr, (int)uMode);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
	}

}
