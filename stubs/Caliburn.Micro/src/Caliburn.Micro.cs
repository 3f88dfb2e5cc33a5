// Stands in for Caliburn.Micro 3.x (Caliburn.Micro.dll and Caliburn.Micro.Platform.dll), whose API the launcher calls:
// the served Caliburn.Micro.Core 5.x has HandleAsync instead of Handle and no XamlPlatformProvider. Only the members the
// launcher calls: IHandle<T>.Handle, EventAggregator.Subscribe/Unsubscribe, PlatformProvider.Initialize, XamlPlatformProvider.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Caliburn.Micro
{
    /// <summary>Marks a subscriber of the event aggregator.</summary>
    public interface IHandle
    {
    }

    /// <summary>A subscriber of messages of type <typeparamref name="TMessage"/>.</summary>
    public interface IHandle<TMessage> : IHandle
    {
        void Handle(TMessage message);
    }

    public interface IEventAggregator
    {
        void Subscribe(object subscriber);

        void Unsubscribe(object subscriber);
    }

    /// <summary>Holds its subscribers weakly, as Caliburn.Micro does, so a subscriber that is not unsubscribed can still be collected.</summary>
    public class EventAggregator : IEventAggregator
    {
        private readonly List<WeakReference> handlers = new List<WeakReference>();

        public virtual void Subscribe(object subscriber)
        {
            if (subscriber == null)
            {
                throw new ArgumentNullException(nameof(subscriber));
            }

            lock (handlers)
            {
                if (!handlers.Any(h => h.Target == subscriber))
                {
                    handlers.Add(new WeakReference(subscriber));
                }
            }
        }

        public virtual void Unsubscribe(object subscriber)
        {
            if (subscriber == null)
            {
                throw new ArgumentNullException(nameof(subscriber));
            }

            lock (handlers)
            {
                handlers.RemoveAll(h => h.Target == subscriber || !h.IsAlive);
            }
        }
    }

    public interface IPlatformProvider
    {
    }

    public static class PlatformProvider
    {
        private static IPlatformProvider current;

        public static void Initialize(IPlatformProvider platformProvider)
        {
            current = platformProvider ?? throw new ArgumentNullException(nameof(platformProvider));
        }
    }

    /// <summary>The platform provider of the XAML (WPF) platform.</summary>
    public class XamlPlatformProvider : IPlatformProvider
    {
    }
}
