using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace msclr.interop
{
    /// <summary>
    /// Base class of the nodes that are cleaned up by a marshal context.
    /// </summary>
    internal class context_node_base
    {
        /// <summary>
        /// Static flag shared by every node type. Nothing in this file reads it.
        /// </summary>
        public static bool _Needs_Context = true;
    }

    /// <summary>
    /// Owns a native character buffer created while marshalling.
    /// </summary>
    internal class NativeBufferHandle : context_node_base, IDisposable
    {
        private unsafe sbyte* _ptr;

        /// <summary>
        /// The finalizer frees the buffer when Dispose was never called. Dispose suppresses the
        /// finalizer, so the free runs only once on that path.
        /// </summary>
        ~NativeBufferHandle()
        {
            Dispose(false);
        }

        protected virtual unsafe void Dispose(bool disposing)
        {
            Marshal.FreeHGlobal((IntPtr)_ptr);
            // Keeps this object reachable until the free has returned, so the finalizer cannot
            // start while Dispose is still running.
            GC.KeepAlive(this);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }

    /// <summary>
    /// Owns an unmanaged unicode copy of a managed string.
    /// </summary>
    internal partial class MarshaledUnicodeString : context_node_base, IDisposable
    {
        private IntPtr _ip;

        public unsafe MarshaledUnicodeString(char** _to_object, string _from_object)
        {
            // Allocates an unmanaged copy and writes its address into the caller's slot. The
            // memory belongs to this object until ReleaseString runs.
            _ip = Marshal.StringToHGlobalUni(_from_object);
            *_to_object = (char*)_ip.ToPointer();
            GC.KeepAlive(this);
        }

        ~MarshaledUnicodeString()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            ReleaseString();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }

    /// <summary>
    /// Keeps the marshalled resources alive until the context is disposed.
    /// </summary>
    internal class marshal_context : IDisposable
    {
        internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

        private void CleanUp()
        {
            // Disposes the nodes in list order. Nodes that are not IDisposable are skipped.
            foreach (object node in _clean_up_list)
            {
                IDisposable disposable = node as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            // Cleanup runs only from an explicit Dispose. This class defines no finalizer.
            if (disposing)
            {
                CleanUp();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public class CleanUpToken
        {
        }
    }
}
