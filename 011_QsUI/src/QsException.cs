/*
 * Defines QsException, an ApplicationException with the usual constructor set, and
 * QsExceptionList, which also carries a list of related exceptions. The list is stored as the
 * reference passed in and is null after the serialization constructor. MessageList flattens it
 * into one text, prefixed by the exception's own message.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;

namespace QsUI
{
    /// <summary>
    /// Exceção personalizada
    /// </summary>
    public class QsException : ApplicationException 
    {
        public QsException()
        {

        }

        public QsException(string message)
            : base(message)
        {

        }

        public QsException(string message, Exception innerException)
            : base(message, innerException)
        {

        }

        public QsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
    }

    public class QsExceptionList : QsException
    {
        List<Exception> _exlist;
        public QsExceptionList(List<Exception> exceptionList)
        {
            this._exlist = exceptionList;
        }
        public QsExceptionList(string msg, List<Exception> exceptionList)
            : base(msg)
        {
            this._exlist = exceptionList;
        }


        public QsExceptionList(string msg, Exception ex,List<Exception> exceptionList)
            : base(msg,ex)
        {
            this._exlist = exceptionList;
        }

        /// <summary>
        /// Leaves _exlist null, so ExceptionList returns null and MessageList falls back to
        /// Message.
        /// </summary>
        public QsExceptionList(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        /// <summary>
        /// Retorna a lista de exceptions que define o erro.
        /// </summary>
        public List<Exception> ExceptionList
        {
            get
            {
                return (this._exlist);
            }
        }

        public string MessageList
        {
            get
            {
                // A null or empty list yields just Message.
                if (_exlist == null || _exlist.Count == 0)
                {
                    return (this.Message);
                }
                StringBuilder strb = new StringBuilder();

                // Example: Message "Save failed" with entries "A" and "B" gives the lines "Save
                // failed :", "A" and "B", each ending in a newline; without a message only the
                // entries are listed.
                if (!string.IsNullOrEmpty(this.Message))
                {
                    strb.Append(this.Message);
                    strb.AppendLine(" :"); // dois pontos acompanhado de final de linha...
                }

                foreach (Exception e in this._exlist)
                {
                    strb.AppendLine(e.Message);
                }

                return (strb.ToString());
            }
        }
    }
}
