/*
 * Describes mail recipients and turns a list of them into the contiguous native array of
 * MapiRecipDesc structures that MAPI expects. Recipient holds an address, an optional display name
 * and a recipient type, and builds one MapiRecipDesc from them. RecipientCollection gathers
 * recipients through its Add overloads. InteropRecipientCollection allocates one unmanaged block
 * for all entries and fills it in list order; it must be disposed to release the native strings
 * and the block.
 */
using System;

using System.Runtime.InteropServices;

namespace TorteLor.Utils
{
    public class Recipient
    {
        public string Address;
        public string DisplayName;
        /// <summary>
        /// Defaults to To whenever a constructor does not name a type.
        /// </summary>
        public MapiMailMessage.RecipientType RecipientType = MapiMailMessage.RecipientType.To;

        public Recipient(string address)
        {
            this.Address = address;
        }
        public Recipient(string address, string displayName)
        {
            this.Address = address;
            this.DisplayName = displayName;
        }
        public Recipient(string address, MapiMailMessage.RecipientType recipientType)
        {
            this.Address = address;
            this.RecipientType = recipientType;
        }
        public Recipient(string address, string displayName, MapiMailMessage.RecipientType recipientType)
        {
            this.Address = address;
            this.DisplayName = displayName;
            this.RecipientType = recipientType;
        }

        /// <summary>
        /// Without a display name, the address is sent as the name and Address stays null; with
        /// one, both fields are filled. RecipientClass receives the enum's numeric value.
        /// </summary>
        internal MapiMailMessage.MAPIHelperInterop.MapiRecipDesc GetInteropRepresentation()
        {
            MapiMailMessage.MAPIHelperInterop.MapiRecipDesc interop = new MapiMailMessage.MAPIHelperInterop.MapiRecipDesc();
            if (this.DisplayName == null)
            {
                interop.Name = this.Address;
            }
            else
            {
                interop.Name = this.DisplayName;
                interop.Address = this.Address;
            }
            interop.RecipientClass = (int)this.RecipientType;
            return interop;
        }
    }

    /// <summary>
    /// Each Add overload builds a Recipient and stores it in the untyped List inherited from
    /// CollectionBase.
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

        public void Add(string address, MapiMailMessage.RecipientType recipientType)
        {
            this.Add(new Recipient(address, recipientType));
        }

        public void Add(string address, string displayName, MapiMailMessage.RecipientType recipientType)
        {
            this.Add(new Recipient(address, displayName, recipientType));
        }

        /// <summary>
        /// Read-only indexer that casts back from the untyped list.
        /// </summary>
        public Recipient this[int index]
        {
            get
            {
                return (Recipient)this.List[index];
            }
        }

        /// <summary>
        /// The returned struct owns unmanaged memory; the caller must call Dispose once MAPI has
        /// finished with Handle.
        /// </summary>
        internal InteropRecipientCollection GetInteropRepresentation()
        {
            return new InteropRecipientCollection(this);
        }

        internal struct InteropRecipientCollection : IDisposable
        {
            // This structure wraps MapiRecipDesc structures as one sequential block of unmanaged memory,
            // and provides data conversion/marshaling methods.

            private IntPtr _handle;
            /// <summary>
            /// Number of structures written at _handle; Dispose walks exactly this many.
            /// </summary>
            private int _count;

            public InteropRecipientCollection(RecipientCollection outer)
            {
                _count = outer.Count;

                // An empty collection gets a zero handle and no allocation, so Dispose has nothing
                // to free.
                if (_count == 0)
                {
                    _handle = (IntPtr)0;
                    return;
                }
                // Due to the wierd memory structure needed, I will allocate one large block of memory for _count*MapiRecipDesc.
                // I will then fill each block in the array and pass the root pointer to MAPI.
                int oneSize = Marshal.SizeOf(typeof(MapiMailMessage.MAPIHelperInterop.MapiRecipDesc));
                // Entries lie end to end: for a struct of size S, three recipients take 3*S bytes,
                // starting at offsets 0, S and 2*S.
                int blocksize = _count * oneSize;
                _handle = Marshal.AllocHGlobal(blocksize);

                IntPtr runner = _handle;
                foreach (Recipient recipient in outer)
                {
                    // fDeleteOld is false because the freshly allocated block holds no earlier
                    // structures whose strings need releasing.
                    Marshal.StructureToPtr(recipient.GetInteropRepresentation(), runner, false);
                    runner = (IntPtr)((long)runner + oneSize);
                }
            }

            public IntPtr Handle
            {
                get
                {
                    return _handle;
                }
            }

            public void Dispose()
            {
                if (_handle != (IntPtr)0)
                {
                    Type rt = typeof(MapiMailMessage.MAPIHelperInterop.MapiRecipDesc);
                    int oneSize = Marshal.SizeOf(rt);
                    IntPtr runner = _handle;
                    for (int i = 0; i < _count; i++)
                    {
                        // DestroyStructure frees the native strings that StructureToPtr allocated
                        // for each entry before the block itself is freed.
                        Marshal.DestroyStructure(runner, rt);
                        runner = (IntPtr)((long)runner + oneSize);
                    }
                    Marshal.FreeHGlobal(_handle);
                    // Zeroing the handle and count makes a second Dispose on this instance do
                    // nothing.
                    _handle = (IntPtr)0;
                    _count = 0;
                }
            }
        }
    }
}
