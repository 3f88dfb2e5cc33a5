/*
 * Forwards an event's argument array to a stored Lua function: SetHandler stores a LuaFunction and
 * handleEvent passes args to its Call, discarding the results. Dispose releases nothing, because
 * Dispose(true) skips the empty _finalize.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using GalriZa;

namespace GalriZa
{

	public class LuaEventHandler : IDisposable
	{
		/// <summary>
		/// Starts null, so SetHandler must run before handleEvent or the call throws
		/// NullReferenceException.
		/// </summary>
		private LuaFunction _handler;
		#region Methods

		/// <param name="args"></param>
		public void handleEvent(object[] args)
		{
            _handler.Call(args);
            GC.KeepAlive(this);
        }
		#endregion
		#region Constructors

		public LuaEventHandler()
		{
			this._handler = null;
		}
		#endregion

        private void _dispose()
        {
        }

        private void _finalize()
        {
        }
        #region Methods

        /// <param name="hndlr"></param>
        public void SetHandler(LuaFunction hndlr)
        {
            this._handler = hndlr;
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (!disposing)
			{
                this._finalize();
			}
		}        
        #endregion
    }

}
