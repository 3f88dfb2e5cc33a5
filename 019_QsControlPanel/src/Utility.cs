/*
 * Shared helpers: zipping files with SharpZipLib, DevExpress message boxes captioned with the
 * entry assembly's company name, a minute-to-millisecond conversion, and a mail message that opens
 * the system mail client through Simple MAPI. For mail, callers fill Subject, Body, Recipients and
 * Files, then call Show or ShowDialog. _ShowMail copies recipients and attachment paths into
 * unmanaged memory laid out like the native MAPI structures, calls MAPISendMail, frees that memory
 * and shows any nonzero result as text. Recipient memory belongs to InteropRecipientCollection and
 * is freed on Dispose; attachment memory is freed by _DeallocFiles.
 */
using ICSharpCode.SharpZipLib.Zip;
using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Collections;

namespace QsControlPanel
{
    public static class Utility
    {
        /// <summary>
        /// Compacta arquivos em um arquivo ZIP. Requer referencia a ICSharpCode.SharpZipLib.DLL
        /// </summary>
        /// <param name="destFile">Nome do arquivo ZIP a ser criado.</param>
        /// <param name="files">Arquivos que serão compactados</param>
        public static void Zip(String destFile, String[] files, bool showProgressBar = true)
        {
            // Any exception, such as a missing source file or an unwritable destination, is caught
            // and only traced, so the caller gets no error and may be left with a partly written
            // file.
            try
            {
                using (ZipOutputStream zipStream = new ZipOutputStream(File.Create(destFile)))
                {
                    // Level 3 sits low on the 0 to 9 deflate scale. No password is set, so entries
                    // are stored unencrypted.
                    zipStream.SetLevel(3);
                    zipStream.Password = null;
                    foreach (String file in files)
                    {
                        FileInfo fileInfo = new FileInfo(file);
                        // Entries carry only the file name, so two inputs with the same name from
                        // different folders both land at the archive root under that one name.
                        ZipEntry entry = new ZipEntry(Path.GetFileName(file))
                        {
                            DateTime = fileInfo.LastWriteTime, // Note the zip format stores 2 second granularity
                            Size = fileInfo.Length
                        };
                        zipStream.PutNextEntry(entry);
                        // The copy streams the file through this 4096-byte buffer in chunks
                        // instead of reading it whole.
                        byte[] buffer = new byte[4096];
                        using (var fs = File.OpenRead(file))
                        {
                            ICSharpCode.SharpZipLib.Core.StreamUtils.Copy(source: fs, destination: zipStream, buffer: buffer);
                        }
                        zipStream.CloseEntry();
                    }
                    // With IsStreamOwner set, closing the zip stream also closes the FileStream
                    // from File.Create, which releases the destination file.
                    zipStream.IsStreamOwner = true;
                    zipStream.Close();
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(String.Format("Utility.Zip Error: {0}", ex.Message));
            }
        }

        /// <summary>
        /// Both overloads show a DevExpress message box whose caption is
        /// QsControlPanelApplication.CompanyName.
        /// </summary>
        public static DialogResult VisMsg(String msg)
        {
            return DevExpress.XtraEditors.XtraMessageBox.Show(msg, QsControlPanelApplication.CompanyName);
        }

        public static DialogResult VisMsg(String msg, MessageBoxButtons btn, MessageBoxIcon icon)
        {
            return DevExpress.XtraEditors.XtraMessageBox.Show(msg, QsControlPanelApplication.CompanyName, btn, icon);
        }

        /// <summary>
        /// Multiplies by 60000 in int arithmetic: 5 gives 300000. Above 35791 minutes the product
        /// exceeds int.MaxValue, and in the default unchecked context it wraps instead of failing.
        /// </summary>
        public static int ConvertMinuteToMillisecond(int minute)
        {
            return minute * 60 * 1000;
        }
        public class MapiMailMessage
        {
            private string _subject;
            private string _body;
            private RecipientCollection _recipientCollection;
            /// <summary>
            /// Expected to hold full path strings; an entry that is not a string becomes a null
            /// path when marshaled.
            /// </summary>
            private ArrayList _files;
            /// <summary>
            /// Starts unsignaled; _ShowMail sets it once the native message is built, which
            /// releases ShowDialog.
            /// </summary>
            private System.Threading.ManualResetEvent _manualResetEvent;
            public MapiMailMessage()
            {
                this._files = new ArrayList();
                this._recipientCollection = new RecipientCollection();
                _manualResetEvent = new System.Threading.ManualResetEvent(false);
            }

            public MapiMailMessage(string subject) : this()
            {
                this._subject = subject;
            }

            public MapiMailMessage(string subject, string body)
                : this()
            {
                this._subject = subject;
                this._body = body;
            }

            public string Subject
            {
                get { return this._subject; }
                set { this._subject = value; }
            }

            public string Body
            {
                get { return this._body; }
                set { this._body = value; }
            }

            public RecipientCollection Recipients
            {
                get { return this._recipientCollection; }
            }

            public ArrayList Files
            {
                get { return this._files; }
            }

            /// <summary>
            /// Runs the send on a new background thread and waits only until the message has been
            /// prepared, so it returns while the mail window may still be open. Resetting the event
            /// afterwards readies it for the next call. As a background thread, it does not keep
            /// the process alive on exit.
            /// </summary>
            public void ShowDialog()
            {
                var newThread = new System.Threading.Thread(new System.Threading.ThreadStart(this._ShowMail));
                newThread.IsBackground = true;
                // The apartment state can only be set before Start; this thread runs as STA.
                newThread.SetApartmentState(System.Threading.ApartmentState.STA); 
                newThread.Start();
                _manualResetEvent.WaitOne();
                _manualResetEvent.Reset();
            }

            /// <summary>
            /// Runs the send on the caller's thread and blocks until MAPISendMail returns; any
            /// exception while preparing or sending is shown in a message box.
            /// </summary>
            public void Show()
            {
                try
                {
                    this._ShowMail();
                }
                catch (Exception ex)
                {
                    Utility.VisMsg(ex.Message);
                }
            }

            /// <summary>
            /// Recipients and attachments are marshaled first, and MAPISendMail runs while both
            /// blocks are alive. Attachment memory is freed after the call returns, and the using
            /// block frees recipient memory last.
            /// </summary>
            private void _ShowMail(object ignore)
            {
                MAPIHelperInterop.MapiMessage message = new MAPIHelperInterop.MapiMessage();

                using (RecipientCollection.InteropRecipientCollection interopReciepientCollection = this._recipientCollection.GetInteropRepresentation())
                {
                    message.Subject = this._subject;
                    message.NoteText = this._body;
                    message.Recipients = interopReciepientCollection.Handle;
                    message.RecipientCount = this._recipientCollection.Count;
                    // With no files, Files stays IntPtr.Zero and FileCount stays 0.
                    if (this._files.Count > 0)
                    {
                        // FileCount is written through the out parameter, so it stays paired with
                        // the block it describes; it is left at 0 when the list has more than 100
                        // entries.
                        message.Files = this._AllocAttachments(out message.FileCount);
                    }

                    // Signalled before the send rather than after, so a ShowDialog caller is
                    // released as soon as the native message exists, not when the mail window
                    // closes.
                    _manualResetEvent.Set();

                    // No session and no parent window are passed; a nonzero return is a MAPI error
                    // code handled below.
                    int error = MAPIHelperInterop.MAPISendMail(IntPtr.Zero, IntPtr.Zero, message, 8, 0);

                    if (this._files.Count > 0)
                    {
                        this._DeallocFiles(message);
                    }

                    // The error text is shown on the thread running this method, which is
                    // ShowDialog's background thread when called from there.
                    if (error != 0)
                    {
                        this._LogErrorMapi(error);
                    }
                }
            }

            
            /// <summary>
            /// Walks FileCount descriptors in the block, letting DestroyStructure free the strings
            /// that StructureToPtr marshaled, then frees the block itself. A zero pointer means
            /// nothing was allocated.
            /// </summary>
            private void _DeallocFiles(MAPIHelperInterop.MapiMessage message)
            {
                if (message.Files == IntPtr.Zero)
                {
                    return;
                }

                System.Type typeMapiFileDesc = typeof(MapiFileDescriptor);
                int sizeOfMapiFileDesc = Marshal.SizeOf(typeMapiFileDesc);

                IntPtr pointer = message.Files;
                for (int i = 0; i < message.FileCount; i++)
                {
                    Marshal.DestroyStructure(pointer, typeMapiFileDesc);
                    // Each descriptor sits right after the previous one, so descriptor i is found
                    // at i times the marshaled size.
                    pointer = (IntPtr)((long)pointer + sizeOfMapiFileDesc);
                }

                Marshal.FreeHGlobal(message.Files);
            }

            /// <summary>
            /// Builds one contiguous native array of file descriptors, one per path. For two files
            /// with a descriptor size of s bytes, it allocates 2s bytes and writes them at offsets
            /// 0 and s. A null or empty list, or one with more than 100 entries, returns
            /// IntPtr.Zero with a count of 0, so the mail goes out without attachments.
            /// </summary>
            private IntPtr _AllocAttachments(out int fileCount)
            {
                fileCount = 0;
                if (this._files == null)
                {
                    return IntPtr.Zero;
                }
                if ((this._files.Count <= 0) || (this._files.Count > 100))
                {
                    return IntPtr.Zero;
                }

                int sizeOfMapiFileDesc = Marshal.SizeOf(typeof(MapiFileDescriptor));

                IntPtr dataHandle = Marshal.AllocHGlobal(this._files.Count * sizeOfMapiFileDesc);

                // One descriptor object is reused: only name and path change per file, and every
                // entry gets position -1.
                MapiFileDescriptor descriptor = new MapiFileDescriptor
                {
                    position = -1
                };

                IntPtr ptr = dataHandle;
                for (int i = 0; i < _files.Count; i++)
                {
                    string file = this._files[i] as string;
                    // The name shown for the attachment is just the file name; path holds the full
                    // location to read it from.
                    descriptor.name = Path.GetFileName(file);
                    descriptor.path = file;
                    // false is passed because the target memory comes fresh from AllocHGlobal, so
                    // there is no old content to free first.
                    Marshal.StructureToPtr(descriptor, ptr, false);
                    ptr = (IntPtr)((long)ptr + sizeOfMapiFileDesc);
                }

                fileCount = this._files.Count;
                return dataHandle;
            }

            private void _ShowMail()
            {
                this._ShowMail(null);
            }

            /// <summary>
            /// Turns a MAPISendMail return code into text and shows it. A code with no case, such
            /// as 7, shows an empty message.
            /// </summary>
            private void _LogErrorMapi(int errorCode)
            {
                String strError = String.Empty;
                switch (errorCode)
                {
                    case 1:
                        strError = "User Aborted."; break;
                    case 2:
                        strError = "MAPI Failure."; break;
                    case 3:
                        strError = "Login Failure."; break;
                    case 4:
                        strError = "MAPI Disk full."; break;
                    case 5:
                        strError = "MAPI Insufficient memory."; break;
                    case 6:
                        strError = "MAPI Block too small."; break;
                    case 8:
                        strError = "MAPI Too many sessions."; break;
                    case 9:
                        strError = "MAPI too many files."; break;
                    case 10:
                        strError = "MAPI too many recipients."; break;
                    case 11:
                        strError = "MAPI Attachment not found."; break;
                    case 12:
                        strError = "MAPI Attachment open failure."; break;
                    case 13:
                        strError = "MAPI Attachment Write Failure."; break;
                    case 14:
                        strError = "MAPI Unknown recipient."; break;
                    case 15:
                        strError = "MAPI Bad recipient type."; break;
                    case 16:
                        strError = "MAPI No messages."; break;
                    case 17:
                        strError = "MAPI Invalid message."; break;
                    case 18:
                        strError = "MAPI Text too large."; break;
                    case 19:
                        strError = "MAPI Invalid session."; break;
                    case 20:
                        strError = "MAPI Type not supported."; break;
                    case 21:
                        strError = "MAPI Ambiguous recipient."; break;
                    case 22:
                        strError = "MAPI Message in use."; break;
                    case 23:
                        strError = "MAPI Network failure."; break;
                    case 24:
                        strError = "MAPI Invalid edit fields."; break;
                    case 25:
                        strError = "MAPI Invalid Recipients."; break;
                    case 26:
                        strError = "MAPI Not supported."; break;
                    case 999:
                        strError = "MAPI No Library."; break;
                    case 998:
                        strError = "MAPI Invalid parameter."; break;
                }
                Utility.VisMsg(strError);
            }

            /// <summary>
            /// The field order and sequential layout match the native file descriptor; reordering
            /// or adding fields would misalign what MAPISendMail reads.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            private class MapiFileDescriptor
            {
                public int reserved;
                public int flags;
                public int position;
                public string path;
                public string name;
                public IntPtr type = IntPtr.Zero;
            }

            /// <summary>
            /// P/Invoke declarations for MAPI32.DLL; the private constructor keeps the class from
            /// being instantiated.
            /// </summary>
            internal class MAPIHelperInterop
            {
                public const int MAPI_LOGON_UI = 0x00000001;
                [DllImport("MAPI32.DLL", CharSet = CharSet.Ansi)]
                public static extern int MAPILogon(IntPtr hwnd, string prf, string pw, int flg, int rsv, ref IntPtr sess);
                /// <summary>
                /// The message is declared as a class, so the marshaler passes it as a pointer to
                /// the native structure.
                /// </summary>
                [DllImport("MAPI32.DLL")]
                public static extern int MAPISendMail(IntPtr session, IntPtr hwnd, MapiMessage message, int flg, int rsv);

                private MAPIHelperInterop() { }

                /// <summary>
                /// The field order must match the native message structure. Recipients and Files
                /// hold the unmanaged arrays built by _ShowMail, and the count fields beside them
                /// give their lengths.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public class MapiMessage
                {
                    public int Reserved;
                    public String Subject;
                    public String NoteText;
                    public String MessageType;
                    public String DateReceived;
                    public String ConversationID;
                    public int Flags;
                    public IntPtr Originator = IntPtr.Zero;
                    public int RecipientCount;
                    public IntPtr Recipients = IntPtr.Zero;
                    public int FileCount;
                    public IntPtr Files = IntPtr.Zero;
                }

                /// <summary>
                /// Layout of one native recipient entry, written back to back into the block
                /// InteropRecipientCollection allocates.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public class MapiRecipDesc
                {
                    public int Reserved;
                    public int RecipientClass;
                    public String Name;
                    public String Address;
                    public int eIDSize;
                    public IntPtr EntryID = IntPtr.Zero;
                }
            }

            /// <summary>
            /// Defaults to a To recipient; the constructors chain, so each one sets only what it
            /// adds.
            /// </summary>
            public class Recipient
            {
                public string Address;
                public string DisplayName;
                public RecipientType RecipientType = RecipientType.To;

                public Recipient(string address)
                {
                    this.Address = address;
                }

                public Recipient(string address, string displayName)
                    : this(address)
                {
                    this.DisplayName = displayName;
                }

                public Recipient(string address, RecipientType recipientType)
                    : this(address)
                {
                    this.RecipientType = recipientType;
                }

                public Recipient(string address, string displayName, RecipientType recipientType)
                    : this(address, displayName)
                {
                    this.RecipientType = recipientType;
                }

                /// <summary>
                /// Without a display name, the address goes into Name and Address stays null; with
                /// one, Name gets the display name and Address gets the address. The class is the
                /// enum value: 1 for To, 2 for CC, 3 for BCC.
                /// </summary>
                internal MAPIHelperInterop.MapiRecipDesc GetInteropRepresentation()
                {
                    MAPIHelperInterop.MapiRecipDesc native = new MAPIHelperInterop.MapiRecipDesc();
                    if (this.DisplayName == null)
                    {
                        native.Name = this.Address;
                    }
                    else
                    {
                        native.Name = this.DisplayName;
                        native.Address = this.Address;
                    }
                    native.RecipientClass = (int)this.RecipientType;
                    return native;
                }
            }

            /// <summary>
            /// A typed recipient list backed by CollectionBase; every string-based Add builds a
            /// Recipient and passes it to Add(Recipient).
            /// </summary>
            public class RecipientCollection : System.Collections.CollectionBase
            {
                public void Add(Recipient value)
                {
                    this.List.Add(value);
                }

                public void Add(string address)
                {
                    this.Add(new Recipient(address));
                }

                public void Add(string address, string displayName)
                {
                    this.Add(new Recipient(address, displayName));
                }

                public void Add(string address, RecipientType recipientType)
                {
                    this.Add(new Recipient(address, recipientType));
                }

                public void Add(string address, string displayName, RecipientType recipientType)
                {
                    this.Add(new Recipient(address, displayName, recipientType));
                }

                public Recipient this[int index]
                {
                    get
                    {
                        return ((Recipient)(this.List[index]));
                    }
                }

                internal InteropRecipientCollection GetInteropRepresentation()
                {
                    return new InteropRecipientCollection(this);
                }

                /// <summary>
                /// Owns a native array of recipient entries built from the collection at
                /// construction, so recipients added afterwards are not included. Disposing it, as
                /// _ShowMail does with using, frees the marshaled strings and the block.
                /// </summary>
                public struct InteropRecipientCollection : IDisposable
                {
                    private IntPtr _handle;
                    private int _count;
                    public InteropRecipientCollection(RecipientCollection outer)
                    {
                        _count = outer.Count;

                        // An empty collection allocates nothing and leaves Handle at zero, which
                        // Dispose then skips.
                        if (this._count == 0)
                        {
                            _handle = IntPtr.Zero;
                            return;
                        }

                        int size = Marshal.SizeOf(typeof(MAPIHelperInterop.MapiRecipDesc));
                        this._handle = Marshal.AllocHGlobal(this._count * size);

                        IntPtr ptr = this._handle;

                        // Entries are written back to back, each one marshaled size after the
                        // last.
                        foreach (Recipient native in outer)
                        {
                            Marshal.StructureToPtr(native.GetInteropRepresentation(), ptr, false);
                            ptr = (IntPtr)((long)ptr + size);
                        }
                    }

                    public IntPtr Handle
                    {
                        get { return this._handle; }
                    }

                    /// <summary>
                    /// Destroys each entry's marshaled strings, frees the block and zeroes both
                    /// fields, so a second Dispose on the same value returns early.
                    /// </summary>
                    public void Dispose()
                    {
                        if (this._handle == IntPtr.Zero)
                        {
                            return;
                        }

                        System.Type mapiDescType = typeof(MAPIHelperInterop.MapiRecipDesc);
                        int size = Marshal.SizeOf(mapiDescType);

                        IntPtr ptr = this._handle;
                        for (int i = 0; i < this._count; i++)
                        {
                            Marshal.DestroyStructure(ptr, mapiDescType);
                            ptr = (IntPtr)((long)ptr + size);
                        }
                        Marshal.FreeHGlobal(this._handle);
                        this._handle = IntPtr.Zero;
                        this._count = 0;
                    }
                }
            }

            public enum RecipientType
            {
                To = 1,
                CC = 2,
                BCC = 3
            }
        }
    }
}
