/*
 * Defines the exception raised when a module fails to load, plus a subclass that also carries a
 * second exception raised while the first was being handled. The subclass keeps that second
 * exception in NestedException. It writes it into serialization data under the key
 * "NestedException" and reads it back under the same key, so both sides must use the same key. Its
 * ToString prints the primary and nested exceptions between labelled start and end markers.
 */
using System;
using System.Runtime.Serialization;

namespace CrtImplementationDetails
{
    [Serializable]
    class ModuleLoadException : Exception
    {
		public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";
		protected ModuleLoadException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

		public ModuleLoadException(string message, Exception innerException) : base(message, innerException) {
		}

		public ModuleLoadException(string message) : base(message) {
		}
	}

	[Serializable]
	class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		/// <summary>
		/// The placeholders are filled in this order: runtime type, message, the primary (inner)
		/// exception's text, then the nested exception's text.
		/// </summary>
		const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";
		protected ModuleLoadExceptionHandlerException(SerializationInfo info, StreamingContext context) : base(info, context) {
			NestedException = (Exception)info.GetValue("NestedException", typeof(Exception));
		}

		public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException) {
			NestedException = nestedException;
		}

		public Exception NestedException {
			get; set;
		}

		/// <summary>
		/// A null inner or nested exception becomes an empty section, so the output still has all
		/// four markers.
		/// </summary>
		public override string ToString() {
			var innerExceptionString = InnerException != null ? InnerException.ToString() : string.Empty;
			var nestedExceptionString = NestedException != null ? NestedException.ToString() : string.Empty;
			var text = string.Format(formatString,
				GetType(),
				Message ?? string.Empty,
				innerExceptionString ?? string.Empty,
				nestedExceptionString ?? string.Empty);
            GC.KeepAlive(this);
            return text;
		}

		[System.Security.SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData(info, context);
			info.AddValue("NestedException", NestedException, typeof(Exception));
			GC.KeepAlive(this);
		}
	}
}
