using System;
using System.Runtime.Serialization;

#nullable enable
namespace Esri.ArcGISRuntime
{
    /// <summary>
    /// An exception for a DirectX error.
    /// </summary>
    /// <since>100.15.0</since>
    [Serializable]
    public sealed class ArcGISDirectXException : Exception
    {
        /// <summary>
        /// Throws an exception for the error.
        /// </summary>
        /// <param name="errorMessage">Error message.</param>
        /// <exclude/>
        /// <since>100.15.0</since>
        internal static void HandleDxError(string errorMessage) => throw new ArcGISDirectXException(errorMessage);

        /// <summary>
        /// Private so that instances come only from HandleDxError.
        /// </summary>
        private ArcGISDirectXException(string message) : base(message) { }

        /// <summary>
        /// Deserialization constructor required by the Serializable attribute.
        /// </summary>
        private ArcGISDirectXException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
#nullable restore
