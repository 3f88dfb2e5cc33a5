// Generated from its callers.
namespace QUALENIX.Drawings.TD_Tf {
  /// <summary>
  /// Holds the P/Invoke entry points into the native TD_Tf library that wrapper classes such as
  /// OdTfDigestArray call; every extern binds by its EntryPoint string, so the C# method name can
  /// change without breaking the binding, but the EntryPoint string cannot. The library is located
  /// on the first call, and a missing library or export surfaces then as DllNotFoundException or
  /// EntryPointNotFoundException rather than at load time.
  /// </summary>
  class TD_Tf_GlobalsPINVOKE {
    /// <summary>
    /// Lets wrappers check for, and take, an exception stored while native code ran; it reads only
    /// the shared CurrentThread instance declared below.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          // Starts false, so nothing is reported unless the count guard on the next line passes
          // and an exception is stored.
          bool pending = false;
          // The stored exception is looked at only while myThreadCount is above zero; that field
          // is readonly, so it keeps its initial value for the life of the instance.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Hands back the stored exception and empties the slot, so a given exception is returned by
      /// one call only; the result is null when the guard fails or nothing is stored.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing after reading makes Retrieve consume the exception: a second call straight
          // after returns null.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// A nested holder for the pending-exception slot, not System.Threading.Thread; CurrentThread
    /// is a single static instance shared by every thread that calls in.
    /// </summary>
    class Thread {
      /// <summary>
      /// Created once by the static initialiser, so Pending and Retrieve always see the same object
      /// and the same slot.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly with initialiser 0; Pending and Retrieve read the slot only while this is
      /// positive.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Shared mutable slot with no locking; a store and a Retrieve on different threads are not
      /// ordered by this code.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Takes and returns raw IntPtr values, unlike the HandleRef entries, so the caller alone must
    /// keep the source object alive while native code runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbObjectSchemaIterator_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// The HandleRef keeps the managed wrapper reachable until this native delete returns, so its
    /// finalizer cannot run and free the object mid-call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_delete_OdDbObjectSchemaIterator")]
    public static extern void delete_OdDbObjectSchemaIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a bare IntPtr; no ownership travels with it, so the calling wrapper decides whether
    /// it may free the object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_cast")]
    public static extern global::System.IntPtr OdDbObjectSchemaIterator_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A static export with no instance argument, so it can be called before any iterator object
    /// exists.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_desc")]
    public static extern global::System.IntPtr OdDbObjectSchemaIterator_desc();

    /// <summary>
    /// Same argument and result shape as isA below but bound to a different export; keep the two
    /// EntryPoint strings distinct when editing either.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_isASwigExplicitOdDbObjectSchemaIterator")]
    public static extern global::System.IntPtr OdDbObjectSchemaIterator_isASwigExplicitOdDbObjectSchemaIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The returned pointer is not wrapped here; a zero result reaches the caller unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_isA")]
    public static extern global::System.IntPtr OdDbObjectSchemaIterator_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two HandleRefs keep both the iterator wrapper and the argument wrapper reachable for the
    /// whole native call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_queryXSwigExplicitOdDbObjectSchemaIterator")]
    public static extern global::System.IntPtr OdDbObjectSchemaIterator_queryXSwigExplicitOdDbObjectSchemaIterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Identical marshalling to the export above; only the native symbol differs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_queryX")]
    public static extern global::System.IntPtr OdDbObjectSchemaIterator_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// No arguments and a raw pointer result, so the caller builds the managed wrapper and picks
    /// its ownership flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_createObject")]
    public static extern global::System.IntPtr OdDbObjectSchemaIterator_createObject();

