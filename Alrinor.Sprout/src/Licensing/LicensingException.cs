using System;

namespace Alrinor.Sprout.Licensing
{
    /// <summary>The product's licence could not be set up or was refused.</summary>
    public class LicensingException : Exception
    {
        public LicensingException(string message) : base(message)
        {
        }

        public LicensingException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
