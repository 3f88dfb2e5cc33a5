// Generated from its callers.
namespace QUALENIX.Components.TRseDb {
  /// <summary>
  /// Declares the native entry points of the TRseDb library that the managed wrappers call,
  /// together with a holder for an exception waiting to be rethrown. A wrapper passes its HandleRef
  /// to one of these extern methods and straight afterwards tests SWIGPendingException.Pending,
  /// throwing Retrieve() if it is set, so that check must follow the call before any result is
  /// used. The declarations come in repeated shapes: new_X or X_createObject returns a raw address,
  /// X_m_field_get and _set read and write one member, X_SWIGUpcast maps addresses,
  /// X_director_connect registers managed callbacks, and delete_X frees an owned instance.
  /// </summary>
  class TRseDb_GlobalsPINVOKE {
    /// <summary>
    /// Nested holder through which wrappers learn of an exception left over from the last native
    /// call; both members read the single static Thread.CurrentThread instance, so they see the
    /// same slot whichever thread calls them.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// True only when myThreadCount is greater than zero and pendingException is non-null; when
      /// the count is zero or below, the slot is not read and the answer is false. Reading Pending
      /// never clears anything, so a caller that tests it and then does not call Retrieve leaves
      /// the exception in place for the next test.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Takes the stored exception out and resets the slot to null in one step, so a stored
      /// exception is handed out once: two calls in a row give the exception and then null. When
      /// myThreadCount is not above zero, it returns null and leaves the slot untouched. Throwing a
      /// null result would raise NullReferenceException, which is why the shown wrappers call
      /// Retrieve only after Pending was true.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// Not System.Threading.Thread but a plain nested class with one shared static instance,
    /// CurrentThread, so every thread and every wrapper reads and clears the same pendingException
    /// slot.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Guards both Pending and Retrieve: only a value above zero lets them look at
      /// pendingException.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// The single exception slot; null means nothing is waiting.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Releases the native allocator wrapped by OdArray_OdRseContentsEntry_OdObjectsAllocator,
    /// whose Dispose calls it only while it still owns the memory and just after clearing its
    /// ownership flag. Like every extern here, it binds by EntryPoint name in the native library
    /// called TRseDb, which the runtime resolves per platform, for example as TRseDb.dll on
    /// Windows. Binding is lazy: a missing export fails with EntryPointNotFoundException at the
    /// first call, and a missing library fails with DllNotFoundException, not at load time.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdArray_OdRseContentsEntry_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdRseContentsEntry_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Entry points for OdRseBMMetaDataSection2: a delete, a set/get pair for each of m_revRef,
    /// m_flag, m_value, m_arr and m_idx, and a parameterless new. The delete takes the wrapper's
    /// HandleRef, which keeps that wrapper reachable until the native call returns, so its
    /// finalizer cannot run halfway through. Struct-like members go in as a HandleRef and come back
    /// as a bare IntPtr; numeric members cross by value at the widths of their C# types.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseBMMetaDataSection2")]
    public static extern void delete_OdRseBMMetaDataSection2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The value's HandleRef keeps the managed wrapper of the source alive for the duration of the
    /// call; a HandleRef built with a null wrapper around a raw address would give no such
    /// protection.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection2_m_revRef_set")]
    public static extern void OdRseBMMetaDataSection2_m_revRef_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw address that the runtime does not track. If the native member is null, the
    /// result is IntPtr.Zero, and a wrapper built on a zero address is skipped by the shown Dispose
    /// methods, because they delete only when the handle is non-zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection2_m_revRef_get")]
    public static extern global::System.IntPtr OdRseBMMetaDataSection2_m_revRef_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_flag crosses as a 32-bit unsigned value; a negative int has to be cast first, and
    /// unchecked((uint)-1) arrives as 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection2_m_flag_set")]
    public static extern void OdRseBMMetaDataSection2_m_flag_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// The getter hands back the same 32-bit pattern; a value of 2147483648 or more does not fit an
    /// int without wrapping, so 4294967295 becomes -1 under an unchecked (int) cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection2_m_flag_get")]
    public static extern uint OdRseBMMetaDataSection2_m_flag_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_value is 16-bit unsigned, range 0 to 65535: an int of 70000 must be cast and, unchecked,
    /// arrives as 70000 - 65536 = 4464.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection2_m_value_set")]
    public static extern void OdRseBMMetaDataSection2_m_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection2_m_value_get")]
    public static extern ushort OdRseBMMetaDataSection2_m_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_arr is written by handle like m_revRef, so the same keep-alive rule applies to the source
    /// wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection2_m_arr_set")]
    public static extern void OdRseBMMetaDataSection2_m_arr_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection2_m_arr_get")]
    public static extern global::System.IntPtr OdRseBMMetaDataSection2_m_arr_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_idx is a uint like m_flag, so the same range of 0 to 4294967295 applies.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection2_m_idx_set")]
    public static extern void OdRseBMMetaDataSection2_m_idx_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection2_m_idx_get")]
    public static extern uint OdRseBMMetaDataSection2_m_idx_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments and returns the address of a new native instance; the shown wrapper
    /// classes delete their native object only when constructed with cMemoryOwn true, so an owning
    /// wrapper built on this address calls the matching delete once, from Dispose or from its
    /// finalizer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRseBMMetaDataSection2")]
    public static extern global::System.IntPtr new_OdRseBMMetaDataSection2();

