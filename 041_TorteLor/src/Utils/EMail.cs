/*
 * Sends one email through the Windows Simple MAPI library in MAPI32.DLL, either through the mail
 * client's compose dialog or with the MAPI_DIALOG flag left off. Both public entry points forward
 * to one private routine. That routine logs on to a MAPI session, copies the recipient, attachment
 * and message into unmanaged memory laid out as the native structures, and calls MAPISendMail. It
 * then frees that memory and logs off. The struct declarations must keep their field order and
 * types, because sequential layout is what lets the marshaler reproduce the native MAPI layout,
 * and every step is written to the Trace listeners.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace TorteLor.Utils
{
    public static class EMail
    {
        /// <summary>
        /// Recipient class values for MapiRecipDesc.ulRecipClass; the send routine only ever sets
        /// MAPI_TO.
        /// </summary>
        private const uint MAPI_TO = 1;
        private const uint MAPI_CC = 2;
        private const uint MAPI_BCC = 3;
        /// <summary>
        /// Return codes of the MAPI calls; the send routine compares only against
        /// MAPI_SUCCESS_SUCCESS, so any nonzero code counts as failure.
        /// </summary>
        private const uint MAPI_SUCCESS_SUCCESS = 0;
        private const uint MAPI_USER_ABORT = 1;
        private const uint MAPI_E_FAILURE = 2;
        /// <summary>
        /// Flag for MAPISendMail that makes the mail client show its compose window before sending.
        /// </summary>
        private const uint MAPI_DIALOG = 8;
        private const uint MAPI_LOGON_UI = 1;

        #region | pinvoke  |

        /// <summary>
        /// Opens a MAPI session; the handle comes back through lplhSession and a zero return means
        /// success.
        /// </summary>
        [DllImport("MAPI32.DLL", EntryPoint = "MAPILogon", CharSet = CharSet.Ansi)]
        static extern uint MAPILogon(
                IntPtr ulUIParam, 
                String lpszProfileName, 
                String lpszPassword,
                uint flFlags,
                uint ulRiservato,
                ref IntPtr lplhSession
            );

        /// <summary>
        /// Closes the session opened by MAPILogon; called only after the message memory has been
        /// freed.
        /// </summary>
        [DllImport("MAPI32.DLL", EntryPoint = "MAPILogoff", CharSet = CharSet.Ansi)]
        static extern uint MAPILogoff(
                IntPtr lhSession, 
                IntPtr ulUIParam, 
                uint flFlags, 
                uint ulRiservato
            );

        /// <summary>
        /// lpMessage is a raw pointer, so the caller must marshal MapiMessage into unmanaged memory
        /// itself and free it after the call.
        /// </summary>
        [DllImport("MAPI32.DLL", EntryPoint = "MAPISendMail", CharSet = CharSet.Ansi)]
        static extern uint MAPISendMail(
                IntPtr lhSession, 
                IntPtr ulUIParam, 
                IntPtr lpMessage, 
                uint flFlags, 
                uint ulRiservato
            );
            
        #endregion

        #region | typedef  |

        /// <summary>
        /// Native attachment descriptor; string fields are marshaled as ANSI pointers, so field
        /// order and types must match the native layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct MapiFileDesc
        {
            public uint ulRiservato;
            public uint flFlags;
            public uint nPosition;
            public string lpszPathName;
            public string lpszFileName;
            public IntPtr lpFileType;
        }

        /// <summary>
        /// Native message header; lpRecips and lpFiles point to arrays of nRecipCount and
        /// nFileCount descriptors held in unmanaged memory.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct MapiMessage
        {
            public uint ulRiservato;
            public string lpszSubject;
            public string lpszNoteText;
            public string lpszMessageType;
            public string lpszDateReceived;
            public string lpszConversationID;
            public uint flFlags;
            public IntPtr lpOriginator;
            public uint nRecipCount;
            public IntPtr lpRecips;
            public uint nFileCount;
            public IntPtr lpFiles;
        }

        /// <summary>
        /// Native recipient descriptor; ulRecipClass takes one of the MAPI_TO, MAPI_CC or MAPI_BCC
        /// values.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct MapiRecipDesc
        {
            public uint ulRiservato;
            public uint ulRecipClass;
            public string lpszName;
            public string lpszAddress;
            public uint ulEIDSize;
            public IntPtr lpEntryID;
        }

        #endregion
        
        /// <summary>
        /// Invia una email utilizzando l' MAPI interface fornita da Microsoft 
        /// </summary>
        /// <param name="Subject">Oggetto email</param>
        /// <param name="ToMailAddress">Indirizzo email destinatario</param>
        /// <param name="ToMailName">Nome destinatario</param>
        /// <param name="Body">Corpo email</param>
        /// <param name="AttachFile">Percorso file allegato</param>
        /// <param name="AttachName">Nome file allegato</param>
        /// <returns>True se l' email è stata inviata correttamente</returns>
        public static bool SendMessage(string Subject, string ToMailAddress, string ToMailName, string Body, string AttachFile, string AttachName)
        {
            // Interactive send: the compose dialog is shown, so the user may edit or cancel the
            // message.
            return PrivateSendMessage(Subject, ToMailAddress, ToMailName, Body, AttachFile, AttachName, true);
        }
        /// <summary>
        /// Same as SendMessage but passes false for UI, so the MAPI_DIALOG flag is not set.
        /// </summary>
        public static bool SilentSendMessage(string Subject, string ToMailAddress, string ToMailName, string Body, string AttachFile, string AttachName)
        {                       
            return PrivateSendMessage(Subject, ToMailAddress, ToMailName, Body, AttachFile, AttachName, false);
        }
        /// <summary>
        /// Returns true only when logon succeeds and MAPISendMail returns zero; a failed logon
        /// returns false before any memory is allocated.
        /// </summary>
        private static bool PrivateSendMessage(string Subject, string ToMailAddress, string ToMailName, string Body, string AttachFile, string AttachName, bool UI)
        {
            //Esito dell' invio
            Boolean Value = true;

            //Handle della sessione
            IntPtr SessionHandle;            

            //Flag d' invio
            uint MapiFlag;

            try
            {
                //Traccia le chiamate
                Trace.AutoFlush = true;
                Trace.TraceInformation("QsMail: {0}", "Message start");

                //Login
                SessionHandle = IntPtr.Zero;
                // Empty profile name and password with no MAPI_LOGON_UI flag, so no logon dialog
                // is requested.
                if (MAPILogon(IntPtr.Zero, "", "", 0, 0, ref SessionHandle) != 0)
                {
                    return false;
                }

                Trace.TraceInformation("QsMail: {0}", "MAPILogon() success");

                //Check validità dei dati
                bool SubjectValid = (!String.IsNullOrEmpty(Subject));
                // A field counts as present only when it is neither null nor empty; an absent
                // subject or body is sent as a null pointer.
                bool ToMailAddressValid = (!String.IsNullOrEmpty(ToMailAddress));
                bool ToMailNameValid = (!String.IsNullOrEmpty(ToMailName));
                bool BodyValid = (!String.IsNullOrEmpty(Body));
                bool AttachFileValid = (!String.IsNullOrEmpty(AttachFile));
                bool AttachNameValid = (!String.IsNullOrEmpty(AttachName));

                //Struct allegato
                MapiFileDesc Attach = new MapiFileDesc();
                Attach.ulRiservato = 0;
                Attach.flFlags = 0;
                // 0xFFFFFFFF tells MAPI not to place the attachment at any position inside the
                // body text.
                Attach.nPosition = 0xFFFFFFFF;
                Attach.lpFileType = IntPtr.Zero;
                if (AttachFileValid)
                {
                    Attach.lpszPathName = AttachFile;
                    // With no attachment name given, an empty string is passed as the display name
                    // rather than null.
                    Attach.lpszFileName = AttachNameValid ? AttachName : ""; 
                }
                else
                {
                    Attach.lpszPathName = null;
                    Attach.lpszFileName = null;
                }

                Trace.TraceInformation("QsMail: {0}", "Attach");

                //Struct destinatario
                MapiRecipDesc Recipient = new MapiRecipDesc();
                Recipient.lpEntryID = IntPtr.Zero;
                if (ToMailAddressValid)
                {
                    // The SMTP: prefix gives MAPI the address type in front of the plain address.
                    Recipient.lpszAddress = "SMTP:" + ToMailAddress;
                    // A missing display name is replaced with "-" so the recipient still carries a
                    // name.
                    Recipient.lpszName = ToMailNameValid ? ToMailName : "-";
                }
                else
                {
                    Recipient.lpszAddress = null;
                    Recipient.lpszName = null;
                }
                Recipient.ulEIDSize = 0;
                Recipient.ulRecipClass = MAPI_TO;
                Recipient.ulRiservato = 0;

                Trace.TraceInformation("QsMail: {0}", "Recipient");

                //Struct email
                MapiMessage Message = new MapiMessage();
                Message.ulRiservato = 0;
                Message.lpszSubject = SubjectValid ? Subject : null;
                Message.lpszNoteText = BodyValid ? Body : null;
                Message.lpszMessageType = null;
                Message.lpszDateReceived = null;
                Message.lpszConversationID = null;
                Message.lpOriginator = IntPtr.Zero;
                Message.flFlags = 0;

                Trace.TraceInformation("QsMail: {0}", "Message");

                //Dimensione delle struct
                int RecipientSize = Marshal.SizeOf(Recipient);
                int AttachSize = Marshal.SizeOf(Attach);

                //Inizializzo le strutture
                if (ToMailAddressValid)
                {
                    Message.nRecipCount = 1;
                    // StructureToPtr copies the recipient into the new block, allocating native
                    // copies of its strings; lpRecips must be set before Message itself is
                    // marshaled.
                    Message.lpRecips = Marshal.AllocHGlobal(RecipientSize);
                    Marshal.StructureToPtr(Recipient, Message.lpRecips, false);
                }
                else
                {
                    Message.nRecipCount = 0;
                    Message.lpRecips = IntPtr.Zero;
                }

                Trace.TraceInformation("QsMail: {0}", "Recipient struct");

                // An attachment is added only when a path is given; a name without a path is
                // ignored.
                if (AttachFileValid)
                {
                    Message.nFileCount = 1;
                    Message.lpFiles = Marshal.AllocHGlobal(AttachSize);
                    Marshal.StructureToPtr(Attach, Message.lpFiles, false);
                }
                else
                {
                    Message.nFileCount = 0;
                    Message.lpFiles = IntPtr.Zero;
                }

                Trace.TraceInformation("QsMail: {0}", "Attach struct");

                //Puntatore struct email
                int MessageSize = Marshal.SizeOf(Message);
                IntPtr MessagePtr = Marshal.AllocHGlobal(MessageSize);
                Marshal.StructureToPtr(Message, MessagePtr, false);

                //Flag d'invio
                MapiFlag = UI ? MAPI_DIALOG : MAPI_TO;

                Trace.TraceInformation("QsMail: {0}", "Message struct");


                //Invia l' email
                uint IdEmail = MAPISendMail(SessionHandle, IntPtr.Zero, MessagePtr, MapiFlag, 0);

                // Any nonzero code makes the result false, including MAPI_USER_ABORT when the user
                // cancels the dialog.
                if (IdEmail != MAPI_SUCCESS_SUCCESS)
                    Value = false;

                Trace.TraceInformation("QsMail: {0} -> {1}", "MAPISendMail()", IdEmail);

                //Dispose
                if (ToMailAddressValid)
                {
                    // Freed under the same condition that allocated it, so only blocks that exist
                    // are released.
                    Marshal.FreeHGlobal(Message.lpRecips);
                    Trace.TraceInformation("QsMail: {0} -> {1}", "Marshal.FreeHGlobal()", "Recipient struct");
                }

                if (AttachFileValid)
                {
                    Marshal.FreeHGlobal(Message.lpFiles);
                    Trace.TraceInformation("QsMail: {0} -> {1}", "Marshal.FreeHGlobal()", "Attach struct");
                }

                // The message block is released only after MAPISendMail has returned and no longer
                // reads it.
                Marshal.FreeHGlobal(MessagePtr);
                Trace.TraceInformation("QsMail: {0} -> {1}", "Marshal.FreeHGlobal()", "Message struct");

                //Esegue il logoff
                MAPILogoff(SessionHandle, IntPtr.Zero, 0, 0);

                Trace.TraceInformation("QsMail: {0}", "MAPILogoff() called");

                // The logoff result is not checked; the returned value reflects only the
                // MAPISendMail outcome.
                Trace.TraceInformation("QsMail: {0}: {1}", "Message end", Value);

                //Esito invio
                return Value;
            }
            catch
            {
                // Any exception, from marshaling or from the native calls, becomes a false result
                // and is not rethrown.
                return false;
            }
        }    
    }
}
