/*
 * Wraps native result and error objects. ClmResult either borrows an existing native result or
 * allocates and constructs its own, and on disposal it frees that allocation only when it owns it.
 * ClmError reads its code and internal code straight from the native object on each access.
 */
using System;
using System.Security;

namespace clmnext
{
    public unsafe partial class ClmResult : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        private clm.ClmResult* __native;

        internal ClmResult(clm.ClmResult* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        /// <summary>
        /// Allocates 16 bytes with OperatorNew and constructs a native result in place. If
        /// OperatorNew returns null, no construction is attempted and __native stays null.
        /// </summary>
        public ClmResult()
        {
            __ownsNativeInstance = true;
            var native = (clm.ClmResult*) ClmNative.OperatorNew(16UL);
            var __constructed = false;
            clm.ClmResult* __ret;
            try
            {
                if (native != null)
                    __ret = ClmNative.ClmResult_Construct(native);
                else
                    __ret = null;
                __constructed = true;
            }
            finally
            {
                // __constructed is false only when construction threw, so the raw allocation is
                // handed back with the same 16 before the exception leaves.
                if (!__constructed) ClmNative.OperatorDelete(native, 16UL);
            }
            __native = __ret;
            GC.KeepAlive(this);
        }


        private void __ReleaseCodeActions()
        {
        }

        protected virtual unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                __ReleaseCodeActions();

            }
            // Runs whether or not disposing is true. Freeing uses the size given at allocation,
            // then clears the pointer and the flag, so a second Dispose frees nothing.
            if (__ownsNativeInstance && __native != null)
            {
                ClmNative.OperatorDelete(__native, 16UL);
                __native = null;
                __ownsNativeInstance = false;
            }
        }

        public virtual IntPtr __Instance { get { var __ret = new IntPtr(__native); GC.KeepAlive(this); return __ret; } set { __native = (clm.ClmResult*) value.ToPointer(); GC.KeepAlive(this); } }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }

        internal clm.ClmResult* NativePtr { get { return __native; } set { __native = value; } }

        internal static ClmResult __CreateInstance(IntPtr native)
        {
            return new ClmResult((clm.ClmResult*) native);
        }
    }

    public unsafe partial class ClmError : ICppInstance, IDisposable
    {
        /// <summary>
        /// Defaults to true through the initializer. Even a wrapper built by the internal
        /// constructor around an existing pointer therefore starts as owner.
        /// </summary>
        protected bool __ownsNativeInstance = true;

        private clm.ClmError* __native;

        internal ClmError(clm.ClmError* native)
        {
            __native = native;
        }

        private void __ReleaseCodeActions()
        {
            __ReleaseNative();
        }

        /// <summary>
        /// Both paths reach __ReleaseNative, as in the event listener.
        /// </summary>
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                __ReleaseCodeActions();

            }
            else
            {
                __ReleaseNative();
            }
        }

        public virtual IntPtr __Instance { get { var __ret = new IntPtr(__native); GC.KeepAlive(this); return __ret; } set { __native = (clm.ClmError*) value.ToPointer(); GC.KeepAlive(this); } }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }

        internal clm.ClmError* NativePtr { get { return __native; } set { __native = value; } }

        /// <summary>
        /// Casts the native integer to ClmResultEnum without checking that it is a defined member.
        /// InternalCode returns the raw value.
        /// </summary>
        public ClmResultEnum Code { get { var __ret = ClmNative.ClmError_Code(__native); GC.KeepAlive(this); return (ClmResultEnum) __ret; } }

        public int InternalCode { get { var __ret = ClmNative.ClmError_InternalCode(__native); GC.KeepAlive(this); return __ret; } }

        internal static ClmError __CreateInstance(IntPtr native)
        {
            return new ClmError((clm.ClmError*) native);
        }
    }
}
