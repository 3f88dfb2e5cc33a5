/*
 * Attaches and detaches Lua functions as handlers of one .NET event on one target object, and
 * queues Lua references whose release has to wait. RegisterEventHandler turns a LuaFunction into a
 * delegate of the event's handler type through Module1.GetDelegate, then attaches it. It also
 * records the delegate in a shared EventHandlerContainer so disposing the container can detach it
 * later. LuaRefFinalizer is a single shared queue: AddFinalizedReference enqueues reference
 * numbers from any thread, and CleanFinalizedReferences unrefs them all when a Lua state exists.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace GalriZa
{
	/// <summary>
	/// Description of RegisterEventHandler.
	/// </summary>
	public class RegisterEventHandler
	{
		private object _target; // the object with the event
		private EventInfo _eventInfo;
		private EventHandlerContainer _pendingEvents;

		public RegisterEventHandler(EventHandlerContainer pendingEvents, object target, EventInfo eventInfo)
		{
			_target = target;
			_eventInfo = eventInfo;
			_pendingEvents = pendingEvents;
		}

    public unsafe Delegate Add(LuaFunction function) {
			Delegate handlerDelegate;
			handlerDelegate = Module1.GetDelegate(Module1.GlobLua, _eventInfo.EventHandlerType, function);
			_eventInfo.AddEventHandler(_target, handlerDelegate);
			_pendingEvents.Add(handlerDelegate, this);
			return handlerDelegate;
		}

		public unsafe void Remove(LuaFunction function)
		{
			Delegate handlerDelegate;
			// The delegate is rebuilt here, so removal works only if it compares equal to the one
			// that was added. Both RemoveEventHandler and the container's dictionary look it up by
			// equality.
			handlerDelegate = Module1.GetDelegate(Module1.GlobLua, _eventInfo.EventHandlerType, function);
			RemovePending(handlerDelegate);
			_pendingEvents.Remove(handlerDelegate);
			GC.KeepAlive(this);
		}

		public void Remove(Delegate handlerDelegate)
		{
			RemovePending(handlerDelegate);
			_pendingEvents.Remove(handlerDelegate);
			GC.KeepAlive(this);
		}

		internal void RemovePending(Delegate handlerDelegate)
		{
			// Only detaches from the event and leaves the container untouched;
			// EventHandlerContainer calls this while it clears itself.
			_eventInfo.RemoveEventHandler(_target, handlerDelegate);
			GC.KeepAlive(this);
		}
	}

	internal sealed class LuaRefFinalizer
	{
		private System.Collections.Concurrent.ConcurrentQueue<int> _finalizedReferences;
		private LuaRefFinalizer(LuaRefFinalizer other)
		{
			throw new InvalidOperationException("singleton cannot be copy-constructed");
		}

		private LuaRefFinalizer()
		{
			_finalizedReferences = new System.Collections.Concurrent.ConcurrentQueue<int>();
		}

		private static readonly LuaRefFinalizer _instance = new LuaRefFinalizer();

		// The public Instance property that will be used to access the singleton.
		public static LuaRefFinalizer Instance {
			get {
				return _instance;
			}
		}

		public void AddFinalizedReference(int @ref)
		{
			_finalizedReferences.Enqueue(@ref);
			GC.KeepAlive(this);
		}

		public unsafe void CleanFinalizedReferences()
		{
			int @ref;
			lua_State* lua = Module1.GetExistingLua();
			// With no state, the queue is kept for a later call.
			if (lua == null) {
				GC.KeepAlive(this);
				return;
			}

			if (_finalizedReferences.IsEmpty)
			{
				GC.KeepAlive(this);
				return;
			}

			// Keeps dequeuing until the queue is empty, so references enqueued by other threads
			// during the loop are also released.
			if (_finalizedReferences.TryDequeue(out @ref))
			{
				do
				{
					Module1.lua_unref(lua, @ref);
				} while (_finalizedReferences.TryDequeue(out @ref));
			}

			GC.KeepAlive(this);
		}
	}
}
