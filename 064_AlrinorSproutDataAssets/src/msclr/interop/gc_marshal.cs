/*
 * Provides disposable handles for marshalling that each hold an unmanaged pointer and release it
 * when disposed. marshal_context keeps a list of such objects and disposes each IDisposable entry
 * when it is disposed itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace msclr.interop
{
    internal class context_node_base
    {
        /// <summary>
        /// Static, so one value shared by every derived handle; it is initialised to true.
        /// </summary>
        public static bool _Needs_Context = true;
    }

    /// <summary>
    /// Wraps an unmanaged pointer; disposing hands it to Module1.FreeBuffer for release.
    /// </summary>
    internal unsafe class UnmanagedPointerHandle : context_node_base, IDisposable
    {
        private sbyte* _ptr;

        private void ReleasePointer()
        {
            // The pointer is handed to Module1.FreeBuffer as it stands.
            Module1.FreeBuffer(_ptr);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The pointer is released whatever the value of disposing.
            ReleasePointer();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal partial class UnmanagedStringHandle : context_node_base, IDisposable
    {
        private IntPtr _ip;

        public unsafe UnmanagedStringHandle(char** _to_object, string _from_object)
        {
            // Copies the string into HGlobal memory as UTF-16 and writes the pointer into the
            // caller's slot. A null string gives a null pointer. The caller must keep the handle
            // alive for as long as it uses the pointer.
            _ip = Marshal.StringToHGlobalUni(_from_object);
            *_to_object = (char*)_ip.ToPointer();
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            FreeString();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal class marshal_context : IDisposable
    {
        internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

        private void ReleaseAll()
        {
            foreach (object item in _clean_up_list)
            {
                // Entries that do not implement IDisposable are skipped.
                IDisposable disposable = item as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseAll();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