    /// <summary>
    /// bool is marshalled as a four-byte Win32 BOOL by default, so any nonzero native result reads
    /// as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_seekClass")]
    public static extern bool OdDbObjectSchemaIterator_seekClass(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The int crosses unchanged; any enum meaning is applied by the caller, not by the marshaller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_currentType")]
    public static extern int OdDbObjectSchemaIterator_currentType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No result crosses back; any change of state stays inside the native object behind the
    /// handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_step")]
    public static extern void OdDbObjectSchemaIterator_step(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same handle-only, void shape as step above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_skipDefDouble")]
    public static extern void OdDbObjectSchemaIterator_skipDefDouble(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A string result is copied into a new managed string and the native buffer is then freed with
    /// CoTaskMemFree, so the native side must hand back memory allocated for that release.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_currentSubClass")]
    public static extern string OdDbObjectSchemaIterator_currentSubClass(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same string-return marshalling as currentSubClass: the buffer is freed by the marshaller
    /// once copied.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_currentSubObject")]
    public static extern string OdDbObjectSchemaIterator_currentSubObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same string-return rule again; each call produces a fresh managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_currentSubObjectName")]
    public static extern string OdDbObjectSchemaIterator_currentSubObjectName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// __SWIG_0 to __SWIG_5 are separate exports for the native overloads; this one passes only the
    /// handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_seekFieldGetName__SWIG_0")]
    public static extern string OdDbObjectSchemaIterator_seekFieldGetName__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The string argument is copied into a temporary null-terminated native buffer that lives only
    /// for the duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_seekFieldGetName__SWIG_1")]
    public static extern string OdDbObjectSchemaIterator_seekFieldGetName__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// long is a 64-bit integer on every .NET platform and is passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_seekFieldGetName__SWIG_2")]
    public static extern string OdDbObjectSchemaIterator_seekFieldGetName__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

    /// <summary>
    /// One double passed by value; the result string follows the free-after-copy rule above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_seekFieldGetName__SWIG_3")]
    public static extern string OdDbObjectSchemaIterator_seekFieldGetName__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Two doubles, passed in declaration order.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_seekFieldGetName__SWIG_4")]
    public static extern string OdDbObjectSchemaIterator_seekFieldGetName__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    /// <summary>
    /// Three doubles; with the two variants above this covers one, two and three numeric arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_seekFieldGetName__SWIG_5")]
    public static extern string OdDbObjectSchemaIterator_seekFieldGetName__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

    /// <summary>
    /// Handle-only like __SWIG_0 but a separate export; rebind by EntryPoint, not by the C# name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_seekFieldGetName_onBinaryChunk")]
    public static extern string OdDbObjectSchemaIterator_seekFieldGetName_onBinaryChunk(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Native BOOL result; nonzero means true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_done")]
    public static extern bool OdDbObjectSchemaIterator_done(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr, so unlike most entries nothing keeps a wrapper reachable for the
    /// duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_getRealClassName")]
    public static extern string OdDbObjectSchemaIterator_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Passes 18 delegates, jarg2 to jarg19; the marshaller turns each into a native function
    /// pointer that stays callable only while the delegate object is reachable, so the caller must
    /// keep every delegate referenced for as long as native code may call back through it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdDbObjectSchemaIterator_director_connect")]
    public static extern void OdDbObjectSchemaIterator_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_0 jarg2, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_1 jarg3, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_2 jarg4, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_3 jarg5, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_4 jarg6, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_5 jarg7, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_6 jarg8, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_7 jarg9, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_8 jarg10, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_9 jarg11, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_10 jarg12, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_11 jarg13, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_12 jarg14, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_13 jarg15, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_14 jarg16, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_15 jarg17, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_16 jarg18, global::QUALENIX.Drawings.TD_Tf.OdDbObjectSchemaIterator.SwigDelegateOdDbObjectSchemaIterator_17 jarg19);

    /// <summary>
    /// Frees the native annotation; the HandleRef keeps its wrapper alive until the delete
    /// finishes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_delete_OdTfCommitAnnotation")]
    public static extern void delete_OdTfCommitAnnotation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The managed string is copied to a native buffer that is released when the call returns, so
    /// native code cannot keep that buffer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitAnnotation_author_set")]
    public static extern void OdTfCommitAnnotation_author_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The getter's string comes back through free-after-copy marshalling, so each call yields a
    /// new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitAnnotation_author_get")]
    public static extern string OdTfCommitAnnotation_author_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same one-call string lifetime as author_set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitAnnotation_message_set")]
    public static extern void OdTfCommitAnnotation_message_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Same string-return handling as author_get.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitAnnotation_message_get")]
    public static extern string OdTfCommitAnnotation_message_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The value arrives as a second HandleRef, so both the annotation wrapper and the value
    /// wrapper stay reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitAnnotation_date_set")]
    public static extern void OdTfCommitAnnotation_date_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw pointer; ownership is settled by the caller's wrapper flag, not here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitAnnotation_date_get")]
    public static extern global::System.IntPtr OdTfCommitAnnotation_date_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// ref IntPtr passes the address of the caller's variable, so native code may read it and
    /// overwrite it, and the caller sees any new value after return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitAnnotation_userData_set")]
    public static extern void OdTfCommitAnnotation_userData_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// A plain IntPtr result, not the ref form the setter uses.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitAnnotation_userData_get")]
    public static extern global::System.IntPtr OdTfCommitAnnotation_userData_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The constructor overloads __SWIG_0 to __SWIG_4 each drop the last argument of the previous
    /// one: four, three, two, one and then none.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfCommitAnnotation__SWIG_0")]
    public static extern global::System.IntPtr new_OdTfCommitAnnotation__SWIG_0(string jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Three arguments: the two strings and one HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfCommitAnnotation__SWIG_1")]
    public static extern global::System.IntPtr new_OdTfCommitAnnotation__SWIG_1(string jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two strings only; both are copied for the duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfCommitAnnotation__SWIG_2")]
    public static extern global::System.IntPtr new_OdTfCommitAnnotation__SWIG_2(string jarg1, string jarg2);

    /// <summary>
    /// A single string argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfCommitAnnotation__SWIG_3")]
    public static extern global::System.IntPtr new_OdTfCommitAnnotation__SWIG_3(string jarg1);

    /// <summary>
    /// No arguments; the caller wraps the returned pointer and picks its ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfCommitAnnotation__SWIG_4")]
    public static extern global::System.IntPtr new_OdTfCommitAnnotation__SWIG_4();

    /// <summary>
    /// Native delete for commit info; a wrapper should call it once, for a pointer it owns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_delete_OdTfCommitInfo")]
    public static extern void delete_OdTfCommitInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Both handles stay reachable until the setter returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitInfo_hash_set")]
    public static extern void OdTfCommitInfo_hash_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The returned pointer carries no ownership, like the other getters with IntPtr results.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitInfo_hash_get")]
    public static extern global::System.IntPtr OdTfCommitInfo_hash_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same two-handle setter shape as hash_set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitInfo_parents_set")]
    public static extern void OdTfCommitInfo_parents_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw pointer result; wrapping and ownership are left to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitInfo_parents_get")]
    public static extern global::System.IntPtr OdTfCommitInfo_parents_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A setter with the value passed as a HandleRef, like hash_set and parents_set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitInfo_revision_set")]
    public static extern void OdTfCommitInfo_revision_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Like the other getters, returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitInfo_revision_get")]
    public static extern global::System.IntPtr OdTfCommitInfo_revision_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Another two-handle setter; the value wrapper must not be disposed before the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitInfo_annotation_set")]
    public static extern void OdTfCommitInfo_annotation_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw pointer result for the annotation field.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfCommitInfo_annotation_get")]
    public static extern global::System.IntPtr OdTfCommitInfo_annotation_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Four-to-zero argument constructor overloads, with the same pattern of dropped trailing
    /// arguments as the annotation constructors above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfCommitInfo__SWIG_0")]
    public static extern global::System.IntPtr new_OdTfCommitInfo__SWIG_0(string jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Three arguments; the last HandleRef of __SWIG_0 is dropped.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfCommitInfo__SWIG_1")]
    public static extern global::System.IntPtr new_OdTfCommitInfo__SWIG_1(string jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two strings, each copied for the call only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfCommitInfo__SWIG_2")]
    public static extern global::System.IntPtr new_OdTfCommitInfo__SWIG_2(string jarg1, string jarg2);

    /// <summary>
    /// One string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfCommitInfo__SWIG_3")]
    public static extern global::System.IntPtr new_OdTfCommitInfo__SWIG_3(string jarg1);

    /// <summary>
    /// No arguments; the caller chooses the ownership flag of the wrapper it builds.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfCommitInfo__SWIG_4")]
    public static extern global::System.IntPtr new_OdTfCommitInfo__SWIG_4();

    /// <summary>
    /// Native delete for a digest; the HandleRef holds its wrapper reachable until it returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_delete_OdTfDigest")]
    public static extern void delete_OdTfDigest(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The string is copied for this call only, as with the other string setters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfDigest_data_set")]
    public static extern void OdTfDigest_data_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// String result copied, then the native buffer is freed by the marshaller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfDigest_data_get")]
    public static extern string OdTfDigest_data_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Both the digest and the argument wrapper stay reachable until the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfDigest_write")]
    public static extern void OdTfDigest_write(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-handle, void shape as write.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfDigest_read")]
    public static extern void OdTfDigest_read(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Native BOOL result; nonzero reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfDigest_IsEqual")]
    public static extern bool OdTfDigest_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A separate export from IsEqual; its result is taken as returned and not derived from IsEqual
    /// on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfDigest_IsNotEqual")]
    public static extern bool OdTfDigest_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static, no arguments; the pointer returned is not tied to any wrapper instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfDigest_kNull")]
    public static extern global::System.IntPtr OdTfDigest_kNull();

    /// <summary>
    /// Handle in, native BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfDigest_isNull")]
    public static extern bool OdTfDigest_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the new digest as a raw pointer for the caller to wrap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfDigest")]
    public static extern global::System.IntPtr new_OdTfDigest();

    /// <summary>
    /// OdTfDigestArray.Dispose calls this only while swigCMemOwn is true, after clearing that flag,
    /// so each owned array is deleted once.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_delete_OdTfDigestArray")]
    public static extern void delete_OdTfDigestArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointers in and out; nothing here keeps the repository wrapper alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_SWIGUpcast")]
    public static extern global::System.IntPtr OdTfRepository_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Native delete for a repository; the HandleRef keeps the wrapper reachable until it
    /// completes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_delete_OdTfRepository")]
    public static extern void delete_OdTfRepository(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance overload taking two handles, distinct from the static __SWIG_1 further down.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_createObject__SWIG_0")]
    public static extern global::System.IntPtr OdTfRepository_createObject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The bool argument is marshalled as a four-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_init")]
    public static extern void OdTfRepository_init(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// The fifth argument is a raw IntPtr, not a HandleRef, so whatever owns it must stay alive on
    /// its own until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_commit__SWIG_0")]
    public static extern global::System.IntPtr OdTfRepository_commit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5);

    /// <summary>
    /// Drops the raw IntPtr of __SWIG_0; four HandleRefs remain.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_commit__SWIG_1")]
    public static extern global::System.IntPtr OdTfRepository_commit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Three HandleRefs; the last argument of __SWIG_1 is dropped.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_commit__SWIG_2")]
    public static extern global::System.IntPtr OdTfRepository_commit__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two handles and a string; the string buffer lives only for this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_import")]
    public static extern global::System.IntPtr OdTfRepository_import(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

    /// <summary>
    /// Checkout overloads __SWIG_0 to __SWIG_5 differ in whether the second argument is a HandleRef
    /// or a string and in which trailing arguments are present.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_checkout__SWIG_0")]
    public static extern global::System.IntPtr OdTfRepository_checkout__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, bool jarg4);

    /// <summary>
    /// Same as __SWIG_0 without the trailing bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_checkout__SWIG_1")]
    public static extern global::System.IntPtr OdTfRepository_checkout__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

    /// <summary>
    /// Two strings and a bool, with no HandleRef besides the repository's.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_checkout__SWIG_2")]
    public static extern global::System.IntPtr OdTfRepository_checkout__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

    /// <summary>
    /// Two strings, no bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_checkout__SWIG_3")]
    public static extern global::System.IntPtr OdTfRepository_checkout__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    /// <summary>
    /// One string and a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_checkout__SWIG_4")]
    public static extern global::System.IntPtr OdTfRepository_checkout__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

    /// <summary>
    /// A single string after the handle; the shortest checkout form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_checkout__SWIG_5")]
    public static extern global::System.IntPtr OdTfRepository_checkout__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Three HandleRefs; the four-handle forms __SWIG_0 and __SWIG_2 are declared near the end, and
    /// declaration order has no effect on binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_makePatch__SWIG_1")]
    public static extern global::System.IntPtr OdTfRepository_makePatch__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same argument shape as __SWIG_1 but a different export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_makePatch__SWIG_3")]
    public static extern global::System.IntPtr OdTfRepository_makePatch__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Both handles stay reachable for the call; the result is a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_getCommitInfo")]
    public static extern global::System.IntPtr OdTfRepository_getCommitInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same shape as getCommitInfo, bound to its own export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_writeCommitInfo")]
    public static extern global::System.IntPtr OdTfRepository_writeCommitInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument; the returned string is copied and its native buffer freed by the
    /// marshaller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_getRealClassName")]
    public static extern string OdTfRepository_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static overload with no arguments, unlike the instance __SWIG_0 above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_createObject__SWIG_1")]
    public static extern global::System.IntPtr OdTfRepository_createObject__SWIG_1();

    /// <summary>
    /// Returns the new repository as a raw pointer for the caller to wrap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfRepository")]
    public static extern global::System.IntPtr new_OdTfRepository();

    /// <summary>
    /// Three delegates become native function pointers; each must stay referenced on the managed
    /// side while native code may call it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_director_connect")]
    public static extern void OdTfRepository_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Tf.OdTfRepository.SwigDelegateOdTfRepository_0 jarg2, global::QUALENIX.Drawings.TD_Tf.OdTfRepository.SwigDelegateOdTfRepository_1 jarg3, global::QUALENIX.Drawings.TD_Tf.OdTfRepository.SwigDelegateOdTfRepository_2 jarg4);

    /// <summary>
    /// Raw pointers in and out, as with the other upcast entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_SWIGUpcast")]
    public static extern global::System.IntPtr OdTfSchemaManager_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Native delete for a schema manager, kept safe from a concurrent finalizer by the HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_delete_OdTfSchemaManager")]
    public static extern void delete_OdTfSchemaManager(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer result with no ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_cast")]
    public static extern global::System.IntPtr OdTfSchemaManager_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static export, callable with no instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_desc")]
    public static extern global::System.IntPtr OdTfSchemaManager_desc();

    /// <summary>
    /// Same shape as isA below, bound to a separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_isASwigExplicitOdTfSchemaManager")]
    public static extern global::System.IntPtr OdTfSchemaManager_isASwigExplicitOdTfSchemaManager(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_isA")]
    public static extern global::System.IntPtr OdTfSchemaManager_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles, both kept reachable until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_queryXSwigExplicitOdTfSchemaManager")]
    public static extern global::System.IntPtr OdTfSchemaManager_queryXSwigExplicitOdTfSchemaManager(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Counterpart of the export above with identical marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_queryX")]
    public static extern global::System.IntPtr OdTfSchemaManager_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// String plus handle, native BOOL result; a pair with registerSchema__SWIG_0 below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_registerSchemaSwigExplicitOdTfSchemaManager__SWIG_0")]
    public static extern bool OdTfSchemaManager_registerSchemaSwigExplicitOdTfSchemaManager__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Same arguments and result as the export above, bound to another symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_registerSchema__SWIG_0")]
    public static extern bool OdTfSchemaManager_registerSchema__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Adds an int after the string; it crosses unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_registerSchemaSwigExplicitOdTfSchemaManager__SWIG_1")]
    public static extern bool OdTfSchemaManager_registerSchemaSwigExplicitOdTfSchemaManager__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    /// <summary>
    /// Same string-and-int shape as the export above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_registerSchema__SWIG_1")]
    public static extern bool OdTfSchemaManager_registerSchema__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    /// <summary>
    /// The string is copied for the call only; nothing is returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_convertSchemaSwigExplicitOdTfSchemaManager")]
    public static extern void OdTfSchemaManager_convertSchemaSwigExplicitOdTfSchemaManager(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Same shape as the export above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_convertSchema")]
    public static extern void OdTfSchemaManager_convertSchema(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Both handles stay reachable for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_setAppServices")]
    public static extern void OdTfSchemaManager_setAppServices(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// String argument, void result; a pair with unloadSchema below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_unloadSchemaSwigExplicitOdTfSchemaManager")]
    public static extern void OdTfSchemaManager_unloadSchemaSwigExplicitOdTfSchemaManager(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Same shape as the export above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_unloadSchema")]
    public static extern void OdTfSchemaManager_unloadSchema(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The second argument is a raw IntPtr, so the caller must keep the object it points to alive
    /// until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_getNamesRegisteredSchemes")]
    public static extern void OdTfSchemaManager_getNamesRegisteredSchemes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Raw IntPtr in; the string result is copied, then its native buffer is freed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_getRealClassName")]
    public static extern string OdTfSchemaManager_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static, no arguments; the caller wraps the result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_createObject")]
    public static extern global::System.IntPtr OdTfSchemaManager_createObject();

    /// <summary>
    /// Seven delegates, jarg2 to jarg8, become native function pointers; each must stay referenced
    /// while native code may call back through it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfSchemaManager_director_connect")]
    public static extern void OdTfSchemaManager_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Tf.OdTfSchemaManager.SwigDelegateOdTfSchemaManager_0 jarg2, global::QUALENIX.Drawings.TD_Tf.OdTfSchemaManager.SwigDelegateOdTfSchemaManager_1 jarg3, global::QUALENIX.Drawings.TD_Tf.OdTfSchemaManager.SwigDelegateOdTfSchemaManager_2 jarg4, global::QUALENIX.Drawings.TD_Tf.OdTfSchemaManager.SwigDelegateOdTfSchemaManager_3 jarg5, global::QUALENIX.Drawings.TD_Tf.OdTfSchemaManager.SwigDelegateOdTfSchemaManager_4 jarg6, global::QUALENIX.Drawings.TD_Tf.OdTfSchemaManager.SwigDelegateOdTfSchemaManager_5 jarg7, global::QUALENIX.Drawings.TD_Tf.OdTfSchemaManager.SwigDelegateOdTfSchemaManager_6 jarg8);

    /// <summary>
    /// Raw pointers in and out; no wrapper is kept reachable by this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_SWIGUpcast")]
    public static extern global::System.IntPtr OdTfStorage_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Native delete for a storage object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_delete_OdTfStorage")]
    public static extern void delete_OdTfStorage(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the new storage as a raw pointer for the caller to wrap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_new_OdTfStorage")]
    public static extern global::System.IntPtr new_OdTfStorage();

    /// <summary>
    /// The third argument is a raw IntPtr; its owner must outlive the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_store__SWIG_0")]
    public static extern global::System.IntPtr OdTfStorage_store__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Drops the raw IntPtr of __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_store__SWIG_1")]
    public static extern global::System.IntPtr OdTfStorage_store__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The trailing bool is marshalled as a four-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_retrieve__SWIG_0")]
    public static extern global::System.IntPtr OdTfStorage_retrieve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// Drops the trailing bool of __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_retrieve__SWIG_1")]
    public static extern global::System.IntPtr OdTfStorage_retrieve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles in, native BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_isSchemePresent")]
    public static extern bool OdTfStorage_isSchemePresent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw pointer result for the caller to wrap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_makeSchemePatch")]
    public static extern global::System.IntPtr OdTfStorage_makeSchemePatch(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// ref IntPtr lets native code replace the caller's pointer; read the variable again after the
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_applySchemePatch")]
    public static extern global::System.IntPtr OdTfStorage_applySchemePatch(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Three handles; the four-handle __SWIG_0 form is declared near the end.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_makePatch__SWIG_1")]
    public static extern global::System.IntPtr OdTfStorage_makePatch__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The out struct is filled by native code, so the managed variable need not be initialised
    /// first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_getRevisionDifference__SWIG_0")]
    public static extern void OdTfStorage_getRevisionDifference__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out global::QUALENIX.Kernel.TD_RootIntegrated.OdTfRevisionControl_ChangeList jarg4);

    /// <summary>
    /// Same argument shape as __SWIG_0, bound to another export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_getRevisionDifference__SWIG_1")]
    public static extern void OdTfStorage_getRevisionDifference__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out global::QUALENIX.Kernel.TD_RootIntegrated.OdTfRevisionControl_ChangeList jarg4);

    /// <summary>
    /// Handle in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_getStorageStream")]
    public static extern global::System.IntPtr OdTfStorage_getStorageStream(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String plus handle; the string buffer lives only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_setReference__SWIG_0")]
    public static extern void OdTfStorage_setReference__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// String and handle in, native BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_getReference")]
    public static extern bool OdTfStorage_getReference(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw IntPtr argument; the returned string is copied, then its buffer freed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_getRealClassName")]
    public static extern string OdTfStorage_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Static, no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_createObject")]
    public static extern global::System.IntPtr OdTfStorage_createObject();

    /// <summary>
    /// Three delegates passed as function pointers; keep each referenced while native code may call
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_director_connect")]
    public static extern void OdTfStorage_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Tf.OdTfStorage.SwigDelegateOdTfStorage_0 jarg2, global::QUALENIX.Drawings.TD_Tf.OdTfStorage.SwigDelegateOdTfStorage_1 jarg3, global::QUALENIX.Drawings.TD_Tf.OdTfStorage.SwigDelegateOdTfStorage_2 jarg4);

    /// <summary>
    /// The string is copied into a temporary native buffer before the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// Three separate exports, __SWIG_0 to __SWIG_2, each taking one HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same single-handle shape as __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same single-handle shape again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle in, native BOOL out; nonzero reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_odTfInitialize")]
    public static extern bool odTfInitialize(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String in, native BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_odrxRegisterSchema")]
    public static extern bool odrxRegisterSchema(string jarg1);

    /// <summary>
    /// String in, nothing back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_odrxConvertSchema")]
    public static extern void odrxConvertSchema(string jarg1);

    /// <summary>
    /// Two ints passed by value, BOOL result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_isConflict")]
    public static extern bool OdTfRevisionControl_isConflict(int jarg1, int jarg2);

    /// <summary>
    /// Handle in, raw pointer out with no ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_getRepository")]
    public static extern global::System.IntPtr OdTfRevisionControl_getRepository(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same shape as getRepository; the caller decides ownership of the result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_detachRepository")]
    public static extern global::System.IntPtr OdTfRevisionControl_detachRepository(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The third argument is a raw IntPtr whose owner must stay alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_commit__SWIG_0")]
    public static extern global::System.IntPtr OdTfRevisionControl_commit__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Drops the raw IntPtr of __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_commit__SWIG_1")]
    public static extern global::System.IntPtr OdTfRevisionControl_commit__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// String result is copied into a managed string, then the native buffer is freed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_getLocalBranch__SWIG_0")]
    public static extern string OdTfRevisionControl_getLocalBranch__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Handle only; same string-return rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_getLocalBranch__SWIG_1")]
    public static extern string OdTfRevisionControl_getLocalBranch__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String and bool; the bool crosses as a four-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_switchBranch__SWIG_0")]
    public static extern void OdTfRevisionControl_switchBranch__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

    /// <summary>
    /// Drops the trailing bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_switchBranch__SWIG_1")]
    public static extern void OdTfRevisionControl_switchBranch__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Handle in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_getLocalChanges")]
    public static extern global::System.IntPtr OdTfRevisionControl_getLocalChanges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same handle-in, pointer-out shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_compressData")]
    public static extern global::System.IntPtr OdTfRevisionControl_compressData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles; the three-handle __SWIG_0 form is declared at the end.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_loadObjects__SWIG_1")]
    public static extern void OdTfRevisionControl_loadObjects__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Nothing in these declarations enforces an order between the begin, write and end exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_beginPartialImport")]
    public static extern void OdTfRevisionControl_beginPartialImport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The bool crosses as a four-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_writeObjectPartial__SWIG_0")]
    public static extern void OdTfRevisionControl_writeObjectPartial__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Drops the bool of __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_writeObjectPartial__SWIG_1")]
    public static extern void OdTfRevisionControl_writeObjectPartial__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle only, no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_endPartialImport")]
    public static extern void OdTfRevisionControl_endPartialImport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The out struct is written by native code; no initial value is needed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_getRevisionDifference")]
    public static extern void OdTfRevisionControl_getRevisionDifference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out global::QUALENIX.Kernel.TD_RootIntegrated.OdTfRevisionControl_ChangeList jarg4);

    /// <summary>
    /// Three handles, native BOOL result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_getCommonAncestor")]
    public static extern bool OdTfRevisionControl_getCommonAncestor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The uint result crosses as 32 bits.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Also returned as uint, 32 bits wide.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// These getters read a native value on every call; nothing here caches it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    /// <summary>
    /// Int read from the native side on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// Same per-call int read.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    /// <summary>
    /// Same per-call int read.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// The string result is copied, then the native buffer is freed by the marshaller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    /// <summary>
    /// Same string-return handling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// Same string-return handling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    /// <summary>
    /// Same string-return handling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    /// <summary>
    /// Same string-return handling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    /// <summary>
    /// Same string-return handling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// Int read on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Four-handle form; __SWIG_1 and __SWIG_3 above take three.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_makePatch__SWIG_0")]
    public static extern global::System.IntPtr OdTfRepository_makePatch__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Same four-handle shape as __SWIG_0, bound to another export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRepository_makePatch__SWIG_2")]
    public static extern global::System.IntPtr OdTfRepository_makePatch__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Five HandleRefs keep all argument wrappers reachable for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_dryMerge__SWIG_0")]
    public static extern void OdTfStorage_dryMerge__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Same five-handle shape, another export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_dryMerge__SWIG_1")]
    public static extern void OdTfStorage_dryMerge__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Five handles in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_merge__SWIG_0")]
    public static extern global::System.IntPtr OdTfStorage_merge__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Same arguments as __SWIG_0 but returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_merge__SWIG_1")]
    public static extern void OdTfStorage_merge__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Four handles; __SWIG_1 above takes three.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_makePatch__SWIG_0")]
    public static extern global::System.IntPtr OdTfStorage_makePatch__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Four handles, no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_applyPatch")]
    public static extern void OdTfStorage_applyPatch(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Handle-only argument form, unlike the string form of __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_setReference__SWIG_1")]
    public static extern void OdTfStorage_setReference__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles, no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfStorage_getReferences")]
    public static extern void OdTfStorage_getReferences(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Three handles, BOOL result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_dryMerge__SWIG_0")]
    public static extern bool OdTfRevisionControl_dryMerge__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// A string replaces the second HandleRef; the string lives only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_dryMerge__SWIG_1")]
    public static extern bool OdTfRevisionControl_dryMerge__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The trailing bool crosses as a four-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_merge__SWIG_0")]
    public static extern bool OdTfRevisionControl_merge__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// Drops the trailing bool of __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_merge__SWIG_1")]
    public static extern bool OdTfRevisionControl_merge__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// A string instead of a handle, plus the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_merge__SWIG_2")]
    public static extern bool OdTfRevisionControl_merge__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// String form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_merge__SWIG_3")]
    public static extern bool OdTfRevisionControl_merge__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Three handles; __SWIG_1 above takes two.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Tf", EntryPoint="CSharp_OdTfRevisionControl_loadObjects__SWIG_0")]
    public static extern void OdTfRevisionControl_loadObjects__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  }
}
