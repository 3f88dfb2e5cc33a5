/*
 * An exception that also records the path of the configuration file involved. Each constructor
 * mirrors a base Exception constructor with the path added, and the path is kept in a private
 * field the class itself does not expose.
 */
using System;
using System.Runtime.Serialization;

namespace TorteLor.Utils
{
    public class PrsReaderException : Exception
    {
        private string _prsFileName;

        public PrsReaderException(string prsFileName) 
        {
            _prsFileName = prsFileName;
        }

        public PrsReaderException(string message, string prsFileName)
            : base(message)
        {
            _prsFileName = prsFileName;
        }
        public PrsReaderException(string message, Exception innerException, string prsFileName) 
            : base(message, innerException)
        {
            _prsFileName = prsFileName;
        }
        protected PrsReaderException(SerializationInfo info, StreamingContext context, string prsFileName) 
            : base(info, context)
        {
            _prsFileName = prsFileName;
        }
    }
}
