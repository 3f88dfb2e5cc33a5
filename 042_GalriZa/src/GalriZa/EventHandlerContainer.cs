/*
 * Records event handlers that were attached to .NET events, keyed by the handler delegate, so they
 * can all be detached together. Disposing detaches each handler through its RegisterEventHandler
 * and then empties the map; both Dispose paths do the same work.
 */
using System;
using System.Collections.Generic;

namespace GalriZa
{
	/// <summary>
	/// Description of EventHandlerContainer.
	/// </summary>
	public class EventHandlerContainer : IDisposable
	{
		private Dictionary<Delegate,RegisterEventHandler> _dict;

		public EventHandlerContainer()
		{
			_dict = new Dictionary<Delegate,RegisterEventHandler>();
		}

		private void ReleaseManaged() {
			foreach (var pair in _dict) {
				pair.Value.RemovePending(pair.Key);
			}
			_dict.Clear();
			GC.KeepAlive(this);
		}

		private void ReleaseUnmanaged() {
			foreach (var pair in _dict) {
				pair.Value.RemovePending(pair.Key);
			}
			_dict.Clear();
			GC.KeepAlive(this);
		}

		public void Add(Delegate handler, RegisterEventHandler eventInfo) {
			// Adding the same delegate a second time throws ArgumentException.
			_dict.Add(handler, eventInfo);
			GC.KeepAlive(this);
		}

		public void Remove(Delegate handler) {
			_dict.Remove(handler);
			GC.KeepAlive(this);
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
