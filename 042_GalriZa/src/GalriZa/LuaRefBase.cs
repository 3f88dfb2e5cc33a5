/*
 * Base for objects that hold a Lua value through an integer reference from lua_ref, where 0 means
 * no reference. Push places the value on the GlobLua stack and returns its index, or 0 when
 * nothing was pushed. Dispose(true) runs DisposeInner(true), which calls lua_unref. The finalizing
 * path runs DisposeInner(false), which hands the reference to
 * LuaRefFinalizer.AddFinalizedReference instead. DisposeInner releases the reference at most once,
 * guarded by _disposed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using GalriZa;
        
using static GalriZa.Module1;
namespace GalriZa
{
	public abstract class LuaRefBase : IDisposable
	{
		/// <summary>
		/// Zero means no reference; DisposeInner also resets it to zero after release.
		/// </summary>
		internal int _reference;
		internal bool _disposed;

		/// <param name="reference"></param>
		public LuaRefBase(int reference)
		{
			this._reference = reference;
			this._disposed = false;
		}

		/// <param name="other"></param>
		public LuaRefBase(LuaRefBase other)
		{
		}

		public LuaRefBase()
		{
			this._reference = 0;
			this._disposed = false;
		}

		private void _dispose()
		{
			this.DisposeInner(true);
			GC.SuppressFinalize(this);
		}

		private void _finalize()
		{
			this.DisposeInner(false);
		}

		/// <returns>System.String</returns>
		public override string ToString()
		{
			string s;

			s = string.Format("LuaRefBase <{0}>", this._reference);
            GC.KeepAlive(this);
            return s;
		}

		/// <returns>System.Int32</returns>
		public virtual unsafe int Push()
		{
			int iRef;
			int top;

			iRef = this._reference;
			// With no reference nothing is pushed and 0 is returned.
			if (iRef == 0)
			{
				return 0;
			}
			// A zero result from lua_getref means the value could not be pushed, and 0 is returned
			// instead of a stack index.
			if (Module1.lua_getref(Module1.GlobLua, iRef) != 0)
			{
				top = ((Module1.GlobLua != null) ? Module1.lua_gettop(Module1.GlobLua) : 0);
                GC.KeepAlive(this);
                return top;
			}
			else
			{
                return 0;
			}
		}

		/// <exception cref="InvalidOperationException"></exception>
		public void AssertLuaObject()
		{
			// Checks only _reference, so an object never given a reference fails the same way as a
			// disposed one.
			if (this._reference == 0)
			{
				throw new InvalidOperationException("Lua Object already disposed.");
			}
		}

		/// <returns>System.Int32</returns>
		protected unsafe int GetReference()
		{
			int result;

			result = Module1.lua_getref(Module1.GlobLua, this._reference);
            GC.KeepAlive(this);
            return result;
		}

		/// <param name="disposing"></param>
		private unsafe void DisposeInner([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			int Ref;

			// When GlobLua is null nothing happens and _disposed stays false, so a later call can
			// still release the reference.
			if (Module1.GlobLua != null && !this._disposed)
			{
				Ref = this._reference;
				if (Ref != 0)
				{
					if (disposing)
					{
						Module1.lua_unref(Module1.GlobLua, Ref);
					}
					else
					{
						// The finalizing path does not call lua_unref itself; it passes the
						// reference to LuaRefFinalizer.
						LuaRefFinalizer.Instance.AddFinalizedReference(Ref);
					}
				}
				this._reference = 0;
				this._disposed = true;
			}
        }

		/// <param name="disposing"></param>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Dispose(true) takes the _dispose route, which also suppresses finalization; false
			// takes the _finalize route.
			if (disposing)
			{
				this._dispose();
				return;
			}
			this._finalize();
		}

		public void Dispose()
		{
			this.Dispose(true);
            GC.SuppressFinalize(this);
		}
	}

}
