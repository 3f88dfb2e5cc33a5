/*
 * Wraps a Lua function held in one of two ways: as a lua_ref reference, or, when _reference is 0,
 * as a native TipoFunzioneLua delegate. Call and CallWithTypes first put the function on the
 * GlobLua stack. A reference is pushed with lua_getref; a delegate goes through Push, which
 * registers it and pushes a closure. Then both methods pass args to Module1.InvokeLuaFunction and
 * return its result array. Call passes null return types, while CallWithTypes passes the caller's.
 */
using System;

using static GalriZa.Module1;
namespace GalriZa
{

	public class LuaFunction : LuaRefBase
	{
		#region Non-Patterns

		internal TipoFunzioneLua _luanativefunction;

		/// <summary>
		/// Same path as Call except that returnTypes is forwarded to InvokeLuaFunction.
		/// </summary>
		internal unsafe object[] CallWithTypes(object[] args, Type[] returnTypes)
		{
			int r;

			r = this._reference;
			// A zero reference means the delegate constructor was used, so the function must be
			// pushed as a new closure.
			if (r == 0)
			{
                this.Push();
                object[] res = Module1.InvokeLuaFunction(args, returnTypes, false);
                GC.KeepAlive(this);
                return res;
			}
			Module1.lua_getref(Module1.GlobLua, r);
            {
                object[] res = Module1.InvokeLuaFunction(args, returnTypes, false);
                GC.KeepAlive(this);
                return res;
            }
		}
		#endregion
		#region Constructors

		/// <param name="reference">a reference made by lua_ref</param>
		public LuaFunction(int reference) : base(reference)
		{
		}

		/// <param name="function"></param>
		public LuaFunction(TipoFunzioneLua function)
		{
			// The flag lets the finally block dispose the base only when the body did not
			// complete.
			bool constructed = false;
			try
			{
				// The base default constructor left _reference at 0, so every use of this instance
				// takes the delegate path.
				this._luanativefunction = function;
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					base.Dispose(true);
				}
			}
		}

		#endregion
		#region Methods

		/// <returns>System.String</returns>
		public override string ToString()
		{
			return "luafunction";
		}

		/// <returns>System.Int32</returns>
		public override unsafe int Push()
		{
			if (this._reference != 0)
			{
				return base.Push();
			}
			// With no reference, the delegate is registered through StoreDelegate and then pushed as a
			// closure, so each Push of such a function creates a new closure.
			int il = StoreDelegate(Module1.GlobLua, this._luanativefunction);
			Module1.lua_pushnetdelegateAsClosure(Module1.GlobLua, il);
            {
                // Returns the new stack top, which is the pushed closure's index, or 0 when
                // GlobLua is null.
                int cnt = Module1.GlobLua != null ? Module1.lua_gettop(Module1.GlobLua) : 0;
                GC.KeepAlive(this);
                return cnt;
            }
		}

		/// <param name="args"></param>
		/// <returns>System.Object[]</returns>
		public unsafe object[] Call(object[] args)
		{
            // Null return types are passed on; CallWithTypes is the variant that supplies them.
            Type[] returnTypes = null;
			int iRef;

			iRef = this._reference;
			if (iRef == 0)
			{
                this.Push();
                object[] res = Module1.InvokeLuaFunction(args, returnTypes, false);
                GC.KeepAlive(this);
                return res;
			}
			Module1.lua_getref(Module1.GlobLua, iRef);
            {
                object[] res = Module1.InvokeLuaFunction(args, returnTypes, false);
                GC.KeepAlive(this);
                return res;
            }
		}

		#endregion
	}

}
