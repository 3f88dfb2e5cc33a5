/*
 * Lets a .NET delegate invoke a Lua function. callFunction passes the input arguments to the
 * function given to SetFunction, asks for the types given to SetReturnTypes, and splits the
 * results into a return value and out values. Both setters must be called before callFunction.
 */
using System;

namespace GalriZa
{
	/// <summary>
	/// Description of LuaDelegate.
	/// </summary>
	public class LuaDelegate : IDisposable
	{
		System.Type[] _returnTypes;
		LuaFunction _luafunction;

		~LuaDelegate() {
			Dispose(false);
		}

		private void ReleaseManaged() {
		}

		private void ReleaseUnmanaged() {
		}

		public LuaDelegate()
		{
			_luafunction = null;
			_returnTypes = null;
		}

		public void SetFunction(LuaFunction luafunction) {
			_luafunction = luafunction;
		}

		public void SetReturnTypes(Type[] rtypes) {
			_returnTypes = rtypes;
		}

		public object callFunction(object[] args, object[] inArgs, int[] outArgs) {
			int i;
			int j;
			object returnValue;

			object[] ret = _luafunction.CallWithTypes(inArgs, _returnTypes);

			returnValue = null;
			j=0;
			// When the first return type is not void, ret[0] is the return value and out values
			// start at ret[1]. For example, with outArgs {2}, args[2] receives ret[1].
			if(_returnTypes[0] != typeof(void)) {
				returnValue = ret[0];
				j = 1;
			}
			for(i=0; i < outArgs.Length; i++) {
				args[outArgs[i]] = ret[j];
				j++;
			}
			GC.KeepAlive(this);
			return returnValue;
		}

		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				ReleaseManaged();
			} else {
				ReleaseUnmanaged();
			}
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
