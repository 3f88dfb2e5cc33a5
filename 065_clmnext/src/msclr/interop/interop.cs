/*
 * Holder classes keep one native or unmanaged resource each, such as a sbyte pointer, a UTF-16
 * copy of a .NET string or a StdHandle pointer, and route both explicit disposal and finalization
 * into their release step. marshal_context collects objects in _clean_up_list and, when disposed,
 * calls Dispose on each entry that implements IDisposable.
 */
namespace msclr.interop {
using std;
using clm;
using clmnext;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;

internal class context_node_base
{
    public static bool _Needs_Context = true;
}

internal unsafe class NativeHandleHolder : context_node_base, IDisposable
{
    private sbyte* _ptr;

    private void DisposeManaged()
    {
        MarshalClmnext.Delete((void*)_ptr);
        GC.KeepAlive(this);
    }

    private void DisposeUnmanaged()
    {
        MarshalClmnext.Delete((void*)_ptr);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Both branches call the single-argument Delete on _ptr: the disposing branch does so inline,
    /// and the finalizer branch through DisposeUnmanaged.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing != false)
        {
            MarshalClmnext.Delete((void*)_ptr);
            GC.KeepAlive(this);
        }
        else
        {
            this.DisposeUnmanaged();
        }
    }

    ~NativeHandleHolder()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}

internal unsafe partial class UnmanagedStringHolder : context_node_base, IDisposable
{
    private IntPtr _ip;

    /// <summary>
    /// Copies the string into unmanaged memory as null-terminated UTF-16 and writes that address
    /// into the caller's slot, so the caller's pointer stays valid only until this holder releases
    /// _ip.
    /// </summary>
    public UnmanagedStringHolder(char** _to_object, string _from_object)
    {
        IntPtr native = Marshal.StringToHGlobalUni(_from_object);
        _ip = native;
        *_to_object = (char*)_ip.ToPointer();
    }

    private void DisposeManaged()
    {
        this.DisposeUnmanaged();
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing != false)
        {
            this.DisposeUnmanaged();
        }
        else
        {
            this.DisposeUnmanaged();
        }
    }

    ~UnmanagedStringHolder()
    {
        Dispose(false);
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

    /// <summary>
    /// Walks the list in insertion order and disposes only the entries that implement IDisposable;
    /// an empty list skips the loop.
    /// </summary>
    private void DisposeManaged()
    {
        LinkedList<object>.Enumerator enumerator = _clean_up_list.GetEnumerator();
        if (enumerator.MoveNext() != false)
        {
            {
                IDisposable item;
                do
                {
                    item = enumerator.Current as IDisposable;
                    if (item != null)
                    {
                        item.Dispose();
                    }
                }
                while (enumerator.MoveNext());
            }
        }
    }

    /// <summary>
    /// Only the disposing path does any work, and there is no finalizer, so if Dispose is never
    /// called, the list entries are left to their own finalizers.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing != false)
        {
            this.DisposeManaged();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}

internal unsafe partial class UnmanagedStdHolder : context_node_base, IDisposable
{
    private StdHandle* toPtr;

    private void DisposeManaged()
    {
        this.DisposeUnmanaged();
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing != false)
        {
            this.DisposeUnmanaged();
        }
        else
        {
            this.DisposeUnmanaged();
        }
    }

    ~UnmanagedStdHolder()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}

} // msclr.interop
