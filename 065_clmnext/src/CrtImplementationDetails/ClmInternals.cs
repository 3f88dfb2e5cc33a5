/*
 * Defines exception types for a C++ module that fails to load, and a shared stack of EventHandler
 * callbacks that runs when the application domain unloads or the process exits.
 * ModuleLoadExceptionHandlerException carries a nested exception next to the usual inner one. It
 * keeps that nested exception through serialization and prints both in ToString.
 * ModuleUninitializer exists as one shared instance. AddHandler pushes handlers onto it under a
 * static lock, and its constructor attaches SingletonDomainUnload to both shutdown events, which
 * runs every pushed handler while holding that same lock.
 */
namespace CrtImplementationDetails {
    [global::System.Serializable]
    internal class ModuleLoadException : global::System.Exception {
        public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";
        /// <summary>
        /// Serialization constructor; the message and inner exception are restored by the base
        /// Exception class.
        /// </summary>
        protected ModuleLoadException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
        public ModuleLoadException(string message, global::System.Exception innerException) : base(message, innerException) {
        }
        public ModuleLoadException(string message) : base(message) {
        }
    }

    [global::System.Serializable]
    internal class ModuleLoadExceptionHandlerException : ModuleLoadException {
        /// <summary>
        /// Placeholders filled by ToString: {0} the runtime type, {1} the message, {2} the inner
        /// (primary) exception text, {3} the nested exception text.
        /// </summary>
        private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";
        private global::System.Exception _NestedException;

        protected ModuleLoadExceptionHandlerException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
            // Reads the key that GetObjectData writes; SerializationInfo.GetValue throws
            // SerializationException if the key is absent, so the two names must stay identical.
            NestedException = (global::System.Exception)info.GetValue("NestedException", typeof(global::System.Exception));
        }

        public ModuleLoadExceptionHandlerException(string message, global::System.Exception innerException, global::System.Exception nestedException) : base(message, innerException) {
            NestedException = nestedException;
        }

        public global::System.Exception NestedException {
            get {
                return _NestedException;
            }
            set {
                _NestedException = value;
            }
        }

        public override string ToString() {
            // A null message, inner exception or nested exception each becomes an empty string, so
            // the start and end markers are printed even when a part is missing.
            return string.Format(formatString, GetType(), Message != null ? Message : string.Empty, InnerException != null ? InnerException.ToString() : string.Empty, NestedException != null ? NestedException.ToString() : string.Empty);
        }

        [global::System.Security.SecurityCritical]
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            base.GetObjectData(info, context);
            // Written after the base data, under the key the serialization constructor reads back.
            info.AddValue("NestedException", NestedException, typeof(global::System.Exception));
        }
    }

    /// <summary>
    /// Derives from the non-generic Stack, whose enumerator yields the most recently pushed item
    /// first, so shutdown runs handlers in reverse order of registration.
    /// </summary>
    internal class ModuleUninitializer : global::System.Collections.Stack {
        private static readonly object @lock = new object();
        /// <summary>
        /// Created during type initialization; its constructor attaches the shutdown events, so the
        /// first access to this type is enough to register them.
        /// </summary>
        internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        [global::System.Security.SecuritySafeCritical]
        internal void AddHandler(global::System.EventHandler handler) {
            // Monitor.Enter with a ref flag sets __lockTaken only once the lock is held, so the
            // finally releases the lock only if it was actually taken.
            bool __lockTaken = false;
            try {
                global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                global::System.Threading.Monitor.Enter(@lock, ref __lockTaken);
                // Prepares the delegate ahead of time so it can later run inside the constrained
                // region in SingletonDomainUnload.
                global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareDelegate(handler);
                Push(handler);
            } finally {
                if (__lockTaken) global::System.Threading.Monitor.Exit(@lock);
            }
        }

        [global::System.Security.SecurityCritical]
        static ModuleUninitializer() {}

        [global::System.Security.SecuritySafeCritical]
        private ModuleUninitializer() {
            var onDomainUnload = new global::System.EventHandler(SingletonDomainUnload);
            global::System.AppDomain.CurrentDomain.DomainUnload += onDomainUnload;
            // The same delegate is attached to both DomainUnload and ProcessExit.
            global::System.AppDomain.CurrentDomain.ProcessExit += onDomainUnload;
        }

        [global::System.Runtime.ConstrainedExecution.PrePrepareMethod]
        [global::System.Security.SecurityCritical]
        private void SingletonDomainUnload(object source, global::System.EventArgs arguments) {
            bool __lockTaken = false;
            try {
                global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                global::System.Threading.Monitor.Enter(@lock, ref __lockTaken);
                // The lock is held for the whole loop, so an AddHandler call on another thread
                // waits until every handler has run. If a handler throws, the loop stops, and both
                // finally blocks still dispose the enumerator and release the lock.
                var enumerator = GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        ((global::System.EventHandler)enumerator.Current)(source, arguments);
                    }
                } finally {
                    // A non-generic IEnumerator need not implement IDisposable, hence the type
                    // test before Dispose.
                    var disposable = enumerator as global::System.IDisposable;
                    if (disposable != null) disposable.Dispose();
                }
            } finally {
                if (__lockTaken) global::System.Threading.Monitor.Exit(@lock);
            }
        }
    }
}
