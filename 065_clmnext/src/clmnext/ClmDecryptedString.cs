/*
 * Wraps a native decrypted string and exposes its text, its length and a native call to destroy
 * the text. Text converts the native character pointer to a managed string on every read and gives
 * null when the native side has no text. Dispose or the finalizer calls __delete, and Dispose()
 * suppresses the finalizer.
 */
namespace clmnext
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ClmDecryptedString : ICppInstance, IDisposable
    {
        private clm.ClmDecryptedString* __native;

        /// <summary>
        /// Setting swaps the pointer without releasing the old native object.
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
                __native = (clm.ClmDecryptedString*) value.ToPointer();
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Defaults to true, so wrappers made by __CreateInstance are treated as owning the native
        /// string.
        /// </summary>
        protected bool __ownsNativeInstance = true;

        internal ClmDecryptedString(clm.ClmDecryptedString* native)
        {
            __native = native;
        }

        /// <summary>
        /// Only reached if Dispose() was never called.
        /// </summary>
        ~ClmDecryptedString()
        {
            Dispose(false);
        }

        /// <summary>
        /// Used by the disposing branch; both branches end in __delete.
        /// </summary>
        private void __Destroy()
        {
            __delete();
        }
        
        public string Text
        {
            get
            {
                // The raw text pointer is checked first, so a native null maps to a managed null
                // instead of failing during conversion.
                var __ret = Module1.ClmDecryptedString_ptrText(__native);
                if (__ret == null)
                {
                    GC.KeepAlive(this);
                    return null;
                }
                // Builds a new managed string on each read, so the result keeps its value after
                // the native text is destroyed.
                var __result0 = Module1.ToManagedString(__ret);
                GC.KeepAlive(this);
                return __result0;
            }
        }

        public ulong Length
        {
            get
            {
                // Length comes from the native side, not from the managed string, so it can be
                // read without converting the text.
                var __ret = Module1.ClmDecryptedString_length(__native);
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        /// <summary>
        /// Calls the native destroy routine for the text; the wrapper and its native object stay
        /// alive until Dispose.
        /// </summary>
        public void DestroyText()
        {
            Module1.ClmDecryptedString_destroyText(__native);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Internal raw access; no KeepAlive.
        /// </summary>
        internal clm.ClmDecryptedString* NativePtr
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
        
        internal static ClmDecryptedString __CreateInstance(global::System.IntPtr native)
        {
            return new ClmDecryptedString((clm.ClmDecryptedString*) native);
        }

        /// <summary>
        /// Both branches reach __delete, the disposing one through __Destroy.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Destroy();
            }
            else
            {
                __delete();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppresses finalization so the native string is not released twice.
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
