namespace Alrinor.Setup.Infinity.Mba.Tools
{
    using System;

    /// <summary>
    /// Registers a factory per type and resolves instances through it.
    /// </summary>
    internal interface IoC
    {
        T Get<T>(Type key);

        T Get<T>();

        void Register<T>(Func<T> typeFactory);
    }
}
