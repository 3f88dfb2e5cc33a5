/*
 * Maps each type to one factory delegate: Register accepts a type only once, and Get calls that
 * factory on every request, so each Get yields whatever the factory returns, a new object or a
 * shared one.
 */
namespace Alrinor.Setup.Infinity.Mba.Tools
{
    using System;
    using System.Collections.Generic;

    internal class SimpleIoc : IoC
    {
        private readonly Dictionary<Type, object> registeredFactories = new Dictionary<Type, object>();

        public SimpleIoc()
        {
        }

        /// <summary>
        /// Settable shared instance; code reading Default after a replacement sees none of the
        /// earlier instance's registrations.
        /// </summary>
        public static SimpleIoc Default { get; set; } = new SimpleIoc();

        public T Get<T>(Type key)
        {
            if (!this.registeredFactories.ContainsKey(key))
            {
                throw new InvalidOperationException($"Type '{key.FullName}' is not registered");
            }

            // The stored delegate is cast to Func<T>, so asking with a key registered under
            // another type throws InvalidCastException.
            return ((Func<T>)this.registeredFactories[key])();
        }

        public T Get<T>()
        {
            var interfaceType = typeof(T);
            return this.Get<T>(interfaceType);
        }

        public void Register<T>(Func<T> typeFactory)
        {
            if (this.registeredFactories.ContainsKey(typeof(T)))
            {
                throw new InvalidOperationException($"Type '{typeof(T).FullName}' is already registered");
            }

            this.registeredFactories[typeof(T)] = typeFactory;
        }
    }
}