    /// <summary>
    /// OdRseBMMetaDataSection3 uses the same shape with two members, m_guid and m_arr, both written
    /// by HandleRef and read back as bare addresses.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseBMMetaDataSection3")]
    public static extern void delete_OdRseBMMetaDataSection3(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_guid is not passed as a System.Guid: it crosses as a handle to a native object, so a
    /// managed value has to be held in that native form before it can be set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection3_m_guid_set")]
    public static extern void OdRseBMMetaDataSection3_m_guid_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection3_m_guid_get")]
    public static extern global::System.IntPtr OdRseBMMetaDataSection3_m_guid_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection3_m_arr_set")]
    public static extern void OdRseBMMetaDataSection3_m_arr_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseBMMetaDataSection3_m_arr_get")]
    public static extern global::System.IntPtr OdRseBMMetaDataSection3_m_arr_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRseBMMetaDataSection3")]
    public static extern global::System.IntPtr new_OdRseBMMetaDataSection3();

    /// <summary>
    /// OdRSeBMStorageBlockSize pairs a 32-bit unsigned m_length with an 8-bit m_flags, plus new and
    /// delete.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRSeBMStorageBlockSize")]
    public static extern void delete_OdRSeBMStorageBlockSize(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_length spans 0 to 4294967295; a long such as 5000000000 does not fit, and a cast that
    /// keeps only the low 32 bits gives 705032704.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageBlockSize_m_length_set")]
    public static extern void OdRSeBMStorageBlockSize_m_length_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageBlockSize_m_length_get")]
    public static extern uint OdRSeBMStorageBlockSize_m_length_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_flags is a byte, 0 to 255: an int of 0x1FF must be cast and keeps only its low eight bits,
    /// arriving as 0xFF.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageBlockSize_m_flags_set")]
    public static extern void OdRSeBMStorageBlockSize_m_flags_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    /// <summary>
    /// The byte comes back zero-extended, so 0xFF reads as 255, never as -1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageBlockSize_m_flags_get")]
    public static extern byte OdRSeBMStorageBlockSize_m_flags_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRSeBMStorageBlockSize")]
    public static extern global::System.IntPtr new_OdRSeBMStorageBlockSize();

    /// <summary>
    /// OdRSeBMStorageBlockType exposes m_typeGuid and m_values, both written by HandleRef and read
    /// as bare addresses, plus new and delete.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRSeBMStorageBlockType")]
    public static extern void delete_OdRSeBMStorageBlockType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageBlockType_m_typeGuid_set")]
    public static extern void OdRSeBMStorageBlockType_m_typeGuid_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageBlockType_m_typeGuid_get")]
    public static extern global::System.IntPtr OdRSeBMStorageBlockType_m_typeGuid_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_values goes in by handle, so the source wrapper stays reachable for the call, but the
    /// address returned by the matching getter carries no such guarantee afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageBlockType_m_values_set")]
    public static extern void OdRSeBMStorageBlockType_m_values_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageBlockType_m_values_get")]
    public static extern global::System.IntPtr OdRSeBMStorageBlockType_m_values_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRSeBMStorageBlockType")]
    public static extern global::System.IntPtr new_OdRSeBMStorageBlockType();

    /// <summary>
    /// OdRSeBMStorageSection7 has a bool m_bigBlock, three references m_segRef, m_revRef and
    /// m_dbRef, and three text/array pairs, m_text1/m_array1 through m_text3/m_array3, plus new and
    /// delete.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRSeBMStorageSection7")]
    public static extern void delete_OdRSeBMStorageSection7(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// With no MarshalAs attribute, the bool crosses as a four-byte Win32 BOOL: false is sent as 0
    /// and true as 1, and on return any non-zero value reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_bigBlock_set")]
    public static extern void OdRSeBMStorageSection7_m_bigBlock_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_bigBlock_get")]
    public static extern bool OdRSeBMStorageSection7_m_bigBlock_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The three reference members are written the same way, each from a wrapper's HandleRef;
    /// m_revRef here is a different export from OdRseBMMetaDataSection2_m_revRef_set, even though
    /// the member name matches.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_segRef_set")]
    public static extern void OdRSeBMStorageSection7_m_segRef_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_segRef_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSection7_m_segRef_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_revRef_set")]
    public static extern void OdRSeBMStorageSection7_m_revRef_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_revRef_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSection7_m_revRef_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_dbRef_set")]
    public static extern void OdRSeBMStorageSection7_m_dbRef_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_dbRef_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSection7_m_dbRef_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No CharSet is given, so the string is marshalled as CharSet.Ansi. Characters that the
    /// current ANSI code page cannot represent may arrive as '?', a null string arrives as a null
    /// pointer, and an embedded NUL ends the text on the native side, so "ab", NUL, "cd" is seen as
    /// "ab".
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_text1_set")]
    public static extern void OdRSeBMStorageSection7_m_text1_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The marshaller copies the returned native text into a new managed string and treats the
    /// returned buffer as its own to release with CoTaskMemFree; a null pointer comes back as null.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_text1_get")]
    public static extern string OdRSeBMStorageSection7_m_text1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_array1 is written by HandleRef, unlike the strings around it; each of the three arrays is
    /// declared right after its text member.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_array1_set")]
    public static extern void OdRSeBMStorageSection7_m_array1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_array1_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSection7_m_array1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_text2_set")]
    public static extern void OdRSeBMStorageSection7_m_text2_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_text2_get")]
    public static extern string OdRSeBMStorageSection7_m_text2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_array2_set")]
    public static extern void OdRSeBMStorageSection7_m_array2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_array2_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSection7_m_array2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_text3_set")]
    public static extern void OdRSeBMStorageSection7_m_text3_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_text3_get")]
    public static extern string OdRSeBMStorageSection7_m_text3_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_array3_set")]
    public static extern void OdRSeBMStorageSection7_m_array3_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection7_m_array3_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSection7_m_array3_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRSeBMStorageSection7")]
    public static extern global::System.IntPtr new_OdRSeBMStorageSection7();

    /// <summary>
    /// OdRSeBMStorageSection8 holds m_dbRevInfoRef and m_array, both written by HandleRef and read
    /// back as addresses.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRSeBMStorageSection8")]
    public static extern void delete_OdRSeBMStorageSection8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection8_m_dbRevInfoRef_set")]
    public static extern void OdRSeBMStorageSection8_m_dbRevInfoRef_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection8_m_dbRevInfoRef_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSection8_m_dbRevInfoRef_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection8_m_array_set")]
    public static extern void OdRSeBMStorageSection8_m_array_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection8_m_array_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSection8_m_array_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRSeBMStorageSection8")]
    public static extern global::System.IntPtr new_OdRSeBMStorageSection8();

    /// <summary>
    /// OdRSeBMStorageSection9 holds m_uid, written by HandleRef, and m_array, which among storage
    /// sections 7, 8, 9, A and B is the only array setter taking a bare IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRSeBMStorageSection9")]
    public static extern void delete_OdRSeBMStorageSection9(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection9_m_uid_set")]
    public static extern void OdRSeBMStorageSection9_m_uid_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection9_m_uid_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSection9_m_uid_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Because jarg2 is a plain IntPtr, the marshaller keeps nothing reachable. If the address came
    /// from a wrapper, that wrapper should be kept alive until this call returns, for example with
    /// GC.KeepAlive(wrapper) placed after it, or its finalizer may delete the memory first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection9_m_array_set")]
    public static extern void OdRSeBMStorageSection9_m_array_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSection9_m_array_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSection9_m_array_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRSeBMStorageSection9")]
    public static extern global::System.IntPtr new_OdRSeBMStorageSection9();

    /// <summary>
    /// OdRSeBMStorageSectionA and OdRSeBMStorageSectionB each have a single member, m_array,
    /// written by HandleRef, plus new and delete.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRSeBMStorageSectionA")]
    public static extern void delete_OdRSeBMStorageSectionA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSectionA_m_array_set")]
    public static extern void OdRSeBMStorageSectionA_m_array_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSectionA_m_array_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSectionA_m_array_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRSeBMStorageSectionA")]
    public static extern global::System.IntPtr new_OdRSeBMStorageSectionA();

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRSeBMStorageSectionB")]
    public static extern void delete_OdRSeBMStorageSectionB(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSectionB_m_array_set")]
    public static extern void OdRSeBMStorageSectionB_m_array_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeBMStorageSectionB_m_array_get")]
    public static extern global::System.IntPtr OdRSeBMStorageSectionB_m_array_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRSeBMStorageSectionB")]
    public static extern global::System.IntPtr new_OdRSeBMStorageSectionB();

    /// <summary>
    /// Entry points for OdRseContentsDoc: upcast, delete, new, a director hook, accessors for
    /// m_path, m_array, m_textItems and m_entries, getRealClassName and createObject. SWIGUpcast
    /// takes and returns plain IntPtr values, so it can run before any wrapper owns the address. In
    /// C++ a pointer to a base part need not equal the derived object's address, so the returned
    /// value, not the input, is the one that belongs with a base-class wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_SWIGUpcast")]
    public static extern global::System.IntPtr OdRseContentsDoc_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseContentsDoc")]
    public static extern void delete_OdRseContentsDoc(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// new_OdRseContentsDoc and OdRseContentsDoc_createObject are separate exports that both take
    /// no arguments and return an address. Picking one picks a native function, and on the managed
    /// side both results are the same kind of bare IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRseContentsDoc")]
    public static extern global::System.IntPtr new_OdRseContentsDoc();

    /// <summary>
    /// Registers three managed delegates as native callbacks, passing the instance by HandleRef.
    /// The marshaller builds a function pointer for each delegate that stays valid only while that
    /// delegate object is reachable. The caller must therefore keep all three referenced, for
    /// instance in fields of the wrapper, for as long as native code may call them; otherwise a
    /// garbage collection can leave the native side holding a dangling pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_director_connect")]
    public static extern void OdRseContentsDoc_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TRseDb.OdRseContentsDoc.SwigDelegateOdRseContentsDoc_0 jarg2, global::QUALENIX.Components.TRseDb.OdRseContentsDoc.SwigDelegateOdRseContentsDoc_1 jarg3, global::QUALENIX.Components.TRseDb.OdRseContentsDoc.SwigDelegateOdRseContentsDoc_2 jarg4);

    /// <summary>
    /// m_path is both written and read as a bare IntPtr, so no wrapper is kept alive on set;
    /// m_textItems follows the same rule, while m_array and m_entries are written by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_m_path_set")]
    public static extern void OdRseContentsDoc_m_path_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_m_path_get")]
    public static extern global::System.IntPtr OdRseContentsDoc_m_path_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_m_array_set")]
    public static extern void OdRseContentsDoc_m_array_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_m_array_get")]
    public static extern global::System.IntPtr OdRseContentsDoc_m_array_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_m_textItems_set")]
    public static extern void OdRseContentsDoc_m_textItems_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_m_textItems_get")]
    public static extern global::System.IntPtr OdRseContentsDoc_m_textItems_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_entries takes a HandleRef, so a null wrapper passed through a getCPtr of the shown kind
    /// sends IntPtr.Zero to the native setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_m_entries_set")]
    public static extern void OdRseContentsDoc_m_entries_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_m_entries_get")]
    public static extern global::System.IntPtr OdRseContentsDoc_m_entries_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes an address rather than a HandleRef, so it can be called on a pointer that no wrapper
    /// holds yet; the string result is copied into managed memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_getRealClassName")]
    public static extern string OdRseContentsDoc_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsDoc_createObject")]
    public static extern global::System.IntPtr OdRseContentsDoc_createObject();

    /// <summary>
    /// OdRseContentsEntry exposes a bool m_isStr, an Ansi string m_string and an m_array written
    /// from a bare IntPtr, each through its own get/set export, plus new and delete.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseContentsEntry")]
    public static extern void delete_OdRseContentsEntry(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_isStr crosses as a four-byte BOOL, so any non-zero native value, 2 included, reads back as
    /// true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsEntry_m_isStr_set")]
    public static extern void OdRseContentsEntry_m_isStr_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsEntry_m_isStr_get")]
    public static extern bool OdRseContentsEntry_m_isStr_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsEntry_m_string_set")]
    public static extern void OdRseContentsEntry_m_string_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsEntry_m_string_get")]
    public static extern string OdRseContentsEntry_m_string_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_array here takes a bare IntPtr, unlike OdRseContentsDoc_m_array_set, which takes a
    /// HandleRef; the same member name does not mean the same marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsEntry_m_array_set")]
    public static extern void OdRseContentsEntry_m_array_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseContentsEntry_m_array_get")]
    public static extern global::System.IntPtr OdRseContentsEntry_m_array_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRseContentsEntry")]
    public static extern global::System.IntPtr new_OdRseContentsEntry();

    /// <summary>
    /// OdRseDatabaseInterfaces mixes a string m_name, a signed 32-bit m_type, a handle-passed
    /// m_uid, an 8-bit m_data1, a 32-bit unsigned m_data2 and a handle-passed m_data3, plus new and
    /// delete.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseDatabaseInterfaces")]
    public static extern void delete_OdRseDatabaseInterfaces(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_name_set")]
    public static extern void OdRseDatabaseInterfaces_m_name_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_name_get")]
    public static extern string OdRseDatabaseInterfaces_m_name_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_type is signed 32-bit, so -1 passes straight through, and the range is -2147483648 to
    /// 2147483647.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_type_set")]
    public static extern void OdRseDatabaseInterfaces_m_type_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_type_get")]
    public static extern int OdRseDatabaseInterfaces_m_type_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_uid travels by handle, not as a System.Guid or as a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_uid_set")]
    public static extern void OdRseDatabaseInterfaces_m_uid_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_uid_get")]
    public static extern global::System.IntPtr OdRseDatabaseInterfaces_m_uid_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_data1 is a byte: 300 cast unchecked arrives as 300 - 256 = 44.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_data1_set")]
    public static extern void OdRseDatabaseInterfaces_m_data1_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_data1_get")]
    public static extern byte OdRseDatabaseInterfaces_m_data1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_data2 is 32-bit unsigned, while m_data3 is a native object written by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_data2_set")]
    public static extern void OdRseDatabaseInterfaces_m_data2_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_data2_get")]
    public static extern uint OdRseDatabaseInterfaces_m_data2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_data3_set")]
    public static extern void OdRseDatabaseInterfaces_m_data3_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfaces_m_data3_get")]
    public static extern global::System.IntPtr OdRseDatabaseInterfaces_m_data3_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRseDatabaseInterfaces")]
    public static extern global::System.IntPtr new_OdRseDatabaseInterfaces();

    /// <summary>
    /// OdRseDatabaseInterfacesDoc has upcast, delete, m_path by bare IntPtr, m_guid1 and m_guid2 by
    /// handle, a 16-bit m_count, getters for m_arrTypes and m_mapTypes, getRealClassName,
    /// createObject, new and a three-delegate director hook.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_SWIGUpcast")]
    public static extern global::System.IntPtr OdRseDatabaseInterfacesDoc_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseDatabaseInterfacesDoc")]
    public static extern void delete_OdRseDatabaseInterfacesDoc(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_path_set")]
    public static extern void OdRseDatabaseInterfacesDoc_m_path_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_path_get")]
    public static extern global::System.IntPtr OdRseDatabaseInterfacesDoc_m_path_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_guid1_set")]
    public static extern void OdRseDatabaseInterfacesDoc_m_guid1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_guid1_get")]
    public static extern global::System.IntPtr OdRseDatabaseInterfacesDoc_m_guid1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_count is 16-bit unsigned, 0 to 65535; a count of 65536 cast unchecked arrives as 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_count_set")]
    public static extern void OdRseDatabaseInterfacesDoc_m_count_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_count_get")]
    public static extern ushort OdRseDatabaseInterfacesDoc_m_count_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_guid2_set")]
    public static extern void OdRseDatabaseInterfacesDoc_m_guid2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_guid2_get")]
    public static extern global::System.IntPtr OdRseDatabaseInterfacesDoc_m_guid2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_arrTypes and m_mapTypes are only read in this group; their setters are declared further
    /// down, m_arrTypes_set with a HandleRef and m_mapTypes_set with an object argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_arrTypes_get")]
    public static extern global::System.IntPtr OdRseDatabaseInterfacesDoc_m_arrTypes_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_mapTypes_get")]
    public static extern global::System.IntPtr OdRseDatabaseInterfacesDoc_m_mapTypes_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_getRealClassName")]
    public static extern string OdRseDatabaseInterfacesDoc_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_createObject")]
    public static extern global::System.IntPtr OdRseDatabaseInterfacesDoc_createObject();

    /// <summary>
    /// new_ is declared after createObject here, the reverse of OdRseContentsDoc; declaration order
    /// has no effect on how each export binds.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRseDatabaseInterfacesDoc")]
    public static extern global::System.IntPtr new_OdRseDatabaseInterfacesDoc();

    /// <summary>
    /// The three delegates follow the OdRseContentsDoc rule: each must stay referenced from managed
    /// code for as long as native code can invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_director_connect")]
    public static extern void OdRseDatabaseInterfacesDoc_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TRseDb.OdRseDatabaseInterfacesDoc.SwigDelegateOdRseDatabaseInterfacesDoc_0 jarg2, global::QUALENIX.Components.TRseDb.OdRseDatabaseInterfacesDoc.SwigDelegateOdRseDatabaseInterfacesDoc_1 jarg3, global::QUALENIX.Components.TRseDb.OdRseDatabaseInterfacesDoc.SwigDelegateOdRseDatabaseInterfacesDoc_2 jarg4);

    /// <summary>
    /// OdRseDocumentBMStreamDoc is the largest group: text members with separate length fields,
    /// version and value numbers, handle-passed arrays and references, and, for sections 1 to 4, 7
    /// to 9, A and B, a count, a section getter and a size. The section setters sit near the end of
    /// the class and take object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_SWIGUpcast")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseDocumentBMStreamDoc")]
    public static extern void delete_OdRseDocumentBMStreamDoc(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRseDocumentBMStreamDoc")]
    public static extern global::System.IntPtr new_OdRseDocumentBMStreamDoc();

    /// <summary>
    /// m_path is a bare IntPtr in both directions, the same convention as m_path in the other
    /// document classes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_path_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_path_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_path_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_path_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_streamName_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_streamName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_streamName_get")]
    public static extern string OdRseDocumentBMStreamDoc_m_streamName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_comment1Len_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_comment1Len_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_comment1Len_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_comment1Len_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_comment1_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_comment1_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_comment1_get")]
    public static extern string OdRseDocumentBMStreamDoc_m_comment1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_version is 16-bit unsigned here, whereas the revision-info document's m_version is a
    /// signed int, so a version of 70000 fits there but not here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_version_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_version_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_version_get")]
    public static extern ushort OdRseDocumentBMStreamDoc_m_version_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_array, m_array2, m_array3 and m_guidRef are all written by HandleRef and read back as bare
    /// addresses.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_array_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_array_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_array_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_array_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_comment2Len_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_comment2Len_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_comment2Len_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_comment2Len_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_comment2_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_comment2_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_comment2_get")]
    public static extern string OdRseDocumentBMStreamDoc_m_comment2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_guidRef_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_guidRef_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_guidRef_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_guidRef_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_array2_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_array2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_array2_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_array2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_value1 and m_value2 are 32-bit unsigned values with no check on this side; 4294967295 is
    /// the largest each can hold.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_value1_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_value1_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_value1_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_value1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each date slot has three members, a uint length and two strings, m_date1 and m_date1A, each
    /// behind its own export; m_date2Len, m_date2 and m_date2A repeat this.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date1Len_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_date1Len_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date1Len_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_date1Len_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date1_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_date1_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date1_get")]
    public static extern string OdRseDocumentBMStreamDoc_m_date1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date1A_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_date1A_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date1A_get")]
    public static extern string OdRseDocumentBMStreamDoc_m_date1A_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_value2_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_value2_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_value2_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_value2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date2Len_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_date2Len_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date2Len_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_date2Len_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date2_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_date2_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date2_get")]
    public static extern string OdRseDocumentBMStreamDoc_m_date2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date2A_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_date2A_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_date2A_get")]
    public static extern string OdRseDocumentBMStreamDoc_m_date2A_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_array3_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_array3_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_array3_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_array3_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Sections 1 to 4, 7 to 9, A and B each follow one layout: a uint Count, a getter returning a
    /// bare address, a uint Size, and an object-taking setter declared near the end of the class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section1Count_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section1Count_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section1Count_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section1Count_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The section getter has no setter next to it; OdRseDocumentBMStreamDoc_m_section1_set appears
    /// with the object-argument setters at the end.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section1_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_section1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section1Size_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section1Size_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section1Size_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section1Size_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section2Count_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section2Count_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section2Count_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section2Count_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section2_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_section2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section2Size_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section2Size_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section2Size_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section2Size_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section3Count_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section3Count_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section3Count_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section3Count_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section3_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_section3_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section3Size_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section3Size_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section3Size_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section3Size_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section4Count_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section4Count_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section4Count_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section4Count_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section4_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_section4_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section4Size_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section4Size_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section4Size_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section4Size_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section6Size_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section6Size_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section6Size_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section6Size_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section7Count_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section7Count_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section7Count_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section7Count_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section7_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_section7_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section7Size_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section7Size_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section7Size_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section7Size_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section8Count_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section8Count_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section8Count_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section8Count_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section8_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_section8_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section8Size_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section8Size_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section8Size_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section8Size_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section9Count_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section9Count_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section9Count_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section9Count_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section9_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_section9_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section9Size_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section9Size_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section9Size_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_section9Size_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionACount_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_sectionACount_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionACount_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_sectionACount_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionA_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_sectionA_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionASize_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_sectionASize_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionASize_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_sectionASize_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionBCount_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_sectionBCount_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionBCount_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_sectionBCount_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionB_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_sectionB_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionBSize_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_sectionBSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionBSize_get")]
    public static extern uint OdRseDocumentBMStreamDoc_m_sectionBSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_indexSec4 is read here and written by OdRseDocumentBMStreamDoc_m_indexSec4_set, which
    /// takes a HandleRef and is declared with the other late setters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_indexSec4_get")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_m_indexSec4_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_getRealClassName")]
    public static extern string OdRseDocumentBMStreamDoc_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_createObject")]
    public static extern global::System.IntPtr OdRseDocumentBMStreamDoc_createObject();

    /// <summary>
    /// The three delegate types are nested in OdRseDocumentBMStreamDoc. A lambda written inline in
    /// the call becomes unreachable once the call returns unless it is also stored in a field.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_director_connect")]
    public static extern void OdRseDocumentBMStreamDoc_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TRseDb.OdRseDocumentBMStreamDoc.SwigDelegateOdRseDocumentBMStreamDoc_0 jarg2, global::QUALENIX.Components.TRseDb.OdRseDocumentBMStreamDoc.SwigDelegateOdRseDocumentBMStreamDoc_1 jarg3, global::QUALENIX.Components.TRseDb.OdRseDocumentBMStreamDoc.SwigDelegateOdRseDocumentBMStreamDoc_2 jarg4);

    /// <summary>
    /// OdRSeDocumentDbRevisionInfoDoc holds a path, a signed 32-bit version and count, an item
    /// array and an item map; m_arrItems_set and m_mapItems_set are declared apart from their
    /// getters, the second with an object argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_SWIGUpcast")]
    public static extern global::System.IntPtr OdRSeDocumentDbRevisionInfoDoc_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRSeDocumentDbRevisionInfoDoc")]
    public static extern void delete_OdRSeDocumentDbRevisionInfoDoc(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRSeDocumentDbRevisionInfoDoc")]
    public static extern global::System.IntPtr new_OdRSeDocumentDbRevisionInfoDoc();

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_m_path_set")]
    public static extern void OdRSeDocumentDbRevisionInfoDoc_m_path_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_m_path_get")]
    public static extern global::System.IntPtr OdRSeDocumentDbRevisionInfoDoc_m_path_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_version here is a signed int, so both 70000 and -1 pass unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_m_version_set")]
    public static extern void OdRSeDocumentDbRevisionInfoDoc_m_version_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_m_version_get")]
    public static extern int OdRSeDocumentDbRevisionInfoDoc_m_version_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_count is also a signed int, so a negative count passes through as it is; nothing in this
    /// declaration limits it to non-negative values.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_m_count_set")]
    public static extern void OdRSeDocumentDbRevisionInfoDoc_m_count_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_m_count_get")]
    public static extern int OdRSeDocumentDbRevisionInfoDoc_m_count_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_arrItems and m_mapItems are read here; their setters are declared further down,
    /// m_arrItems_set with a HandleRef and m_mapItems_set with an object argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_m_arrItems_get")]
    public static extern global::System.IntPtr OdRSeDocumentDbRevisionInfoDoc_m_arrItems_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_m_mapItems_get")]
    public static extern global::System.IntPtr OdRSeDocumentDbRevisionInfoDoc_m_mapItems_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_getRealClassName")]
    public static extern string OdRSeDocumentDbRevisionInfoDoc_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_createObject")]
    public static extern global::System.IntPtr OdRSeDocumentDbRevisionInfoDoc_createObject();

    /// <summary>
    /// The first argument is the instance's HandleRef, so the instance wrapper stays reachable for
    /// the call; the three delegates need a longer life, lasting as long as native code keeps them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_director_connect")]
    public static extern void OdRSeDocumentDbRevisionInfoDoc_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TRseDb.OdRSeDocumentDbRevisionInfoDoc.SwigDelegateOdRSeDocumentDbRevisionInfoDoc_0 jarg2, global::QUALENIX.Components.TRseDb.OdRSeDocumentDbRevisionInfoDoc.SwigDelegateOdRSeDocumentDbRevisionInfoDoc_1 jarg3, global::QUALENIX.Components.TRseDb.OdRSeDocumentDbRevisionInfoDoc.SwigDelegateOdRSeDocumentDbRevisionInfoDoc_2 jarg4);

    /// <summary>
    /// OdRseDocumentRSeDbStrm uses member names ending in an underscore, so its exports read like
    /// OdRseDocumentRSeDbStrm_guid1__set, with a double underscore. It holds path_, data1_,
    /// version_, four guids, seven date members, six comments and fifteen unknownN_ members.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_SWIGUpcast")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseDocumentRSeDbStrm")]
    public static extern void delete_OdRseDocumentRSeDbStrm(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRseDocumentRSeDbStrm")]
    public static extern global::System.IntPtr new_OdRseDocumentRSeDbStrm();

    /// <summary>
    /// path_ is a bare IntPtr in and out, matching m_path in the other documents despite the
    /// different naming.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_path__set")]
    public static extern void OdRseDocumentRSeDbStrm_path__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_path__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_path__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// guid1_ through guid4_ are all handle-passed native objects, not System.Guid values.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_guid1__set")]
    public static extern void OdRseDocumentRSeDbStrm_guid1__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_guid1__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_guid1__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// version_ is 32-bit unsigned here, a third width for a version member after the ushort of
    /// OdRseDocumentBMStreamDoc and the int of OdRSeDocumentDbRevisionInfoDoc.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_version__set")]
    public static extern void OdRseDocumentRSeDbStrm_version__set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_version__get")]
    public static extern uint OdRseDocumentRSeDbStrm_version__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// data1_ and the date members are written by handle, like the guids.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_data1__set")]
    public static extern void OdRseDocumentRSeDbStrm_data1__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_data1__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_data1__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date1__set")]
    public static extern void OdRseDocumentRSeDbStrm_date1__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date1__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_date1__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown1__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown1__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown1__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown1__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date2__set")]
    public static extern void OdRseDocumentRSeDbStrm_date2__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date2__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_date2__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The six comment members are the only strings in this group; each is a CharSet.Ansi string on
    /// the way in and a copied managed string on the way out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment1__set")]
    public static extern void OdRseDocumentRSeDbStrm_comment1__set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment1__get")]
    public static extern string OdRseDocumentRSeDbStrm_comment1__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown2__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown2__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown2__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown2__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date3__set")]
    public static extern void OdRseDocumentRSeDbStrm_date3__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date3__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_date3__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment2__set")]
    public static extern void OdRseDocumentRSeDbStrm_comment2__set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment2__get")]
    public static extern string OdRseDocumentRSeDbStrm_comment2__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown3__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown3__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown3__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown3__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date4__set")]
    public static extern void OdRseDocumentRSeDbStrm_date4__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date4__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_date4__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_guid2__set")]
    public static extern void OdRseDocumentRSeDbStrm_guid2__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_guid2__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_guid2__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// unknown4_ is the only 16-bit unsigned member of this group; every other unknownN_ is set by
    /// HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown4__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown4__set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown4__get")]
    public static extern ushort OdRseDocumentRSeDbStrm_unknown4__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown5__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown5__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown5__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown5__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// comment3_ is read back as a fresh managed copy each time, so two reads give equal but
    /// separate string objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment3__set")]
    public static extern void OdRseDocumentRSeDbStrm_comment3__set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment3__get")]
    public static extern string OdRseDocumentRSeDbStrm_comment3__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown6__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown6__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown6__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown6__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment4__set")]
    public static extern void OdRseDocumentRSeDbStrm_comment4__set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment4__get")]
    public static extern string OdRseDocumentRSeDbStrm_comment4__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown7__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown7__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown7__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown7__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown8__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown8__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown8__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown8__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date5__set")]
    public static extern void OdRseDocumentRSeDbStrm_date5__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date5__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_date5__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown9__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown9__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown9__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown9__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date6__set")]
    public static extern void OdRseDocumentRSeDbStrm_date6__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date6__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_date6__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_guid3__set")]
    public static extern void OdRseDocumentRSeDbStrm_guid3__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_guid3__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_guid3__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// unknown10_ through unknown15_ repeat the handle-in, address-out pattern of unknown1_.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown10__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown10__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown10__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown10__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment5__set")]
    public static extern void OdRseDocumentRSeDbStrm_comment5__set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment5__get")]
    public static extern string OdRseDocumentRSeDbStrm_comment5__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown11__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown11__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown11__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown11__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown12__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown12__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown12__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown12__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown13__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown13__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown13__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown13__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date7__set")]
    public static extern void OdRseDocumentRSeDbStrm_date7__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_date7__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_date7__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_guid4__set")]
    public static extern void OdRseDocumentRSeDbStrm_guid4__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_guid4__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_guid4__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown14__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown14__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown14__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown14__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment6__set")]
    public static extern void OdRseDocumentRSeDbStrm_comment6__set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_comment6__get")]
    public static extern string OdRseDocumentRSeDbStrm_comment6__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown15__set")]
    public static extern void OdRseDocumentRSeDbStrm_unknown15__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_unknown15__get")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_unknown15__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getRealClassName takes an IntPtr, so it can be applied to an address returned by
    /// createObject before any wrapper exists.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_getRealClassName")]
    public static extern string OdRseDocumentRSeDbStrm_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_createObject")]
    public static extern global::System.IntPtr OdRseDocumentRSeDbStrm_createObject();

    /// <summary>
    /// The delegate types for this hook are nested in OdRseDocumentRSeDbStrm; passing null for one
    /// of them sends a null function pointer to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentRSeDbStrm_director_connect")]
    public static extern void OdRseDocumentRSeDbStrm_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TRseDb.OdRseDocumentRSeDbStrm.SwigDelegateOdRseDocumentRSeDbStrm_0 jarg2, global::QUALENIX.Components.TRseDb.OdRseDocumentRSeDbStrm.SwigDelegateOdRseDocumentRSeDbStrm_1 jarg3, global::QUALENIX.Components.TRseDb.OdRseDocumentRSeDbStrm.SwigDelegateOdRseDocumentRSeDbStrm_2 jarg4);

    /// <summary>
    /// OdRseDocumentUFRxDoc holds a 16-bit version and count, an array member that crosses as a
    /// string, handle-passed references and dates, a comment with its length, a filename with a
    /// 16-bit length, several numeric unknownNN_ members, count1_ and a keyval member.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_SWIGUpcast")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseDocumentUFRxDoc")]
    public static extern void delete_OdRseDocumentUFRxDoc(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRseDocumentUFRxDoc")]
    public static extern global::System.IntPtr new_OdRseDocumentUFRxDoc();

    /// <summary>
    /// version_ and count_ are 16-bit unsigned here, so 65535 is the largest value either accepts.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_version__set")]
    public static extern void OdRseDocumentUFRxDoc_version__set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_version__get")]
    public static extern ushort OdRseDocumentUFRxDoc_version__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_count__set")]
    public static extern void OdRseDocumentUFRxDoc_count__set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_count__get")]
    public static extern ushort OdRseDocumentUFRxDoc_count__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// array_ is declared with string in both directions, so it is marshalled as a CharSet.Ansi
    /// text buffer, not as a handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_array__set")]
    public static extern void OdRseDocumentUFRxDoc_array__set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_array__get")]
    public static extern string OdRseDocumentUFRxDoc_array__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// unknown01_ through unknown04_ are handle-passed, like the date members they are interleaved
    /// with.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown01__set")]
    public static extern void OdRseDocumentUFRxDoc_unknown01__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown01__get")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_unknown01__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_date1__set")]
    public static extern void OdRseDocumentUFRxDoc_date1__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_date1__get")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_date1__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown02__set")]
    public static extern void OdRseDocumentUFRxDoc_unknown02__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown02__get")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_unknown02__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_date2__set")]
    public static extern void OdRseDocumentUFRxDoc_date2__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_date2__get")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_date2__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// commentLen_ is a uint, but filenameLen_ is a ushort, so the filename length cannot exceed
    /// 65535, while the comment length can go up to 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_commentLen__set")]
    public static extern void OdRseDocumentUFRxDoc_commentLen__set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_commentLen__get")]
    public static extern uint OdRseDocumentUFRxDoc_commentLen__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_comment__set")]
    public static extern void OdRseDocumentUFRxDoc_comment__set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_comment__get")]
    public static extern string OdRseDocumentUFRxDoc_comment__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown03__set")]
    public static extern void OdRseDocumentUFRxDoc_unknown03__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown03__get")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_unknown03__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown04__set")]
    public static extern void OdRseDocumentUFRxDoc_unknown04__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown04__get")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_unknown04__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_date3__set")]
    public static extern void OdRseDocumentUFRxDoc_date3__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_date3__get")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_date3__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// revisionRef_ and dbRef_ are written by handle; tag1_ between them is a plain uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_revisionRef__set")]
    public static extern void OdRseDocumentUFRxDoc_revisionRef__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_revisionRef__get")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_revisionRef__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_tag1__set")]
    public static extern void OdRseDocumentUFRxDoc_tag1__set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_tag1__get")]
    public static extern uint OdRseDocumentUFRxDoc_tag1__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_dbRef__set")]
    public static extern void OdRseDocumentUFRxDoc_dbRef__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_dbRef__get")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_dbRef__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_filenameLen__set")]
    public static extern void OdRseDocumentUFRxDoc_filenameLen__set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_filenameLen__get")]
    public static extern ushort OdRseDocumentUFRxDoc_filenameLen__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// filename_ is an Ansi string, so a path with characters outside the current code page may not
    /// survive the round trip.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_filename__set")]
    public static extern void OdRseDocumentUFRxDoc_filename__set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_filename__get")]
    public static extern string OdRseDocumentUFRxDoc_filename__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// unknown05_ is 16-bit unsigned, while unknown06_ and unknown07_ are 32-bit unsigned, all
    /// passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown05__set")]
    public static extern void OdRseDocumentUFRxDoc_unknown05__set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown05__get")]
    public static extern ushort OdRseDocumentUFRxDoc_unknown05__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown06__set")]
    public static extern void OdRseDocumentUFRxDoc_unknown06__set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown06__get")]
    public static extern uint OdRseDocumentUFRxDoc_unknown06__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// count1_ is 32-bit unsigned, wider than count_, so the two counts have different maximums:
    /// 4294967295 against 65535.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_count1__set")]
    public static extern void OdRseDocumentUFRxDoc_count1__set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_count1__get")]
    public static extern uint OdRseDocumentUFRxDoc_count1__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown07__set")]
    public static extern void OdRseDocumentUFRxDoc_unknown07__set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown07__get")]
    public static extern uint OdRseDocumentUFRxDoc_unknown07__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// keyval_ is read here as an address and written by OdRseDocumentUFRxDoc_keyval__set, declared
    /// near the end, from a bare IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_keyval__get")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_keyval__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// unknown08_ is written from a bare IntPtr, so no wrapper is kept alive during the set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown08__set")]
    public static extern void OdRseDocumentUFRxDoc_unknown08__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_unknown08__get")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_unknown08__get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_getRealClassName")]
    public static extern string OdRseDocumentUFRxDoc_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_createObject")]
    public static extern global::System.IntPtr OdRseDocumentUFRxDoc_createObject();

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_director_connect")]
    public static extern void OdRseDocumentUFRxDoc_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TRseDb.OdRseDocumentUFRxDoc.SwigDelegateOdRseDocumentUFRxDoc_0 jarg2, global::QUALENIX.Components.TRseDb.OdRseDocumentUFRxDoc.SwigDelegateOdRseDocumentUFRxDoc_1 jarg3, global::QUALENIX.Components.TRseDb.OdRseDocumentUFRxDoc.SwigDelegateOdRseDocumentUFRxDoc_2 jarg4);

    /// <summary>
    /// OdRseLinetype has upcast, delete, cast, createObject, setLinePattern, scale, setScale and
    /// getRealClassName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseLinetype_SWIGUpcast")]
    public static extern global::System.IntPtr OdRseLinetype_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseLinetype")]
    public static extern void delete_OdRseLinetype(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike SWIGUpcast, cast takes a HandleRef, so the source wrapper is kept alive for the call,
    /// and a zero handle reaches native code as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseLinetype_cast")]
    public static extern global::System.IntPtr OdRseLinetype_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseLinetype_createObject")]
    public static extern global::System.IntPtr OdRseLinetype_createObject();

    /// <summary>
    /// setLinePattern takes a signed 16-bit value, a signed 32-bit value and a double, and returns
    /// the native bool read as a four-byte BOOL; the short argument must lie between -32768 and
    /// 32767.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseLinetype_setLinePattern")]
    public static extern bool OdRseLinetype_setLinePattern(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, int jarg3, double jarg4);

    /// <summary>
    /// scale returns a 64-bit double and setScale takes one, so NaN and infinities pass through
    /// unchanged in both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseLinetype_scale")]
    public static extern double OdRseLinetype_scale(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseLinetype_setScale")]
    public static extern void OdRseLinetype_setScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseLinetype_getRealClassName")]
    public static extern string OdRseLinetype_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// OdRseMaterial has only upcast, delete, cast, createObject and getRealClassName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseMaterial_SWIGUpcast")]
    public static extern global::System.IntPtr OdRseMaterial_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseMaterial")]
    public static extern void delete_OdRseMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseMaterial_cast")]
    public static extern global::System.IntPtr OdRseMaterial_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseMaterial_createObject")]
    public static extern global::System.IntPtr OdRseMaterial_createObject();

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseMaterial_getRealClassName")]
    public static extern string OdRseMaterial_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// OdRSeMetaDataSection4 lists its getters before its setters, for a 16-bit m_number and a
    /// 32-bit m_value; this order does not matter to binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRSeMetaDataSection4")]
    public static extern void delete_OdRSeMetaDataSection4(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeMetaDataSection4_m_number_get")]
    public static extern ushort OdRSeMetaDataSection4_m_number_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeMetaDataSection4_m_number_set")]
    public static extern void OdRSeMetaDataSection4_m_number_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeMetaDataSection4_m_value_get")]
    public static extern uint OdRSeMetaDataSection4_m_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeMetaDataSection4_m_value_set")]
    public static extern void OdRSeMetaDataSection4_m_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRSeMetaDataSection4")]
    public static extern global::System.IntPtr new_OdRSeMetaDataSection4();

    /// <summary>
    /// OdRseModelView has upcast, delete, new, cast, createObject, two isModelLayout exports, two
    /// getThumbnail exports, getRealClassName and a seven-delegate director hook.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseModelView_SWIGUpcast")]
    public static extern global::System.IntPtr OdRseModelView_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseModelView")]
    public static extern void delete_OdRseModelView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRseModelView")]
    public static extern global::System.IntPtr new_OdRseModelView();

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseModelView_cast")]
    public static extern global::System.IntPtr OdRseModelView_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseModelView_createObject")]
    public static extern global::System.IntPtr OdRseModelView_createObject();

    /// <summary>
    /// isModelLayout and getThumbnail each have two exports, a plain one and one suffixed
    /// SwigExplicitOdRseModelView; they are separate native functions, and a wrapper picks one by
    /// name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseModelView_isModelLayoutSwigExplicitOdRseModelView")]
    public static extern bool OdRseModelView_isModelLayoutSwigExplicitOdRseModelView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseModelView_isModelLayout")]
    public static extern bool OdRseModelView_isModelLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getThumbnail receives its second argument as a bare IntPtr, so the caller must keep whatever
    /// owns that memory alive until the call returns; the bool result is read as a four-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseModelView_getThumbnailSwigExplicitOdRseModelView")]
    public static extern bool OdRseModelView_getThumbnailSwigExplicitOdRseModelView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseModelView_getThumbnail")]
    public static extern bool OdRseModelView_getThumbnail(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseModelView_getRealClassName")]
    public static extern string OdRseModelView_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Seven callbacks instead of three; since only the function pointers cross to native code,
    /// each delegate must stay referenced from managed code while native code can invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseModelView_director_connect")]
    public static extern void OdRseModelView_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TRseDb.OdRseModelView.SwigDelegateOdRseModelView_0 jarg2, global::QUALENIX.Components.TRseDb.OdRseModelView.SwigDelegateOdRseModelView_1 jarg3, global::QUALENIX.Components.TRseDb.OdRseModelView.SwigDelegateOdRseModelView_2 jarg4, global::QUALENIX.Components.TRseDb.OdRseModelView.SwigDelegateOdRseModelView_3 jarg5, global::QUALENIX.Components.TRseDb.OdRseModelView.SwigDelegateOdRseModelView_4 jarg6, global::QUALENIX.Components.TRseDb.OdRseModelView.SwigDelegateOdRseModelView_5 jarg7, global::QUALENIX.Components.TRseDb.OdRseModelView.SwigDelegateOdRseModelView_6 jarg8);

    /// <summary>
    /// The deletes used by the OdRseObjectId, OdRseObjectIdArray and OdRseObjectImpl wrappers in
    /// their Dispose methods; each is reached only while that wrapper still owns its memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseObjectId")]
    public static extern void delete_OdRseObjectId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseObjectIdArray")]
    public static extern void delete_OdRseObjectIdArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseObjectImpl")]
    public static extern void delete_OdRseObjectImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdRseView has the same upcast, delete, new, cast, createObject, getThumbnail pair and
    /// seven-delegate hook as OdRseModelView, adds a getName pair, getViewports, gsView and
    /// setGsView, and has a single isModelLayout export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_SWIGUpcast")]
    public static extern global::System.IntPtr OdRseView_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdRseView")]
    public static extern void delete_OdRseView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_OdRseView")]
    public static extern global::System.IntPtr new_OdRseView();

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_cast")]
    public static extern global::System.IntPtr OdRseView_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_createObject")]
    public static extern global::System.IntPtr OdRseView_createObject();

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_isModelLayout")]
    public static extern bool OdRseView_isModelLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_getThumbnailSwigExplicitOdRseView")]
    public static extern bool OdRseView_getThumbnailSwigExplicitOdRseView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_getThumbnail")]
    public static extern bool OdRseView_getThumbnail(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// getName has a plain export and a SwigExplicitOdRseView export, both returning an Ansi string
    /// that is copied into managed memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_getNameSwigExplicitOdRseView")]
    public static extern string OdRseView_getNameSwigExplicitOdRseView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_getName")]
    public static extern string OdRseView_getName(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_getViewports")]
    public static extern void OdRseView_getViewports(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// gsView returns a bare address, while setGsView takes a HandleRef, so a value read from
    /// gsView must be held in an object with a HandleRef before it can be passed back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_gsView")]
    public static extern global::System.IntPtr OdRseView_gsView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_setGsView")]
    public static extern void OdRseView_setGsView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_getRealClassName")]
    public static extern string OdRseView_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Same seven-delegate shape as OdRseModelView, with the delegate types nested in OdRseView.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseView_director_connect")]
    public static extern void OdRseView_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TRseDb.OdRseView.SwigDelegateOdRseView_0 jarg2, global::QUALENIX.Components.TRseDb.OdRseView.SwigDelegateOdRseView_1 jarg3, global::QUALENIX.Components.TRseDb.OdRseView.SwigDelegateOdRseView_2 jarg4, global::QUALENIX.Components.TRseDb.OdRseView.SwigDelegateOdRseView_3 jarg5, global::QUALENIX.Components.TRseDb.OdRseView.SwigDelegateOdRseView_4 jarg6, global::QUALENIX.Components.TRseDb.OdRseView.SwigDelegateOdRseView_5 jarg7, global::QUALENIX.Components.TRseDb.OdRseView.SwigDelegateOdRseView_6 jarg8);

    /// <summary>
    /// RseBaseIteratorDummyInterface has only new and delete here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_RseBaseIteratorDummyInterface")]
    public static extern void delete_RseBaseIteratorDummyInterface(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_RseBaseIteratorDummyInterface")]
    public static extern global::System.IntPtr new_RseBaseIteratorDummyInterface();

    /// <summary>
    /// RseDbHostAppProgressMeter has upcast, delete and a start call that takes only the instance
    /// handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RseDbHostAppProgressMeter_SWIGUpcast")]
    public static extern global::System.IntPtr RseDbHostAppProgressMeter_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_RseDbHostAppProgressMeter")]
    public static extern void delete_RseDbHostAppProgressMeter(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RseDbHostAppProgressMeter_start")]
    public static extern void RseDbHostAppProgressMeter_start(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// RSeDbRevisionInfo has a handle-passed m_id, three 16-bit members m_val1, m_val2 and m_type,
    /// an 8-bit m_flag and two handle-passed data members, with new at the end.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_RSeDbRevisionInfo")]
    public static extern void delete_RSeDbRevisionInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_id_set")]
    public static extern void RSeDbRevisionInfo_m_id_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_id_get")]
    public static extern global::System.IntPtr RSeDbRevisionInfo_m_id_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_val1_set")]
    public static extern void RSeDbRevisionInfo_m_val1_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_val1_get")]
    public static extern ushort RSeDbRevisionInfo_m_val1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_val2_set")]
    public static extern void RSeDbRevisionInfo_m_val2_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_val2_get")]
    public static extern ushort RSeDbRevisionInfo_m_val2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_type is 16-bit unsigned here, whereas OdRseDatabaseInterfaces_m_type is a signed int; -1
    /// fits that one directly but must be cast here, arriving as 65535.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_type_set")]
    public static extern void RSeDbRevisionInfo_m_type_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_type_get")]
    public static extern ushort RSeDbRevisionInfo_m_type_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// m_flag is a byte here but a uint in OdRseBMMetaDataSection2, so 256 fits there but wraps to
    /// 0 here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_flag_set")]
    public static extern void RSeDbRevisionInfo_m_flag_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_flag_get")]
    public static extern byte RSeDbRevisionInfo_m_flag_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_data1_set")]
    public static extern void RSeDbRevisionInfo_m_data1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_data1_get")]
    public static extern global::System.IntPtr RSeDbRevisionInfo_m_data1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_data2_set")]
    public static extern void RSeDbRevisionInfo_m_data2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RSeDbRevisionInfo_m_data2_get")]
    public static extern global::System.IntPtr RSeDbRevisionInfo_m_data2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_RSeDbRevisionInfo")]
    public static extern global::System.IntPtr new_RSeDbRevisionInfo();

    /// <summary>
    /// RseIdContainerType has delete, isDone and find, which each take a second HandleRef,
    /// itemIsErased on the instance alone, and new.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_RseIdContainerType")]
    public static extern void delete_RseIdContainerType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// isDone returns a four-byte BOOL and find returns a bare address; both take the container's
    /// handle and a second HandleRef, so both wrappers stay reachable for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RseIdContainerType_isDone")]
    public static extern bool RseIdContainerType_isDone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RseIdContainerType_find")]
    public static extern global::System.IntPtr RseIdContainerType_find(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_RseIdContainerType_itemIsErased")]
    public static extern bool RseIdContainerType_itemIsErased(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_new_RseIdContainerType")]
    public static extern global::System.IntPtr new_RseIdContainerType();

    /// <summary>
    /// Deletes a native vector of OdRSeMetaDataSection4 values; the deletes for the other section
    /// vectors are declared near the end.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_vector_OdRSeMetaDataSection4_std_allocator_OdRSeMetaDataSection4")]
    public static extern void delete_std_vector_OdRSeMetaDataSection4_std_allocator_OdRSeMetaDataSection4(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Called by TRseDb_Globals.Dispose when that wrapper owns its native instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_TRseDb_Globals")]
    public static extern void delete_TRseDb_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setters declared apart from their getters: m_arrTypes_set, m_indexSec4_set and
    /// m_arrItems_set take a HandleRef, while keyval__set takes a bare IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_arrTypes_set")]
    public static extern void OdRseDatabaseInterfacesDoc_m_arrTypes_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_indexSec4_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_indexSec4_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_m_arrItems_set")]
    public static extern void OdRSeDocumentDbRevisionInfoDoc_m_arrItems_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentUFRxDoc_keyval__set")]
    public static extern void OdRseDocumentUFRxDoc_keyval__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// The four OdRseObjectImpl calls used by its protected methods; each passes the instance
    /// handle first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseObjectImpl_copyFrom")]
    public static extern void OdRseObjectImpl_copyFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// drawableType returns a signed int, so negative values come back unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseObjectImpl_drawableType")]
    public static extern int OdRseObjectImpl_drawableType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The flag results cross as 32-bit unsigned values, so a flag in the top bit reads as
    /// 2147483648 or more rather than as a negative number.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseObjectImpl_subViewportDrawLogicalFlags")]
    public static extern uint OdRseObjectImpl_subViewportDrawLogicalFlags(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseObjectImpl_subRegenSupportFlags")]
    public static extern uint OdRseObjectImpl_subRegenSupportFlags(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_TRseDb_Globals_throw_native_OdError")]
    public static extern void TRseDb_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The message crosses as a narrow CharSet.Ansi string, and a null message arrives as a null
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_TRseDb_Globals_throw_native_exception_string")]
    public static extern void TRseDb_Globals_throw_native_exception_string(string jarg1);

    /// <summary>
    /// The overloads of TRseDb_Globals.throw_native_OdError use these suffixed __SWIG_0, __SWIG_1
    /// and __SWIG_2 exports, one per argument type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_TRseDb_Globals_throw_native_OdError__SWIG_0")]
    public static extern void TRseDb_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_TRseDb_Globals_throw_native_OdError__SWIG_1")]
    public static extern void TRseDb_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_TRseDb_Globals_throw_native_OdError__SWIG_2")]
    public static extern void TRseDb_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// These setters take object; with no MarshalAs attribute, the default interop marshaller
    /// passes an object argument as a VARIANT, unlike the HandleRef setters above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDatabaseInterfacesDoc_m_mapTypes_set")]
    public static extern void OdRseDatabaseInterfacesDoc_m_mapTypes_set(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    /// <summary>
    /// There is one such setter for each section whose getter is declared earlier in the stream
    /// document: 1, 2, 3, 4, 7, 8, 9, A and B.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section1_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section1_set(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section2_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section2_set(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section3_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section3_set(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section4_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section4_set(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section7_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section7_set(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section8_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section8_set(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_section9_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_section9_set(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionA_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_sectionA_set(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRseDocumentBMStreamDoc_m_sectionB_set")]
    public static extern void OdRseDocumentBMStreamDoc_m_sectionB_set(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    /// <summary>
    /// m_mapItems_set follows the same object-argument convention for the revision-info document's
    /// item map.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_OdRSeDocumentDbRevisionInfoDoc_m_mapItems_set")]
    public static extern void OdRSeDocumentDbRevisionInfoDoc_m_mapItems_set(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    /// <summary>
    /// Allocator deletes called from the Dispose methods of the OdArray_..._OdObjectsAllocator
    /// wrappers for database interfaces and for revision info.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdArray_OdRseDatabaseInterfaces_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdRseDatabaseInterfaces_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_OdArray_RSeDbRevisionInfo_OdObjectsAllocator")]
    public static extern void delete_OdArray_RSeDbRevisionInfo_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Deletes for two native maps, one keyed by OdAnsiString and one by OdGUID; like every other
    /// delete here, they take a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_map_OdAnsiString_OdRseDatabaseInterfaces")]
    public static extern void delete_std_map_OdAnsiString_OdRseDatabaseInterfaces(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_map_OdGUID_RSeDbRevisionInfo")]
    public static extern void delete_std_map_OdGUID_RSeDbRevisionInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Deletes for native vectors of OdRseBMMetaDataSection2, OdRseBMMetaDataSection3, the block
    /// size and block type records, and storage sections 7, 8, 9 and A; a wrapper should call its
    /// delete once, and only while it owns the memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_vector_OdRseBMMetaDataSection2_std_allocator_OdRseBMMetaDataSection2")]
    public static extern void delete_std_vector_OdRseBMMetaDataSection2_std_allocator_OdRseBMMetaDataSection2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_vector_OdRseBMMetaDataSection3_std_allocator_OdRseBMMetaDataSection3")]
    public static extern void delete_std_vector_OdRseBMMetaDataSection3_std_allocator_OdRseBMMetaDataSection3(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_vector_OdRSeBMStorageBlockSize_std_allocator_OdRSeBMStorageBlockSize")]
    public static extern void delete_std_vector_OdRSeBMStorageBlockSize_std_allocator_OdRSeBMStorageBlockSize(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_vector_OdRSeBMStorageBlockType_std_allocator_OdRSeBMStorageBlockType")]
    public static extern void delete_std_vector_OdRSeBMStorageBlockType_std_allocator_OdRSeBMStorageBlockType(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_vector_OdRSeBMStorageSection7_std_allocator_OdRSeBMStorageSection7")]
    public static extern void delete_std_vector_OdRSeBMStorageSection7_std_allocator_OdRSeBMStorageSection7(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_vector_OdRSeBMStorageSection8_std_allocator_OdRSeBMStorageSection8")]
    public static extern void delete_std_vector_OdRSeBMStorageSection8_std_allocator_OdRSeBMStorageSection8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_vector_OdRSeBMStorageSection9_std_allocator_OdRSeBMStorageSection9")]
    public static extern void delete_std_vector_OdRSeBMStorageSection9_std_allocator_OdRSeBMStorageSection9(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_vector_OdRSeBMStorageSectionA_std_allocator_OdRSeBMStorageSectionA")]
    public static extern void delete_std_vector_OdRSeBMStorageSectionA_std_allocator_OdRSeBMStorageSectionA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The last of the vector deletes, for OdRSeBMStorageSectionB, taking the same single HandleRef
    /// argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TRseDb", EntryPoint="CSharp_delete_std_vector_OdRSeBMStorageSectionB_std_allocator_OdRSeBMStorageSectionB")]
    public static extern void delete_std_vector_OdRSeBMStorageSectionB_std_allocator_OdRSeBMStorageSectionB(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
