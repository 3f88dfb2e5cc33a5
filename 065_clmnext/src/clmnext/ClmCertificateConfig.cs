/*
 * Wraps a native certificate configuration: it reports which certificate stores are in use and
 * adds custom PEM certificates. Reads check for a null native pointer and report false; adding a
 * certificate passes the ClmString's native pointer straight to the native call. Lifetime follows
 * the usual pattern: Dispose or the finalizer calls __delete, and Dispose() suppresses the
 * finalizer.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmCertificateConfig : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw native object; it can be null, which the two store properties treat as false.
        /// </summary>
        private clm.ClmCertificateConfig* __native;
        /// <summary>
        /// Defaults to true, so wrappers made by __CreateInstance are treated as owners unless
        /// changed.
        /// </summary>
        protected bool __ownsNativeInstance = true;
        
        internal ClmCertificateConfig(clm.ClmCertificateConfig* native)
        {
            __native = native;
        }

        /// <summary>
        /// Runs only if Dispose() was never called; it takes the non-disposing path to __delete.
        /// </summary>
        ~ClmCertificateConfig()
        {
            Dispose(false);
        }
        
        private void __Finalize()
        {
            __delete();
        }

        public System.Boolean IsUseEmbeddedCertStore
        {
            get
            {
                // A null native pointer short-circuits to false without calling native code.
                var __ret = __native == null ? false : Module1.ClmCertificateConfig_isUseEmbeddedCertStore(__native);
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public System.Boolean IsUseSystemStore
        {
            get
            {
                // Same null guard as IsUseEmbeddedCertStore: no native object reads as false.
                var __ret = __native == null ? false : Module1.ClmCertificateConfig_isUseSystemStore(__native);
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public void AddCustomCertificatePem(ClmString certPem)
        {
            // The native call takes a reference, so null is rejected before any native call.
            if (ReferenceEquals(certPem, null))
                throw new global::System.ArgumentNullException("certPem", "Cannot be null because it is a C++ reference (&).");
            // Passes the certificate's native string pointer directly, so certPem must stay
            // undisposed until the call returns.
            var __native_certPem = certPem.__Instance;
            Module1.ClmCertificateConfig_addCustomCertificatePem(__native, (clm.ClmString*) __native_certPem.ToPointer());
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Setting replaces the pointer without freeing the previous native object.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                var __ret = new IntPtr(__native);
                GC.KeepAlive(this);
                return __ret;
            }
            set
            {
                __native = (clm.ClmCertificateConfig*) value.ToPointer();
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Internal raw access for other wrappers; no KeepAlive.
        /// </summary>
        internal clm.ClmCertificateConfig* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }
        
        internal static ClmCertificateConfig __CreateInstance(global::System.IntPtr native)
        {
            return new ClmCertificateConfig((clm.ClmCertificateConfig*) native);
        }

        /// <summary>
        /// Both branches reach __delete; explicit disposal goes through __Finalize.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Finalize();
            }
            else
            {
                __delete();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Prevents the finalizer from releasing the object a second time after explicit
            // disposal.
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
