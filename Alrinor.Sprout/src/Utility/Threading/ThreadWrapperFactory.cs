using System;
using System.Threading;

namespace Alrinor.Sprout.Utility.Threading
{
    public static class ThreadWrapperFactory
    {
        public static ThreadWrapper CreateThreadWrapper(Action action)
        {
            return new ThreadWrapper(new Thread(() => action()));
        }
    }

    /// <summary>A thread made by <see cref="ThreadWrapperFactory"/>.</summary>
    public sealed class ThreadWrapper
    {
        private readonly Thread thread;

        internal ThreadWrapper(Thread thread)
        {
            this.thread = thread;
        }

        public bool IsBackground
        {
            get => thread.IsBackground;
            set => thread.IsBackground = value;
        }

        public void Start()
        {
            thread.Start();
        }
    }
}
