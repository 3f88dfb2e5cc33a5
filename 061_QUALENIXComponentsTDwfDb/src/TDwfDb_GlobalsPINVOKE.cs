// Generated from its callers.
namespace QUALENIX.Components.TDwfDb {
  /// <summary>
  /// Collects the managed entry points into the native library. Each static extern is bound by
  /// DllImport to the exported symbol named in its EntryPoint, and callers such as OdDwfObjectImpl
  /// pass HandleRef values from getCPtr, then consult SWIGPendingException before trusting the
  /// result. With no access modifier the class is internal to its assembly. The runtime resolves
  /// the library and each symbol lazily, on the first call of that method. A missing library
  /// therefore shows up as DllNotFoundException, and a misspelled EntryPoint as
  /// EntryPointNotFoundException, at that call rather than at startup.
  /// </summary>
  class TDwfDb_GlobalsPINVOKE {
    /// <summary>
    /// Carries a native failure across to a managed throw. A caller makes one native call, reads
    /// Pending, and if it is true throws whatever Retrieve returns, as every method of
    /// OdDwfObjectImpl does. The check must sit directly after the native call and before the
    /// result is returned; otherwise a value produced by a failed call would reach the caller as if
    /// it were valid.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// True only when the shared Thread object's count is above zero and its pendingException
      /// slot is non-null. With a count of zero or less the slot is not read at all.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          // The count acts as a gate: pendingException is consulted only while the count is
          // positive, whatever the slot holds.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns the stored exception and empties the slot in the same step, so a later Retrieve
      /// for the same failure gives null instead of rethrowing it. With the count at zero or below
      /// it returns null and leaves the slot as it is. Callers throw the result directly, and
      /// throwing null in C# raises NullReferenceException, so Retrieve belongs only behind a
      /// Pending that returned true.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Emptying the slot before returning keeps one failure from being reported again on the
          // next, unrelated native call.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// Not System.Threading.Thread but a nested private class. CurrentThread is a single static
    /// instance, built when the type is first touched, so every OS thread in the process reads and
    /// writes the same pendingException and myThreadCount.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly, with an initializer and no constructor declared, so it holds 0 for the life of
      /// the instance. Pending and Retrieve act only when it is above zero.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// The one slot that Retrieve reads and clears. Any code inside TDwfDb_GlobalsPINVOKE can
      /// store an exception here, and because the instance is shared, a later check on any thread
      /// may pick it up.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Takes a raw IntPtr rather than a HandleRef, so nothing keeps a managed owner alive during
    /// the call; whoever passes the pointer must hold its own reference to the owning object until
    /// this returns. The result is a separate pointer value. Use it as returned, and do not assume
    /// it equals the argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfDatabase_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Releases the native OdDwfDatabase. OdDwfObjectImpl.Dispose shows the rule for its own type:
    /// a delete entry is called only while the wrapper owns the pointer, the ownership flag is
    /// cleared first and the handle is zeroed after, so one pointer is never passed here twice.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfDatabase")]
    public static extern void delete_OdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Accepts any handle and returns an IntPtr. If a zero result is wrapped as is, the wrapper's
    /// handle is zero, and a Dispose written like OdDwfObjectImpl's then skips the delete entirely.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_cast")]
    public static extern global::System.IntPtr OdDwfDatabase_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments, so its result cannot depend on any particular database instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_desc")]
    public static extern global::System.IntPtr OdDwfDatabase_desc();

    /// <summary>
    /// Paired with the plain isA entry that follows. Both share one managed signature and differ
    /// only in the exported symbol, so the caller's choice of name alone decides which native code
    /// runs. The same pairing, a SwigExplicitOdDwfDatabase name next to a plain one, repeats for
    /// most OdDwfDatabase members below, and for the other classes that carry a SwigExplicit
    /// suffix.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_isASwigExplicitOdDwfDatabase")]
    public static extern global::System.IntPtr OdDwfDatabase_isASwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer, and the declaration states no ownership. Whether it must ever be
    /// released is decided by how the caller wraps it, for example through the cMemoryOwn argument
    /// of OdDwfObjectImpl's constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_isA")]
    public static extern global::System.IntPtr OdDwfDatabase_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes two HandleRef arguments. Both owning wrappers stay reachable until the call returns,
    /// so neither can be finalized, and its native object deleted, while native code is still using
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_queryXSwigExplicitOdDwfDatabase")]
    public static extern global::System.IntPtr OdDwfDatabase_queryXSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same signature as its SwigExplicit twin above. Swapping the two EntryPoint strings would
    /// compile and run, but each method would then call the other native routine.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_queryX")]
    public static extern global::System.IntPtr OdDwfDatabase_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Constructor entry with no arguments. A wrapper that takes the returned pointer with
    /// cMemoryOwn true must later call delete_OdDwfDatabase, and a second owning wrapper on the
    /// same pointer would release it twice.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfDatabase")]
    public static extern global::System.IntPtr new_OdDwfDatabase();

    /// <summary>
    /// Explicit twin of appServices. The returned IntPtr carries no keep-alive, so nothing ties the
    /// database wrapper's lifetime to it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_appServicesSwigExplicitOdDwfDatabase")]
    public static extern global::System.IntPtr OdDwfDatabase_appServicesSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain appServices. The result is a bare address, and nothing in this declaration links it to
    /// the handle that produced it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_appServices")]
    public static extern global::System.IntPtr OdDwfDatabase_appServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Twelve readFile entries follow: six overloads, each in explicit and plain form. __SWIG_0 to
    /// __SWIG_2 pass a second handle and then drop trailing arguments one at a time (bool and
    /// string, then bool only, then neither). __SWIG_3 to __SWIG_5 do the same with a string in
    /// that second position. All return void, so a failed read can reach managed code only through
    /// SWIGPendingException.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_0")]
    public static extern void OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, string jarg4);

    /// <summary>
    /// Strings are marshalled with DllImport's default character set, Ansi. On Windows, characters
    /// outside the current code page are replaced during conversion; on other platforms the text
    /// goes out as UTF-8. A null managed string becomes a null native pointer, and an empty one
    /// becomes a pointer to an empty string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFile__SWIG_0")]
    public static extern void OdDwfDatabase_readFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, string jarg4);

    /// <summary>
    /// __SWIG_1 form. It is identical to __SWIG_0 except that the trailing string is gone, so the
    /// handle and the bool keep their positions.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_1")]
    public static extern void OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// Plain twin of the explicit __SWIG_1 entry. The bool crosses as a 4-byte value, 1 for true
    /// and 0 for false.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFile__SWIG_1")]
    public static extern void OdDwfDatabase_readFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// __SWIG_2 form: the database handle and a second handle only. A getCPtr written like
    /// OdDwfObjectImpl's turns a null second wrapper into a zero pointer here instead of a managed
    /// exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_2")]
    public static extern void OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain __SWIG_2 entry, the shortest of the three handle-based readFile forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFile__SWIG_2")]
    public static extern void OdDwfDatabase_readFile__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// __SWIG_3 form. The second argument is a string where __SWIG_0 takes a handle, followed by
    /// the same bool and string, and each string is converted separately into its own native
    /// buffer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_3")]
    public static extern void OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, string jarg4);

    /// <summary>
    /// Plain __SWIG_3. The converted text is released when the call returns, so native code must
    /// copy any string it wants to keep rather than hold on to the pointer it received.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFile__SWIG_3")]
    public static extern void OdDwfDatabase_readFile__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, string jarg4);

    /// <summary>
    /// __SWIG_4 form: a path string and a bool, without the trailing string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_4")]
    public static extern void OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

    /// <summary>
    /// Plain __SWIG_4. DllImport binds arguments by position, not by name, so the order string then
    /// bool must match the native export exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFile__SWIG_4")]
    public static extern void OdDwfDatabase_readFile__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

    /// <summary>
    /// __SWIG_5 form: the path string is the only argument after the database handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_5")]
    public static extern void OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Plain __SWIG_5, the shortest readFile. A null path crosses as a null pointer, not as an
    /// empty string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_readFile__SWIG_5")]
    public static extern void OdDwfDatabase_readFile__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// String return. The marshaller copies the native text into a new managed string, then frees
    /// the native buffer with the task allocator (CoTaskMemFree on Windows, free on other
    /// platforms), so the native side must return memory allocated that way. A null native pointer
    /// comes back as null.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_getFilenameSwigExplicitOdDwfDatabase")]
    public static extern string OdDwfDatabase_getFilenameSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain getFilename. Each call yields a fresh managed string, so compare results with string
    /// equality, not reference equality.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_getFilename")]
    public static extern string OdDwfDatabase_getFilename(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A bool return is marshalled by default as a 4-byte Win32 BOOL, and any nonzero 32-bit value
    /// reads as true. The native side must therefore return a full 4-byte value rather than a
    /// single byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_isDwfxSwigExplicitOdDwfDatabase")]
    public static extern bool OdDwfDatabase_isDwfxSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isDwfx. Its result follows the same 4-byte bool rule as its explicit twin.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_isDwfx")]
    public static extern bool OdDwfDatabase_isDwfx(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit isUnderlay. The database handle is its only input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_isUnderlaySwigExplicitOdDwfDatabase")]
    public static extern bool OdDwfDatabase_isUnderlaySwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isUnderlay. A disposed wrapper, whose handle Dispose has zeroed, would pass a null
    /// pointer here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_isUnderlay")]
    public static extern bool OdDwfDatabase_isUnderlay(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit objectId. The id comes back as an IntPtr, an address the caller must wrap before
    /// use, and the declaration settles nothing about who frees it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_objectIdSwigExplicitOdDwfDatabase")]
    public static extern global::System.IntPtr OdDwfDatabase_objectIdSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain objectId. If a caller wraps this pointer as owned, delete_OdDwfObjectId further down
    /// is the release entry declared for that type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_objectId")]
    public static extern global::System.IntPtr OdDwfDatabase_objectId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit ownerId, the same shape as objectId: one handle in, one raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_ownerIdSwigExplicitOdDwfDatabase")]
    public static extern global::System.IntPtr OdDwfDatabase_ownerIdSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain ownerId. Like objectId, it returns a raw address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_ownerId")]
    public static extern global::System.IntPtr OdDwfDatabase_ownerId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit addReactor. The reactor's HandleRef keeps its managed wrapper alive only for the
    /// call itself. If native code keeps the pointer after returning, the managed side must also
    /// hold the wrapper for as long as the reactor stays registered, or finalization could delete a
    /// reactor that is still in use.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_addReactorSwigExplicitOdDwfDatabase")]
    public static extern void OdDwfDatabase_addReactorSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain addReactor. Adding and removing through the same wrapper keeps the pointer passed here
    /// identical to the one later passed to removeReactor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_addReactor")]
    public static extern void OdDwfDatabase_addReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit removeReactor. If native code kept the reactor pointer, removal has to happen
    /// before an owning wrapper is disposed, because Dispose deletes the native object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_removeReactorSwigExplicitOdDwfDatabase")]
    public static extern void OdDwfDatabase_removeReactorSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain removeReactor. The argument order mirrors addReactor: database first, reactor second.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_removeReactor")]
    public static extern void OdDwfDatabase_removeReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit isPersistent. The result follows the 4-byte bool rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_isPersistentSwigExplicitOdDwfDatabase")]
    public static extern bool OdDwfDatabase_isPersistentSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isPersistent. It takes no arguments beyond the database handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_isPersistent")]
    public static extern bool OdDwfDatabase_isPersistent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit id. Like objectId, it returns an IntPtr rather than a managed value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_idSwigExplicitOdDwfDatabase")]
    public static extern global::System.IntPtr OdDwfDatabase_idSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain id. Zero means the native side returned a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_id")]
    public static extern global::System.IntPtr OdDwfDatabase_id(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit setGsNode. Passing a null wrapper through getCPtr sends a zero pointer, which is
    /// the only way to pass no node through this signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_setGsNodeSwigExplicitOdDwfDatabase")]
    public static extern void OdDwfDatabase_setGsNodeSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain setGsNode. The node's wrapper is kept alive only for the call, so any later use of the
    /// stored pointer by native code depends on the caller keeping that wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_setGsNode")]
    public static extern void OdDwfDatabase_setGsNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit gsNode. The address comes back raw, with no HandleRef to keep any wrapper alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_gsNodeSwigExplicitOdDwfDatabase")]
    public static extern global::System.IntPtr OdDwfDatabase_gsNodeSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain gsNode, the same shape as its explicit twin.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_gsNode")]
    public static extern global::System.IntPtr OdDwfDatabase_gsNode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_formatterSwigExplicitOdDwfDatabase")]
    public static extern global::System.IntPtr OdDwfDatabase_formatterSwigExplicitOdDwfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain formatter. Each call returns a fresh IntPtr value that the caller must wrap again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_formatter")]
    public static extern global::System.IntPtr OdDwfDatabase_formatter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike the members above it, layoutIds has no SwigExplicit twin, so this single entry is the
    /// only route to it. The result is a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_layoutIds")]
    public static extern global::System.IntPtr OdDwfDatabase_layoutIds(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// currentLayoutId is also a single entry. It returns an IntPtr that the caller wraps.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_currentLayoutId")]
    public static extern global::System.IntPtr OdDwfDatabase_currentLayoutId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Single-entry bool query. The 4-byte BOOL rule applies to its result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_isLayoutNameIndexed")]
    public static extern bool OdDwfDatabase_isLayoutNameIndexed(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getObjectId __SWIG_0 takes a second handle plus a bool. __SWIG_1 below is the same call
    /// without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_getObjectId__SWIG_0")]
    public static extern global::System.IntPtr OdDwfDatabase_getObjectId__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// getObjectId __SWIG_1: the database handle and one other handle only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_getObjectId__SWIG_1")]
    public static extern global::System.IntPtr OdDwfDatabase_getObjectId__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The uint return crosses as an unsigned 32-bit value. A flag word with the top bit set
    /// arrives as a large positive number, for example 0x80000000 as 2147483648, rather than as a
    /// negative int, so test bits against uint constants.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_SubSetAttributes")]
    public static extern uint OdDwfDatabase_SubSetAttributes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// SubWorldDraw returns its bool as a 4-byte BOOL. The second handle's wrapper stays alive for
    /// the duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_SubWorldDraw")]
    public static extern bool OdDwfDatabase_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// SubViewportDraw has no return value. As with every void entry here, a failure can surface
    /// only through SWIGPendingException.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_SubViewportDraw")]
    public static extern void OdDwfDatabase_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// getRealClassName takes a raw IntPtr, not a HandleRef. It can be called with a bare pointer
    /// before any wrapper exists, but the caller must then keep the object alive itself. The string
    /// result follows the same copy-and-free rule as getFilename.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_getRealClassName")]
    public static extern string OdDwfDatabase_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// createObject is a second no-argument factory beside new_OdDwfDatabase. Both return raw
    /// pointers, and neither declaration says who owns them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_createObject")]
    public static extern global::System.IntPtr OdDwfDatabase_createObject();

    /// <summary>
    /// Registers 25 managed callbacks with the native object, matched only by position. jarg2
    /// carries SwigDelegateOdDwfDatabase_0 and jarg26 carries SwigDelegateOdDwfDatabase_24, so a
    /// reordering on either side silently wires callbacks to the wrong slots. Each delegate is
    /// marshalled to a native function pointer that does not keep the delegate alive. The managed
    /// object must therefore hold every delegate it passes, for example in fields, for as long as
    /// native code can call back; otherwise the delegate may be collected and native code would
    /// call into freed memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_director_connect")]
    public static extern void OdDwfDatabase_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_3 jarg5, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_4 jarg6, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_5 jarg7, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_6 jarg8, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_7 jarg9, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_8 jarg10, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_9 jarg11, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_10 jarg12, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_11 jarg13, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_12 jarg14, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_13 jarg15, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_14 jarg16, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_15 jarg17, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_16 jarg18, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_17 jarg19, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_18 jarg20, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_19 jarg21, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_20 jarg22, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_21 jarg23, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_22 jarg24, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_23 jarg25, global::QUALENIX.Components.TDwfDb.OdDwfDatabase.SwigDelegateOdDwfDatabase_24 jarg26);

    /// <summary>
    /// Start of the OdDwfEllipse entries: upcast, delete, new, cast, createObject, getRealClassName
    /// and director_connect. Most drawable classes below repeat this set of seven. The upcast takes
    /// a raw IntPtr with no keep-alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEllipse_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfEllipse_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfEllipse. It must be matched one-to-one with an owning
    /// wrapper, as in OdDwfObjectImpl.Dispose.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfEllipse")]
    public static extern void delete_OdDwfEllipse(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument constructor entry. When owned, the pointer it returns is the one to pass later
    /// to delete_OdDwfEllipse.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfEllipse")]
    public static extern global::System.IntPtr new_OdDwfEllipse();

    /// <summary>
    /// cast accepts a handle of any type. HandleRef carries only an object and an address, so the
    /// runtime performs no type check and a wrong kind of object reaches native code unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEllipse_cast")]
    public static extern global::System.IntPtr OdDwfEllipse_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// createObject factory with no arguments. It binds a different symbol from new_OdDwfEllipse
    /// but has the same managed return type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEllipse_createObject")]
    public static extern global::System.IntPtr OdDwfEllipse_createObject();

    /// <summary>
    /// Class-name query on a raw pointer. The same lifetime rule applies as for
    /// OdDwfDatabase_getRealClassName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEllipse_getRealClassName")]
    public static extern string OdDwfEllipse_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four callbacks, SwigDelegateOdDwfEllipse_0 to _3 in jarg2 to jarg5. Each must stay
    /// referenced on the managed side while it is connected.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEllipse_director_connect")]
    public static extern void OdDwfEllipse_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfEllipse.SwigDelegateOdDwfEllipse_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfEllipse.SwigDelegateOdDwfEllipse_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfEllipse.SwigDelegateOdDwfEllipse_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfEllipse.SwigDelegateOdDwfEllipse_3 jarg5);

    /// <summary>
    /// OdDwfEntity upcast, raw IntPtr in and out. The caller's own reference, not this call, keeps
    /// the object alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfEntity_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfEntity.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfEntity")]
    public static extern void delete_OdDwfEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry: no arguments, raw pointer back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfEntity")]
    public static extern global::System.IntPtr new_OdDwfEntity();

    /// <summary>
    /// cast for OdDwfEntity. A zero result means no pointer was produced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity_cast")]
    public static extern global::System.IntPtr OdDwfEntity_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Factory entry, a separate symbol from new_OdDwfEntity.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity_createObject")]
    public static extern global::System.IntPtr OdDwfEntity_createObject();

    /// <summary>
    /// setTagIndex passes a 32-bit signed int. The declaration puts no range on it, so negative
    /// values reach native code unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity_setTagIndex")]
    public static extern void OdDwfEntity_setTagIndex(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// tagIndex returns an int. No value range is stated here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity_tagIndex")]
    public static extern int OdDwfEntity_tagIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Class-name query on a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity_getRealClassName")]
    public static extern string OdDwfEntity_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four callbacks, SwigDelegateOdDwfEntity_0 to _3, in positions jarg2 to jarg5.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity_director_connect")]
    public static extern void OdDwfEntity_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfEntity.SwigDelegateOdDwfEntity_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfEntity.SwigDelegateOdDwfEntity_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfEntity.SwigDelegateOdDwfEntity_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfEntity.SwigDelegateOdDwfEntity_3 jarg5);

    /// <summary>
    /// OdDwfEntity2d upcast, from one raw pointer to another.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfEntity2d_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfEntity2d. The nested DwfGeom2d objects have their own delete
    /// entry below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfEntity2d")]
    public static extern void delete_OdDwfEntity2d(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the count as a uint, while geom2d below takes a signed int index. A loop from 0 to
    /// this count therefore needs a conversion, and counts above int.MaxValue (2147483647) cannot
    /// be reached through that index. A loop over a count of 3 passes 0, 1 and 2.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_numGeom2d")]
    public static extern uint OdDwfEntity2d_numGeom2d(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// geom2d takes an int index with no bounds check on the managed side, so an out-of-range value
    /// goes to native code as is. The result is a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_geom2d")]
    public static extern global::System.IntPtr OdDwfEntity2d_geom2d(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Release entry for the nested DwfGeom2d type. These signatures do not say whether a pointer
    /// from geom2d is owned and should therefore be passed here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfEntity2d_DwfGeom2d")]
    public static extern void delete_OdDwfEntity2d_DwfGeom2d(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// DwfGeom2d type query. It returns a 32-bit int code that nothing in this class interprets.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_DwfGeom2d_type")]
    public static extern int OdDwfEntity2d_DwfGeom2d_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes three handles: the geometry object, then two more. All three wrappers stay alive for
    /// the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_DwfGeom2d_subViewportDraw")]
    public static extern void OdDwfEntity2d_DwfGeom2d_subViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Constructor entry. It is declared after the nested-type entries, but declaration order has
    /// no effect on binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfEntity2d")]
    public static extern global::System.IntPtr new_OdDwfEntity2d();

    /// <summary>
    /// cast for OdDwfEntity2d, accepting a handle of any type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_cast")]
    public static extern global::System.IntPtr OdDwfEntity2d_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_createObject")]
    public static extern global::System.IntPtr OdDwfEntity2d_createObject();

    /// <summary>
    /// isVisibleByLayer. The bool result follows the 4-byte BOOL rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_isVisibleByLayer")]
    public static extern bool OdDwfEntity2d_isVisibleByLayer(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// computeShadedColor maps a uint to a uint. Both cross as unsigned 32-bit values, so a value
    /// like 0xFF000000 stays 4278190080 on both sides with no sign change.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_computeShadedColor")]
    public static extern uint OdDwfEntity2d_computeShadedColor(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// useClipBoundary: one handle in, bool out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_useClipBoundary")]
    public static extern bool OdDwfEntity2d_useClipBoundary(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare-pointer class-name query for OdDwfEntity2d.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_getRealClassName")]
    public static extern string OdDwfEntity2d_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four callbacks, _0 to _3, in jarg2 to jarg5. The native side does not keep the delegates
    /// passed here alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfEntity2d_director_connect")]
    public static extern void OdDwfEntity2d_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfEntity2d.SwigDelegateOdDwfEntity2d_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfEntity2d.SwigDelegateOdDwfEntity2d_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfEntity2d.SwigDelegateOdDwfEntity2d_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfEntity2d.SwigDelegateOdDwfEntity2d_3 jarg5);

    /// <summary>
    /// Start of the OdDwfHostAppServices entries, the largest set here. Nearly every member has
    /// explicit and plain forms, and director_connect takes 62 callbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfHostAppServices_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfHostAppServices.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfHostAppServices")]
    public static extern void delete_OdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// cast. The returned IntPtr is unrelated to the lifetime of the argument's wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_cast")]
    public static extern global::System.IntPtr OdDwfHostAppServices_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// desc takes no arguments, like OdDwfDatabase_desc.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_desc")]
    public static extern global::System.IntPtr OdDwfHostAppServices_desc();

    /// <summary>
    /// Explicit isA. The plain form follows with the same signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_isASwigExplicitOdDwfHostAppServices")]
    public static extern global::System.IntPtr OdDwfHostAppServices_isASwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_isA")]
    public static extern global::System.IntPtr OdDwfHostAppServices_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX. Both handles are kept alive for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_queryXSwigExplicitOdDwfHostAppServices")]
    public static extern global::System.IntPtr OdDwfHostAppServices_queryXSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_queryX")]
    public static extern global::System.IntPtr OdDwfHostAppServices_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Constructor entry with no arguments. An owning wrapper later releases the pointer through
    /// delete_OdDwfHostAppServices.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfHostAppServices")]
    public static extern global::System.IntPtr new_OdDwfHostAppServices();

    /// <summary>
    /// findFile comes in three overloads, each in explicit and plain form. __SWIG_0 passes a
    /// string, a handle and an int; __SWIG_1 drops the int; __SWIG_2 passes the string alone. All
    /// return a string under the copy-and-free return rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_findFileSwigExplicitOdDwfHostAppServices__SWIG_0")]
    public static extern string OdDwfHostAppServices_findFileSwigExplicitOdDwfHostAppServices__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

    /// <summary>
    /// Plain __SWIG_0. The int crosses as a 32-bit signed value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_findFile__SWIG_0")]
    public static extern string OdDwfHostAppServices_findFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

    /// <summary>
    /// Explicit __SWIG_1: a string and a handle, no int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_findFileSwigExplicitOdDwfHostAppServices__SWIG_1")]
    public static extern string OdDwfHostAppServices_findFileSwigExplicitOdDwfHostAppServices__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Plain __SWIG_1. A null handle wrapper passes as zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_findFile__SWIG_1")]
    public static extern string OdDwfHostAppServices_findFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Explicit __SWIG_2. Only the string follows the services handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_findFileSwigExplicitOdDwfHostAppServices__SWIG_2")]
    public static extern string OdDwfHostAppServices_findFileSwigExplicitOdDwfHostAppServices__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Plain __SWIG_2. A null result string means the native side returned a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_findFile__SWIG_2")]
    public static extern string OdDwfHostAppServices_findFile__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Explicit newProgressMeter. It takes no arguments beyond the services handle and returns a
    /// raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_newProgressMeterSwigExplicitOdDwfHostAppServices")]
    public static extern global::System.IntPtr OdDwfHostAppServices_newProgressMeterSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_newProgressMeter")]
    public static extern global::System.IntPtr OdDwfHostAppServices_newProgressMeter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit releaseProgressMeter. The services handle comes first and the second handle after;
    /// both are kept alive for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_releaseProgressMeterSwigExplicitOdDwfHostAppServices")]
    public static extern void OdDwfHostAppServices_releaseProgressMeterSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_releaseProgressMeter")]
    public static extern void OdDwfHostAppServices_releaseProgressMeter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit program. It takes no arguments beyond the handle, and its string result follows the
    /// copy-and-free rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_programSwigExplicitOdDwfHostAppServices")]
    public static extern string OdDwfHostAppServices_programSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_program")]
    public static extern string OdDwfHostAppServices_program(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit product, the same shape as program.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_productSwigExplicitOdDwfHostAppServices")]
    public static extern string OdDwfHostAppServices_productSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_product")]
    public static extern string OdDwfHostAppServices_product(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit companyName, the same one-handle string shape as program and product.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_companyNameSwigExplicitOdDwfHostAppServices")]
    public static extern string OdDwfHostAppServices_companyNameSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_companyName")]
    public static extern string OdDwfHostAppServices_companyName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit prodcode. It returns a 32-bit int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_prodcodeSwigExplicitOdDwfHostAppServices")]
    public static extern int OdDwfHostAppServices_prodcodeSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_prodcode")]
    public static extern int OdDwfHostAppServices_prodcode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit releaseMajorMinorString. It returns a string, separately from the two int version
    /// entries that follow.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_releaseMajorMinorStringSwigExplicitOdDwfHostAppServices")]
    public static extern string OdDwfHostAppServices_releaseMajorMinorStringSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_releaseMajorMinorString")]
    public static extern string OdDwfHostAppServices_releaseMajorMinorString(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit releaseMajorVersion, with a 32-bit int result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_releaseMajorVersionSwigExplicitOdDwfHostAppServices")]
    public static extern int OdDwfHostAppServices_releaseMajorVersionSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_releaseMajorVersion")]
    public static extern int OdDwfHostAppServices_releaseMajorVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit releaseMinorVersion, with a 32-bit int result. Combining the major and minor values
    /// is left to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_releaseMinorVersionSwigExplicitOdDwfHostAppServices")]
    public static extern int OdDwfHostAppServices_releaseMinorVersionSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_releaseMinorVersion")]
    public static extern int OdDwfHostAppServices_releaseMinorVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit versionString, with a string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_versionStringSwigExplicitOdDwfHostAppServices")]
    public static extern string OdDwfHostAppServices_versionStringSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_versionString")]
    public static extern string OdDwfHostAppServices_versionString(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit getAlternateFontName. It takes no arguments beyond the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_getAlternateFontNameSwigExplicitOdDwfHostAppServices")]
    public static extern string OdDwfHostAppServices_getAlternateFontNameSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_getAlternateFontName")]
    public static extern string OdDwfHostAppServices_getAlternateFontName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit getFontMapFileName. The returned text is a copy, so editing the managed string
    /// never changes native state.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_getFontMapFileNameSwigExplicitOdDwfHostAppServices")]
    public static extern string OdDwfHostAppServices_getFontMapFileNameSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_getFontMapFileName")]
    public static extern string OdDwfHostAppServices_getFontMapFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit getPreferableFont: a string and an int after the handle. The int is passed
    /// unchanged as a 32-bit value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_getPreferableFontSwigExplicitOdDwfHostAppServices")]
    public static extern string OdDwfHostAppServices_getPreferableFontSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    /// <summary>
    /// Plain getPreferableFont, with the same argument order as its explicit twin.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_getPreferableFont")]
    public static extern string OdDwfHostAppServices_getPreferableFont(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    /// <summary>
    /// Explicit getSubstituteFont, the same string-plus-int shape as getPreferableFont.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_getSubstituteFontSwigExplicitOdDwfHostAppServices")]
    public static extern string OdDwfHostAppServices_getSubstituteFontSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_getSubstituteFont")]
    public static extern string OdDwfHostAppServices_getSubstituteFont(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    /// <summary>
    /// gsBitmapDevice has four overloads, each explicit and plain. __SWIG_0 passes two handles and
    /// a uint, __SWIG_1 drops the uint, __SWIG_2 also drops one handle, and __SWIG_3 passes the
    /// services handle alone. All return a raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_0")]
    public static extern global::System.IntPtr OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

    /// <summary>
    /// Plain __SWIG_0. The uint crosses unsigned, so a value above int.MaxValue stays positive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_gsBitmapDevice__SWIG_0")]
    public static extern global::System.IntPtr OdDwfHostAppServices_gsBitmapDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

    /// <summary>
    /// Explicit __SWIG_1: two handles after the services handle, no uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_1")]
    public static extern global::System.IntPtr OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_gsBitmapDevice__SWIG_1")]
    public static extern global::System.IntPtr OdDwfHostAppServices_gsBitmapDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Explicit __SWIG_2: one handle after the services handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_2")]
    public static extern global::System.IntPtr OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_gsBitmapDevice__SWIG_2")]
    public static extern global::System.IntPtr OdDwfHostAppServices_gsBitmapDevice__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit __SWIG_3: the services handle only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_3")]
    public static extern global::System.IntPtr OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_gsBitmapDevice__SWIG_3")]
    public static extern global::System.IntPtr OdDwfHostAppServices_gsBitmapDevice__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit databaseClass. It takes no arguments beyond the handle and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_databaseClassSwigExplicitOdDwfHostAppServices")]
    public static extern global::System.IntPtr OdDwfHostAppServices_databaseClassSwigExplicitOdDwfHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_databaseClass")]
    public static extern global::System.IntPtr OdDwfHostAppServices_databaseClass(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// createDatabase has two overloads per form: __SWIG_0 with one bool, __SWIG_1 without. The
    /// bool crosses as a 4-byte value, 1 or 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_createDatabaseSwigExplicitOdDwfHostAppServices__SWIG_0")]
    public static extern global::System.IntPtr OdDwfHostAppServices_createDatabaseSwigExplicitOdDwfHostAppServices__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Plain __SWIG_0. It returns a raw pointer whose ownership the caller settles when wrapping
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_createDatabase__SWIG_0")]
    public static extern global::System.IntPtr OdDwfHostAppServices_createDatabase__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Explicit __SWIG_1: the services handle only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_createDatabaseSwigExplicitOdDwfHostAppServices__SWIG_1")]
    public static extern global::System.IntPtr OdDwfHostAppServices_createDatabaseSwigExplicitOdDwfHostAppServices__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_createDatabase__SWIG_1")]
    public static extern global::System.IntPtr OdDwfHostAppServices_createDatabase__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Nine readFile overloads, each explicit and plain, all returning an IntPtr, unlike
    /// OdDwfDatabase's void readFile. __SWIG_0 to __SWIG_4 start from a path string (string, bool,
    /// string, bool, bool) and shed one trailing argument per step until only the string remains at
    /// __SWIG_4. __SWIG_5 to __SWIG_8 start from a handle instead (handle, bool, string, bool) and
    /// shed trailing arguments down to the handle alone.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_0")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, string jarg4, bool jarg5, bool jarg6);

    /// <summary>
    /// Plain __SWIG_0. Each of the three bools is marshalled as a separate 4-byte value, in order.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFile__SWIG_0")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, string jarg4, bool jarg5, bool jarg6);

    /// <summary>
    /// Explicit __SWIG_1: __SWIG_0 without its last bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_1")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, string jarg4, bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFile__SWIG_1")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, string jarg4, bool jarg5);

    /// <summary>
    /// Explicit __SWIG_2: string, bool, string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_2")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, string jarg4);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFile__SWIG_2")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFile__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, string jarg4);

    /// <summary>
    /// Explicit __SWIG_3: a path string and one bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_3")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFile__SWIG_3")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFile__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

    /// <summary>
    /// Explicit __SWIG_4: the path string only. A null string is passed as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_4")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFile__SWIG_4")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFile__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Explicit __SWIG_5: handle, bool, string, bool. The handle takes the place that the path has
    /// in __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_5")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, string jarg4, bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFile__SWIG_5")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFile__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, string jarg4, bool jarg5);

    /// <summary>
    /// Explicit __SWIG_6: handle, bool, string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_6")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, string jarg4);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFile__SWIG_6")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFile__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, string jarg4);

    /// <summary>
    /// Explicit __SWIG_7: a handle and one bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_7")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFile__SWIG_7")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFile__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// Explicit __SWIG_8: the handle alone after the services handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_8")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain __SWIG_8, the shortest handle-based form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_readFile__SWIG_8")]
    public static extern global::System.IntPtr OdDwfHostAppServices_readFile__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Single-entry setter taking a bool. It has no SwigExplicit twin, so only this symbol reaches
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_disableProgressMeterOutput")]
    public static extern void OdDwfHostAppServices_disableProgressMeterOutput(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Single-entry bool setter, the same shape as disableProgressMeterOutput.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_enable3dObjectPropsLoading")]
    public static extern void OdDwfHostAppServices_enable3dObjectPropsLoading(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Getter returning a 32-bit int. setDwf3dModelTransformType takes an int of the same width.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_dwf3dModelTransformType")]
    public static extern int OdDwfHostAppServices_dwf3dModelTransformType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter. Any int value crosses unchecked, so range checking, if any, happens on the native
    /// side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_setDwf3dModelTransformType")]
    public static extern void OdDwfHostAppServices_setDwf3dModelTransformType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// setMarkupEnabled takes a bool; isMarkupEnabled below returns one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_setMarkupEnabled")]
    public static extern void OdDwfHostAppServices_setMarkupEnabled(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// isMarkupEnabled returns a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_isMarkupEnabled")]
    public static extern bool OdDwfHostAppServices_isMarkupEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare-pointer class-name query for OdDwfHostAppServices.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_getRealClassName")]
    public static extern string OdDwfHostAppServices_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// createObject factory with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_createObject")]
    public static extern global::System.IntPtr OdDwfHostAppServices_createObject();

    /// <summary>
    /// Registers 62 callbacks, SwigDelegateOdDwfHostAppServices_0 to _61, carried in jarg2 to
    /// jarg63, all matched by position. With this many slots, one missed or duplicated argument
    /// shifts every later callback, so any addition must keep both sides in the same order. Every
    /// delegate passed must stay referenced from managed code while native code can call it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfHostAppServices_director_connect")]
    public static extern void OdDwfHostAppServices_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_3 jarg5, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_4 jarg6, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_5 jarg7, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_6 jarg8, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_7 jarg9, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_8 jarg10, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_9 jarg11, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_10 jarg12, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_11 jarg13, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_12 jarg14, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_13 jarg15, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_14 jarg16, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_15 jarg17, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_16 jarg18, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_17 jarg19, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_18 jarg20, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_19 jarg21, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_20 jarg22, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_21 jarg23, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_22 jarg24, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_23 jarg25, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_24 jarg26, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_25 jarg27, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_26 jarg28, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_27 jarg29, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_28 jarg30, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_29 jarg31, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_30 jarg32, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_31 jarg33, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_32 jarg34, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_33 jarg35, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_34 jarg36, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_35 jarg37, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_36 jarg38, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_37 jarg39, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_38 jarg40, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_39 jarg41, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_40 jarg42, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_41 jarg43, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_42 jarg44, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_43 jarg45, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_44 jarg46, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_45 jarg47, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_46 jarg48, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_47 jarg49, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_48 jarg50, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_49 jarg51, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_50 jarg52, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_51 jarg53, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_52 jarg54, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_53 jarg55, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_54 jarg56, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_55 jarg57, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_56 jarg58, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_57 jarg59, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_58 jarg60, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_59 jarg61, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_60 jarg62, global::QUALENIX.Components.TDwfDb.OdDwfHostAppServices.SwigDelegateOdDwfHostAppServices_61 jarg63);

    /// <summary>
    /// OdDwfLayoutView upcast from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfLayoutView_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfLayoutView.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfLayoutView")]
    public static extern void delete_OdDwfLayoutView(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfLayoutView")]
    public static extern global::System.IntPtr new_OdDwfLayoutView();

    /// <summary>
    /// cast: handle in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_cast")]
    public static extern global::System.IntPtr OdDwfLayoutView_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_createObject")]
    public static extern global::System.IntPtr OdDwfLayoutView_createObject();

    /// <summary>
    /// getName has two overloads per form: __SWIG_0 with a bool, __SWIG_1 without. Both return text
    /// under the copy-and-free rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getNameSwigExplicitOdDwfLayoutView__SWIG_0")]
    public static extern string OdDwfLayoutView_getNameSwigExplicitOdDwfLayoutView__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getName__SWIG_0")]
    public static extern string OdDwfLayoutView_getName__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Explicit __SWIG_1: the handle only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getNameSwigExplicitOdDwfLayoutView__SWIG_1")]
    public static extern string OdDwfLayoutView_getNameSwigExplicitOdDwfLayoutView__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getName__SWIG_1")]
    public static extern string OdDwfLayoutView_getName__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit isModelLayout. OdDwfModelView and OdDwfView have entries with the same name, each
    /// bound to its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_isModelLayoutSwigExplicitOdDwfLayoutView")]
    public static extern bool OdDwfLayoutView_isModelLayoutSwigExplicitOdDwfLayoutView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_isModelLayout")]
    public static extern bool OdDwfLayoutView_isModelLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getThumbnail __SWIG_0 takes a raw IntPtr as its second argument, with no keep-alive and no
    /// conversion. The caller must keep whatever it points to valid until the call returns. The
    /// bool result follows the 4-byte rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getThumbnailSwigExplicitOdDwfLayoutView__SWIG_0")]
    public static extern bool OdDwfLayoutView_getThumbnailSwigExplicitOdDwfLayoutView__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Plain __SWIG_0, with the same raw second argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getThumbnail__SWIG_0")]
    public static extern bool OdDwfLayoutView_getThumbnail__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// getThumbnail __SWIG_1 takes no pointer and returns one instead.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getThumbnailSwigExplicitOdDwfLayoutView__SWIG_1")]
    public static extern global::System.IntPtr OdDwfLayoutView_getThumbnailSwigExplicitOdDwfLayoutView__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getThumbnail__SWIG_1")]
    public static extern global::System.IntPtr OdDwfLayoutView_getThumbnail__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit numObjects, returning an unsigned count.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_numObjectsSwigExplicitOdDwfLayoutView")]
    public static extern uint OdDwfLayoutView_numObjectsSwigExplicitOdDwfLayoutView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_numObjects")]
    public static extern uint OdDwfLayoutView_numObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit objectIterator. If the returned pointer is wrapped as an OdDwfObjectIterator with
    /// cMemoryOwn true, disposing that wrapper releases it through delete_OdDwfObjectIterator.
    /// Wrapped with false, that wrapper never releases it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_objectIteratorSwigExplicitOdDwfLayoutView")]
    public static extern global::System.IntPtr OdDwfLayoutView_objectIteratorSwigExplicitOdDwfLayoutView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_objectIterator")]
    public static extern global::System.IntPtr OdDwfLayoutView_objectIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getItem, a single entry with a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getItem")]
    public static extern global::System.IntPtr OdDwfLayoutView_getItem(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getViewports passes two handles and returns nothing. The second handle's wrapper stays alive
    /// for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getViewports")]
    public static extern void OdDwfLayoutView_getViewports(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// getPlotPaperSize has three overloads. Each passes two out double arguments, which the
    /// runtime marshals as the addresses of the caller's variables, so native writes land in them
    /// directly. __SWIG_0 adds a handle and a bool, __SWIG_1 only the handle, and __SWIG_2 neither.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getPlotPaperSize__SWIG_0")]
    public static extern void OdDwfLayoutView_getPlotPaperSize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5);

    /// <summary>
    /// __SWIG_1: the two out doubles plus one handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getPlotPaperSize__SWIG_1")]
    public static extern void OdDwfLayoutView_getPlotPaperSize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// __SWIG_2: only the two out doubles. C# treats them as assigned after the call, whatever the
    /// native side writes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getPlotPaperSize__SWIG_2")]
    public static extern void OdDwfLayoutView_getPlotPaperSize__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3);

    /// <summary>
    /// getUnits __SWIG_0 takes and returns a 32-bit int. __SWIG_1 takes no argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getUnits__SWIG_0")]
    public static extern int OdDwfLayoutView_getUnits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getUnits__SWIG_1")]
    public static extern int OdDwfLayoutView_getUnits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getPaperUnits, a single entry with an int result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getPaperUnits")]
    public static extern int OdDwfLayoutView_getPaperUnits(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// underlayLayerCount returns a uint, while underlayLayer below takes an int index. This is the
    /// same signed/unsigned split as between numGeom2d and geom2d.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_underlayLayerCount")]
    public static extern uint OdDwfLayoutView_underlayLayerCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// underlayLayer: int index in, raw pointer out, with no bounds check on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_underlayLayer")]
    public static extern global::System.IntPtr OdDwfLayoutView_underlayLayer(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// getUnderlayLayer: an int index and a handle in, an int out. The result is a plain 32-bit
    /// code, not a pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getUnderlayLayer")]
    public static extern int OdDwfLayoutView_getUnderlayLayer(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// getExtents passes two handles after the view and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getExtents")]
    public static extern void OdDwfLayoutView_getExtents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// viewportDraw takes three handles, and all three are kept alive until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_viewportDraw")]
    public static extern void OdDwfLayoutView_viewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// computeShadedColor, uint to uint. It matches OdDwfEntity2d's entry of the same name but is
    /// bound to its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_computeShadedColor")]
    public static extern uint OdDwfLayoutView_computeShadedColor(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Explicit loadPaperImage: a second handle in, a bool out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_loadPaperImageSwigExplicitOdDwfLayoutView")]
    public static extern bool OdDwfLayoutView_loadPaperImageSwigExplicitOdDwfLayoutView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_loadPaperImage")]
    public static extern bool OdDwfLayoutView_loadPaperImage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare-pointer class-name query for OdDwfLayoutView.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_getRealClassName")]
    public static extern string OdDwfLayoutView_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Twelve callbacks, SwigDelegateOdDwfLayoutView_0 to _11, in jarg2 to jarg13. Each must stay
    /// referenced while connected.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLayoutView_director_connect")]
    public static extern void OdDwfLayoutView_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_3 jarg5, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_4 jarg6, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_5 jarg7, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_6 jarg8, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_7 jarg9, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_8 jarg10, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_9 jarg11, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_10 jarg12, global::QUALENIX.Components.TDwfDb.OdDwfLayoutView.SwigDelegateOdDwfLayoutView_11 jarg13);

    /// <summary>
    /// OdDwfLine entries, the common seven: upcast, delete, new, cast, createObject,
    /// getRealClassName, director_connect.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLine_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfLine_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfLine.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfLine")]
    public static extern void delete_OdDwfLine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfLine")]
    public static extern global::System.IntPtr new_OdDwfLine();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLine_cast")]
    public static extern global::System.IntPtr OdDwfLine_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLine_createObject")]
    public static extern global::System.IntPtr OdDwfLine_createObject();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLine_getRealClassName")]
    public static extern string OdDwfLine_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four callbacks, SwigDelegateOdDwfLine_0 to _3, in jarg2 to jarg5.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLine_director_connect")]
    public static extern void OdDwfLine_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfLine.SwigDelegateOdDwfLine_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfLine.SwigDelegateOdDwfLine_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfLine.SwigDelegateOdDwfLine_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfLine.SwigDelegateOdDwfLine_3 jarg5);

    /// <summary>
    /// Start of the OdDwfLinetype entries. Unlike OdDwfLine it has no new entry and no
    /// director_connect, only createObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLinetype_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfLinetype_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfLinetype.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfLinetype")]
    public static extern void delete_OdDwfLinetype(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLinetype_cast")]
    public static extern global::System.IntPtr OdDwfLinetype_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// createObject is the only factory declared for OdDwfLinetype.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLinetype_createObject")]
    public static extern global::System.IntPtr OdDwfLinetype_createObject();

    /// <summary>
    /// setLinePattern takes a short, an int and a double. The short crosses as 16 bits, so a caller
    /// converting from int must make the value fit -32768..32767 first, since an unchecked cast
    /// wraps 40000 to -25536. The bool result follows the 4-byte rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLinetype_setLinePattern")]
    public static extern bool OdDwfLinetype_setLinePattern(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, int jarg3, double jarg4);

    /// <summary>
    /// scale returns a 64-bit double by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLinetype_scale")]
    public static extern double OdDwfLinetype_scale(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setScale takes a double. NaN and infinities pass through unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLinetype_setScale")]
    public static extern void OdDwfLinetype_setScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Bare-pointer class-name query.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfLinetype_getRealClassName")]
    public static extern string OdDwfLinetype_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Start of the OdDwfMaterial entries: upcast, delete, cast, createObject and getRealClassName,
    /// with no new entry and no director_connect.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfMaterial_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfMaterial_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfMaterial.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfMaterial")]
    public static extern void delete_OdDwfMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfMaterial_cast")]
    public static extern global::System.IntPtr OdDwfMaterial_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// createObject is the only factory declared for OdDwfMaterial.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfMaterial_createObject")]
    public static extern global::System.IntPtr OdDwfMaterial_createObject();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfMaterial_getRealClassName")]
    public static extern string OdDwfMaterial_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Start of the OdDwfModelView entries. Its constructor, cast and factory entries come after
    /// the getters, which has no effect on binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfModelView_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfModelView.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfModelView")]
    public static extern void delete_OdDwfModelView(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit isModelLayout for OdDwfModelView.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_isModelLayoutSwigExplicitOdDwfModelView")]
    public static extern bool OdDwfModelView_isModelLayoutSwigExplicitOdDwfModelView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_isModelLayout")]
    public static extern bool OdDwfModelView_isModelLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit getThumbnail, with a raw IntPtr second argument. Unlike OdDwfLayoutView, there are
    /// no overloads here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_getThumbnailSwigExplicitOdDwfModelView")]
    public static extern bool OdDwfModelView_getThumbnailSwigExplicitOdDwfModelView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Plain getThumbnail. The memory behind the IntPtr must stay valid until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_getThumbnail")]
    public static extern bool OdDwfModelView_getThumbnail(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// globalW3dMatrix: __SWIG_0 takes a bool, __SWIG_1 takes none. Both return a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_globalW3dMatrix__SWIG_0")]
    public static extern global::System.IntPtr OdDwfModelView_globalW3dMatrix__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_globalW3dMatrix__SWIG_1")]
    public static extern global::System.IntPtr OdDwfModelView_globalW3dMatrix__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// adjustInitalMatrixByCamera passes four handles and returns nothing. All four wrappers stay
    /// alive for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_adjustInitalMatrixByCamera")]
    public static extern void OdDwfModelView_adjustInitalMatrixByCamera(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Explicit numObjects, returning an unsigned count.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_numObjectsSwigExplicitOdDwfModelView")]
    public static extern uint OdDwfModelView_numObjectsSwigExplicitOdDwfModelView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_numObjects")]
    public static extern uint OdDwfModelView_numObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit objectIterator, with the same ownership choice as OdDwfLayoutView's iterator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_objectIteratorSwigExplicitOdDwfModelView")]
    public static extern global::System.IntPtr OdDwfModelView_objectIteratorSwigExplicitOdDwfModelView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_objectIterator")]
    public static extern global::System.IntPtr OdDwfModelView_objectIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// propertyKeys, a single entry with a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_propertyKeys")]
    public static extern global::System.IntPtr OdDwfModelView_propertyKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// property __SWIG_0 passes two strings and __SWIG_1 one. Both return text under the
    /// copy-and-free rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_property__SWIG_0")]
    public static extern string OdDwfModelView_property__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_property__SWIG_1")]
    public static extern string OdDwfModelView_property__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// propertyName: string in, string out. The native copy of the input lives only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_propertyName")]
    public static extern string OdDwfModelView_propertyName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// isPerspective, a bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_isPerspective")]
    public static extern bool OdDwfModelView_isPerspective(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setPerspective takes a bool and also returns one, both as 4-byte values.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_setPerspective")]
    public static extern bool OdDwfModelView_setPerspective(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// unitName, a string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_unitName")]
    public static extern string OdDwfModelView_unitName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setUnitName takes a string. The native side receives a temporary copy, so it must copy the
    /// text if it wants to keep it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_setUnitName")]
    public static extern void OdDwfModelView_setUnitName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// isViewCubeRotated, a bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_isViewCubeRotated")]
    public static extern bool OdDwfModelView_isViewCubeRotated(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_getRealClassName")]
    public static extern string OdDwfModelView_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry for OdDwfModelView.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfModelView")]
    public static extern global::System.IntPtr new_OdDwfModelView();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_cast")]
    public static extern global::System.IntPtr OdDwfModelView_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_createObject")]
    public static extern global::System.IntPtr OdDwfModelView_createObject();

    /// <summary>
    /// Eleven callbacks, SwigDelegateOdDwfModelView_0 to _10, in jarg2 to jarg12.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfModelView_director_connect")]
    public static extern void OdDwfModelView_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfModelView.SwigDelegateOdDwfModelView_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfModelView.SwigDelegateOdDwfModelView_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfModelView.SwigDelegateOdDwfModelView_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfModelView.SwigDelegateOdDwfModelView_3 jarg5, global::QUALENIX.Components.TDwfDb.OdDwfModelView.SwigDelegateOdDwfModelView_4 jarg6, global::QUALENIX.Components.TDwfDb.OdDwfModelView.SwigDelegateOdDwfModelView_5 jarg7, global::QUALENIX.Components.TDwfDb.OdDwfModelView.SwigDelegateOdDwfModelView_6 jarg8, global::QUALENIX.Components.TDwfDb.OdDwfModelView.SwigDelegateOdDwfModelView_7 jarg9, global::QUALENIX.Components.TDwfDb.OdDwfModelView.SwigDelegateOdDwfModelView_8 jarg10, global::QUALENIX.Components.TDwfDb.OdDwfModelView.SwigDelegateOdDwfModelView_9 jarg11, global::QUALENIX.Components.TDwfDb.OdDwfModelView.SwigDelegateOdDwfModelView_10 jarg12);

    /// <summary>
    /// OdDwfNurbCurve entries, the common seven in a different order.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfNurbCurve_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfNurbCurve_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfNurbCurve.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfNurbCurve")]
    public static extern void delete_OdDwfNurbCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfNurbCurve_getRealClassName")]
    public static extern string OdDwfNurbCurve_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfNurbCurve")]
    public static extern global::System.IntPtr new_OdDwfNurbCurve();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfNurbCurve_cast")]
    public static extern global::System.IntPtr OdDwfNurbCurve_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfNurbCurve_createObject")]
    public static extern global::System.IntPtr OdDwfNurbCurve_createObject();

    /// <summary>
    /// Four callbacks, SwigDelegateOdDwfNurbCurve_0 to _3, in jarg2 to jarg5.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfNurbCurve_director_connect")]
    public static extern void OdDwfNurbCurve_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfNurbCurve.SwigDelegateOdDwfNurbCurve_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfNurbCurve.SwigDelegateOdDwfNurbCurve_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfNurbCurve.SwigDelegateOdDwfNurbCurve_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfNurbCurve.SwigDelegateOdDwfNurbCurve_3 jarg5);

    /// <summary>
    /// Release entry for an owned OdDwfObjectIdArray.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfObjectIdArray")]
    public static extern void delete_OdDwfObjectIdArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Called by OdDwfObjectImpl.Dispose, only while swigCMemOwn is true and after that flag has
    /// been cleared.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfObjectImpl")]
    public static extern void delete_OdDwfObjectImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Called by OdDwfObjectIterator.Dispose under the same rule: owned pointers only, with the
    /// flag cleared first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfObjectIterator")]
    public static extern void delete_OdDwfObjectIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Start of the OdDwfObjectReactor entries. Its notification entries, closed here and the rest
    /// near the end of the class, come in explicit and plain pairs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfObjectReactor_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfObjectReactor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfObjectReactor")]
    public static extern void delete_OdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_cast")]
    public static extern global::System.IntPtr OdDwfObjectReactor_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// desc, with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_desc")]
    public static extern global::System.IntPtr OdDwfObjectReactor_desc();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_isASwigExplicitOdDwfObjectReactor")]
    public static extern global::System.IntPtr OdDwfObjectReactor_isASwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_isA")]
    public static extern global::System.IntPtr OdDwfObjectReactor_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX. Both handles are kept alive for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_queryXSwigExplicitOdDwfObjectReactor")]
    public static extern global::System.IntPtr OdDwfObjectReactor_queryXSwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_queryX")]
    public static extern global::System.IntPtr OdDwfObjectReactor_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit closed: the reactor handle first, then one more handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_closedSwigExplicitOdDwfObjectReactor")]
    public static extern void OdDwfObjectReactor_closedSwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_closed")]
    public static extern void OdDwfObjectReactor_closed(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_getRealClassName")]
    public static extern string OdDwfObjectReactor_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// createObject factory. It is listed before new_OdDwfObjectReactor, and the order has no
    /// effect.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_createObject")]
    public static extern global::System.IntPtr OdDwfObjectReactor_createObject();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfObjectReactor")]
    public static extern global::System.IntPtr new_OdDwfObjectReactor();

    /// <summary>
    /// Sixteen callbacks, SwigDelegateOdDwfObjectReactor_0 to _15, in jarg2 to jarg17. Each must
    /// stay referenced while native code can raise a notification.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_director_connect")]
    public static extern void OdDwfObjectReactor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_3 jarg5, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_4 jarg6, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_5 jarg7, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_6 jarg8, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_7 jarg9, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_8 jarg10, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_9 jarg11, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_10 jarg12, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_11 jarg13, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_12 jarg14, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_13 jarg15, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_14 jarg16, global::QUALENIX.Components.TDwfDb.OdDwfObjectReactor.SwigDelegateOdDwfObjectReactor_15 jarg17);

    /// <summary>
    /// OdDwfObjProps upcast from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfObjProps_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfObjProps.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfObjProps")]
    public static extern void delete_OdDwfObjProps(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfObjProps")]
    public static extern global::System.IntPtr new_OdDwfObjProps();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_cast")]
    public static extern global::System.IntPtr OdDwfObjProps_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_desc")]
    public static extern global::System.IntPtr OdDwfObjProps_desc();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_isASwigExplicitOdDwfObjProps")]
    public static extern global::System.IntPtr OdDwfObjProps_isASwigExplicitOdDwfObjProps(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_isA")]
    public static extern global::System.IntPtr OdDwfObjProps_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_queryXSwigExplicitOdDwfObjProps")]
    public static extern global::System.IntPtr OdDwfObjProps_queryXSwigExplicitOdDwfObjProps(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_queryX")]
    public static extern global::System.IntPtr OdDwfObjProps_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_createObject")]
    public static extern global::System.IntPtr OdDwfObjProps_createObject();

    /// <summary>
    /// id here returns a string, unlike OdDwfObject_id, which returns a pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_id")]
    public static extern string OdDwfObjProps_id(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// categories, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_categories")]
    public static extern global::System.IntPtr OdDwfObjProps_categories(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// keys __SWIG_0 takes a string and __SWIG_1 takes none. Both return a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_keys__SWIG_0")]
    public static extern global::System.IntPtr OdDwfObjProps_keys__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_keys__SWIG_1")]
    public static extern global::System.IntPtr OdDwfObjProps_keys__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// property __SWIG_0 passes two strings and __SWIG_1 one. They mirror OdDwfModelView's property
    /// entries but are bound to separate symbols.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_property__SWIG_0")]
    public static extern string OdDwfObjProps_property__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_property__SWIG_1")]
    public static extern string OdDwfObjProps_property__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// propertyName: string in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_propertyName")]
    public static extern string OdDwfObjProps_propertyName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// append passes a second handle and returns a 4-byte bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_append")]
    public static extern bool OdDwfObjProps_append(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_getRealClassName")]
    public static extern string OdDwfObjProps_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Three callbacks, SwigDelegateOdDwfObjProps_0 to _2, in jarg2 to jarg4.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjProps_director_connect")]
    public static extern void OdDwfObjProps_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfObjProps.SwigDelegateOdDwfObjProps_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfObjProps.SwigDelegateOdDwfObjProps_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfObjProps.SwigDelegateOdDwfObjProps_2 jarg4);

    /// <summary>
    /// OdDwfPolypoint entries, the common seven.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfPolypoint_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfPolypoint_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfPolypoint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfPolypoint")]
    public static extern void delete_OdDwfPolypoint(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfPolypoint")]
    public static extern global::System.IntPtr new_OdDwfPolypoint();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfPolypoint_cast")]
    public static extern global::System.IntPtr OdDwfPolypoint_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfPolypoint_createObject")]
    public static extern global::System.IntPtr OdDwfPolypoint_createObject();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfPolypoint_getRealClassName")]
    public static extern string OdDwfPolypoint_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four callbacks, SwigDelegateOdDwfPolypoint_0 to _3. Each must stay referenced while
    /// connected.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfPolypoint_director_connect")]
    public static extern void OdDwfPolypoint_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfPolypoint.SwigDelegateOdDwfPolypoint_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfPolypoint.SwigDelegateOdDwfPolypoint_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfPolypoint.SwigDelegateOdDwfPolypoint_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfPolypoint.SwigDelegateOdDwfPolypoint_3 jarg5);

    /// <summary>
    /// Start of the OdDwfSegment entries. Beyond the common set it adds getName, getMaterialId,
    /// getMatrix, the tag index pair and object iteration.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfSegment_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfSegment.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfSegment")]
    public static extern void delete_OdDwfSegment(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfSegment")]
    public static extern global::System.IntPtr new_OdDwfSegment();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_cast")]
    public static extern global::System.IntPtr OdDwfSegment_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_createObject")]
    public static extern global::System.IntPtr OdDwfSegment_createObject();

    /// <summary>
    /// getName, a string result copied into managed memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_getName")]
    public static extern string OdDwfSegment_getName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getMaterialId, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_getMaterialId")]
    public static extern global::System.IntPtr OdDwfSegment_getMaterialId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getMatrix returns a raw pointer, not a managed matrix value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_getMatrix")]
    public static extern global::System.IntPtr OdDwfSegment_getMatrix(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setTagIndex takes a 32-bit int, the same shape as OdDwfEntity_setTagIndex.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_setTagIndex")]
    public static extern void OdDwfSegment_setTagIndex(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// tagIndex, an int result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_tagIndex")]
    public static extern int OdDwfSegment_tagIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// numObjects, an unsigned count.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_numObjects")]
    public static extern uint OdDwfSegment_numObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// objectIterator returns a raw pointer, with the same ownership choice as the view iterators.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_objectIterator")]
    public static extern global::System.IntPtr OdDwfSegment_objectIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_getRealClassName")]
    public static extern string OdDwfSegment_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four callbacks, SwigDelegateOdDwfSegment_0 to _3.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegment_director_connect")]
    public static extern void OdDwfSegment_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfSegment.SwigDelegateOdDwfSegment_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfSegment.SwigDelegateOdDwfSegment_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfSegment.SwigDelegateOdDwfSegment_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfSegment.SwigDelegateOdDwfSegment_3 jarg5);

    /// <summary>
    /// OdDwfSegmentReference entries, the common seven.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegmentReference_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfSegmentReference_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfSegmentReference.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfSegmentReference")]
    public static extern void delete_OdDwfSegmentReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfSegmentReference")]
    public static extern global::System.IntPtr new_OdDwfSegmentReference();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegmentReference_cast")]
    public static extern global::System.IntPtr OdDwfSegmentReference_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegmentReference_createObject")]
    public static extern global::System.IntPtr OdDwfSegmentReference_createObject();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegmentReference_getRealClassName")]
    public static extern string OdDwfSegmentReference_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four callbacks in jarg2 to jarg5. Each must stay referenced while connected.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfSegmentReference_director_connect")]
    public static extern void OdDwfSegmentReference_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfSegmentReference.SwigDelegateOdDwfSegmentReference_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfSegmentReference.SwigDelegateOdDwfSegmentReference_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfSegmentReference.SwigDelegateOdDwfSegmentReference_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfSegmentReference.SwigDelegateOdDwfSegmentReference_3 jarg5);

    /// <summary>
    /// OdDwfShell entries, the common seven.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfShell_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfShell_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfShell.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfShell")]
    public static extern void delete_OdDwfShell(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfShell")]
    public static extern global::System.IntPtr new_OdDwfShell();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfShell_cast")]
    public static extern global::System.IntPtr OdDwfShell_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfShell_createObject")]
    public static extern global::System.IntPtr OdDwfShell_createObject();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfShell_getRealClassName")]
    public static extern string OdDwfShell_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four callbacks, SwigDelegateOdDwfShell_0 to _3.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfShell_director_connect")]
    public static extern void OdDwfShell_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfShell.SwigDelegateOdDwfShell_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfShell.SwigDelegateOdDwfShell_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfShell.SwigDelegateOdDwfShell_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfShell.SwigDelegateOdDwfShell_3 jarg5);

    /// <summary>
    /// OdDwfText entries, the common seven.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfText_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfText_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfText.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfText")]
    public static extern void delete_OdDwfText(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfText")]
    public static extern global::System.IntPtr new_OdDwfText();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfText_cast")]
    public static extern global::System.IntPtr OdDwfText_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfText_createObject")]
    public static extern global::System.IntPtr OdDwfText_createObject();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfText_getRealClassName")]
    public static extern string OdDwfText_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Four callbacks, SwigDelegateOdDwfText_0 to _3.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfText_director_connect")]
    public static extern void OdDwfText_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfText.SwigDelegateOdDwfText_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfText.SwigDelegateOdDwfText_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfText.SwigDelegateOdDwfText_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfText.SwigDelegateOdDwfText_3 jarg5);

    /// <summary>
    /// Start of the OdDwfView entries. It shares member names with OdDwfLayoutView and
    /// OdDwfModelView, but every entry here binds its own OdDwfView symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfView_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfView.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfView")]
    public static extern void delete_OdDwfView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfView")]
    public static extern global::System.IntPtr new_OdDwfView();

    /// <summary>
    /// Explicit loadPaperImage for OdDwfView: a handle in, a 4-byte bool out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_loadPaperImageSwigExplicitOdDwfView")]
    public static extern bool OdDwfView_loadPaperImageSwigExplicitOdDwfView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_loadPaperImage")]
    public static extern bool OdDwfView_loadPaperImage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_cast")]
    public static extern global::System.IntPtr OdDwfView_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_createObject")]
    public static extern global::System.IntPtr OdDwfView_createObject();

    /// <summary>
    /// For OdDwfView, isModelLayout has no explicit twin, unlike the two other view classes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_isModelLayout")]
    public static extern bool OdDwfView_isModelLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit getThumbnail, with a raw IntPtr second argument that the caller keeps valid until
    /// the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_getThumbnailSwigExplicitOdDwfView")]
    public static extern bool OdDwfView_getThumbnailSwigExplicitOdDwfView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_getThumbnail")]
    public static extern bool OdDwfView_getThumbnail(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// getName __SWIG_0 takes a bool and __SWIG_1 does not, each in explicit and plain form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_getNameSwigExplicitOdDwfView__SWIG_0")]
    public static extern string OdDwfView_getNameSwigExplicitOdDwfView__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_getName__SWIG_0")]
    public static extern string OdDwfView_getName__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_getNameSwigExplicitOdDwfView__SWIG_1")]
    public static extern string OdDwfView_getNameSwigExplicitOdDwfView__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_getName__SWIG_1")]
    public static extern string OdDwfView_getName__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getViewports: two handles, no return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_getViewports")]
    public static extern void OdDwfView_getViewports(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// checkLoad. The bool result follows the 4-byte rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_checkLoad")]
    public static extern bool OdDwfView_checkLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// gsView returns a raw pointer; setGsView below passes one in through a handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_gsView")]
    public static extern global::System.IntPtr OdDwfView_gsView(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setGsView. The wrapper for the passed view stays alive only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_setGsView")]
    public static extern void OdDwfView_setGsView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// matrix, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_matrix")]
    public static extern global::System.IntPtr OdDwfView_matrix(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setMatrix: a handle in, nothing out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_setMatrix")]
    public static extern void OdDwfView_setMatrix(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_numObjects")]
    public static extern uint OdDwfView_numObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// objectIterator returns a raw pointer. OdDwfObjectIterator shows how owned and borrowed
    /// pointers are disposed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_objectIterator")]
    public static extern global::System.IntPtr OdDwfView_objectIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// hasPropData, a bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_hasPropData")]
    public static extern bool OdDwfView_hasPropData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// idToKey: int in, string out. The int crosses as 32 bits.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_idToKey")]
    public static extern string OdDwfView_idToKey(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// props has three overloads: __SWIG_0 takes a string, __SWIG_1 nothing and __SWIG_2 an int.
    /// All return a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_props__SWIG_0")]
    public static extern global::System.IntPtr OdDwfView_props__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_props__SWIG_1")]
    public static extern global::System.IntPtr OdDwfView_props__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_props__SWIG_2")]
    public static extern global::System.IntPtr OdDwfView_props__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// label follows the same three-way split as props (string, nothing, int). Each returns copied
    /// text.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_label__SWIG_0")]
    public static extern string OdDwfView_label__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_label__SWIG_1")]
    public static extern string OdDwfView_label__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_label__SWIG_2")]
    public static extern string OdDwfView_label__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// kids __SWIG_0 takes a string and __SWIG_1 takes nothing. Both return raw pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_kids__SWIG_0")]
    public static extern global::System.IntPtr OdDwfView_kids__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_kids__SWIG_1")]
    public static extern global::System.IntPtr OdDwfView_kids__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_getRealClassName")]
    public static extern string OdDwfView_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Eleven callbacks, SwigDelegateOdDwfView_0 to _10, in jarg2 to jarg12.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfView_director_connect")]
    public static extern void OdDwfView_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfView.SwigDelegateOdDwfView_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfView.SwigDelegateOdDwfView_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfView.SwigDelegateOdDwfView_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfView.SwigDelegateOdDwfView_3 jarg5, global::QUALENIX.Components.TDwfDb.OdDwfView.SwigDelegateOdDwfView_4 jarg6, global::QUALENIX.Components.TDwfDb.OdDwfView.SwigDelegateOdDwfView_5 jarg7, global::QUALENIX.Components.TDwfDb.OdDwfView.SwigDelegateOdDwfView_6 jarg8, global::QUALENIX.Components.TDwfDb.OdDwfView.SwigDelegateOdDwfView_7 jarg9, global::QUALENIX.Components.TDwfDb.OdDwfView.SwigDelegateOdDwfView_8 jarg10, global::QUALENIX.Components.TDwfDb.OdDwfView.SwigDelegateOdDwfView_9 jarg11, global::QUALENIX.Components.TDwfDb.OdDwfView.SwigDelegateOdDwfView_10 jarg12);

    /// <summary>
    /// OdDwfViewport upcast from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfViewport_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfViewport.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfViewport")]
    public static extern void delete_OdDwfViewport(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfViewport")]
    public static extern global::System.IntPtr new_OdDwfViewport();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_cast")]
    public static extern global::System.IntPtr OdDwfViewport_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_createObject")]
    public static extern global::System.IntPtr OdDwfViewport_createObject();

    /// <summary>
    /// Explicit getDbViewId, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_getDbViewIdSwigExplicitOdDwfViewport")]
    public static extern global::System.IntPtr OdDwfViewport_getDbViewIdSwigExplicitOdDwfViewport(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_getDbViewId")]
    public static extern global::System.IntPtr OdDwfViewport_getDbViewId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// gsView, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_gsView")]
    public static extern global::System.IntPtr OdDwfViewport_gsView(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setGsView, a handle in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_setGsView")]
    public static extern void OdDwfViewport_setGsView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// isMatrixOverride returns a 4-byte bool; matrixOverride below returns the pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_isMatrixOverride")]
    public static extern bool OdDwfViewport_isMatrixOverride(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// matrixOverride, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_matrixOverride")]
    public static extern global::System.IntPtr OdDwfViewport_matrixOverride(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit clipBoundary, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_clipBoundarySwigExplicitOdDwfViewport")]
    public static extern global::System.IntPtr OdDwfViewport_clipBoundarySwigExplicitOdDwfViewport(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_clipBoundary")]
    public static extern global::System.IntPtr OdDwfViewport_clipBoundary(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SubViewportDraw: two handles, no return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_SubViewportDraw")]
    public static extern void OdDwfViewport_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_getRealClassName")]
    public static extern string OdDwfViewport_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Six callbacks, SwigDelegateOdDwfViewport_0 to _5, in jarg2 to jarg7.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfViewport_director_connect")]
    public static extern void OdDwfViewport_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfViewport.SwigDelegateOdDwfViewport_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfViewport.SwigDelegateOdDwfViewport_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfViewport.SwigDelegateOdDwfViewport_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfViewport.SwigDelegateOdDwfViewport_3 jarg5, global::QUALENIX.Components.TDwfDb.OdDwfViewport.SwigDelegateOdDwfViewport_4 jarg6, global::QUALENIX.Components.TDwfDb.OdDwfViewport.SwigDelegateOdDwfViewport_5 jarg7);

    /// <summary>
    /// Release entry for an owned TDwfDb_Globals object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_TDwfDb_Globals")]
    public static extern void delete_TDwfDb_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Release entry paired with new_DwfBaseIteratorDummyInterface below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_DwfBaseIteratorDummyInterface")]
    public static extern void delete_DwfBaseIteratorDummyInterface(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry. When owned, the pointer it returns is released through the delete entry
    /// above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_DwfBaseIteratorDummyInterface")]
    public static extern global::System.IntPtr new_DwfBaseIteratorDummyInterface();

    /// <summary>
    /// DwfDbHostAppProgressMeter upcast from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_DwfDbHostAppProgressMeter_SWIGUpcast")]
    public static extern global::System.IntPtr DwfDbHostAppProgressMeter_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned DwfDbHostAppProgressMeter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_DwfDbHostAppProgressMeter")]
    public static extern void delete_DwfDbHostAppProgressMeter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// start: one handle, no return value. A failure can surface only through SWIGPendingException.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_DwfDbHostAppProgressMeter_start")]
    public static extern void DwfDbHostAppProgressMeter_start(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Release entry paired with new_DwfIdContainerType.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_DwfIdContainerType")]
    public static extern void delete_DwfIdContainerType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry for DwfIdContainerType. Its queries appear near the end of the class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_DwfIdContainerType")]
    public static extern global::System.IntPtr new_DwfIdContainerType();

    /// <summary>
    /// OdDwfCircArc entries, the common seven, with director_connect listed early.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfCircArc_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfCircArc_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfCircArc.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfCircArc")]
    public static extern void delete_OdDwfCircArc(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Four callbacks, SwigDelegateOdDwfCircArc_0 to _3.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfCircArc_director_connect")]
    public static extern void OdDwfCircArc_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfCircArc.SwigDelegateOdDwfCircArc_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfCircArc.SwigDelegateOdDwfCircArc_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfCircArc.SwigDelegateOdDwfCircArc_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfCircArc.SwigDelegateOdDwfCircArc_3 jarg5);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfCircArc")]
    public static extern global::System.IntPtr new_OdDwfCircArc();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfCircArc_cast")]
    public static extern global::System.IntPtr OdDwfCircArc_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfCircArc_createObject")]
    public static extern global::System.IntPtr OdDwfCircArc_createObject();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfCircArc_getRealClassName")]
    public static extern string OdDwfCircArc_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// OdDwfCylinder entries, laid out the same way as OdDwfCircArc.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfCylinder_SWIGUpcast")]
    public static extern global::System.IntPtr OdDwfCylinder_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfCylinder.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfCylinder")]
    public static extern void delete_OdDwfCylinder(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Four callbacks, SwigDelegateOdDwfCylinder_0 to _3.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfCylinder_director_connect")]
    public static extern void OdDwfCylinder_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.TDwfDb.OdDwfCylinder.SwigDelegateOdDwfCylinder_0 jarg2, global::QUALENIX.Components.TDwfDb.OdDwfCylinder.SwigDelegateOdDwfCylinder_1 jarg3, global::QUALENIX.Components.TDwfDb.OdDwfCylinder.SwigDelegateOdDwfCylinder_2 jarg4, global::QUALENIX.Components.TDwfDb.OdDwfCylinder.SwigDelegateOdDwfCylinder_3 jarg5);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_new_OdDwfCylinder")]
    public static extern global::System.IntPtr new_OdDwfCylinder();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfCylinder_cast")]
    public static extern global::System.IntPtr OdDwfCylinder_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfCylinder_createObject")]
    public static extern global::System.IntPtr OdDwfCylinder_createObject();

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfCylinder_getRealClassName")]
    public static extern string OdDwfCylinder_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// addObject __SWIG_0 passes two handles after the database handle and __SWIG_1 one. Both
    /// return a raw pointer, and neither has an explicit twin.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_addObject__SWIG_0")]
    public static extern global::System.IntPtr OdDwfDatabase_addObject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// __SWIG_1: the database handle plus one more.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfDatabase_addObject__SWIG_1")]
    public static extern global::System.IntPtr OdDwfDatabase_addObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Called by OdDwfObjectImpl.copyFrom, with that wrapper's handle first and the source object's
    /// handle second.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectImpl_copyFrom")]
    public static extern void OdDwfObjectImpl_copyFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Called by OdDwfObjectImpl.drawableType, which returns this int unchanged once
    /// SWIGPendingException reports nothing pending.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectImpl_drawableType")]
    public static extern int OdDwfObjectImpl_drawableType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Called by OdDwfObjectImpl.subViewportDrawLogicalFlags. The uint result reaches the caller as
    /// is.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectImpl_subViewportDrawLogicalFlags")]
    public static extern uint OdDwfObjectImpl_subViewportDrawLogicalFlags(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Called by OdDwfObjectImpl.subRegenSupportFlags, with only the object's own handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectImpl_subRegenSupportFlags")]
    public static extern uint OdDwfObjectImpl_subRegenSupportFlags(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit copied: the reactor handle and two more. The remaining reactor notifications follow
    /// in explicit and plain pairs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_copiedSwigExplicitOdDwfObjectReactor")]
    public static extern void OdDwfObjectReactor_copiedSwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_copied")]
    public static extern void OdDwfObjectReactor_copied(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// erased __SWIG_0 passes a bool after the second handle. __SWIG_1 below is the same without
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_erasedSwigExplicitOdDwfObjectReactor__SWIG_0")]
    public static extern void OdDwfObjectReactor_erasedSwigExplicitOdDwfObjectReactor__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_erased__SWIG_0")]
    public static extern void OdDwfObjectReactor_erased__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// Explicit erased __SWIG_1: two handles, no bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_erasedSwigExplicitOdDwfObjectReactor__SWIG_1")]
    public static extern void OdDwfObjectReactor_erasedSwigExplicitOdDwfObjectReactor__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_erased__SWIG_1")]
    public static extern void OdDwfObjectReactor_erased__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit goodbye: the reactor handle and one more.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_goodbyeSwigExplicitOdDwfObjectReactor")]
    public static extern void OdDwfObjectReactor_goodbyeSwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_goodbye")]
    public static extern void OdDwfObjectReactor_goodbye(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit openedForModify, with two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_openedForModifySwigExplicitOdDwfObjectReactor")]
    public static extern void OdDwfObjectReactor_openedForModifySwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_openedForModify")]
    public static extern void OdDwfObjectReactor_openedForModify(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit modified, with two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_modifiedSwigExplicitOdDwfObjectReactor")]
    public static extern void OdDwfObjectReactor_modifiedSwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_modified")]
    public static extern void OdDwfObjectReactor_modified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit modifiedGraphics, with two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_modifiedGraphicsSwigExplicitOdDwfObjectReactor")]
    public static extern void OdDwfObjectReactor_modifiedGraphicsSwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_modifiedGraphics")]
    public static extern void OdDwfObjectReactor_modifiedGraphics(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit modifiedLinkages, with two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_modifiedLinkagesSwigExplicitOdDwfObjectReactor")]
    public static extern void OdDwfObjectReactor_modifiedLinkagesSwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_modifiedLinkages")]
    public static extern void OdDwfObjectReactor_modifiedLinkages(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit subElementModified takes three handles. Besides copied, it is the only three-handle
    /// notification.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_subElementModifiedSwigExplicitOdDwfObjectReactor")]
    public static extern void OdDwfObjectReactor_subElementModifiedSwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_subElementModified")]
    public static extern void OdDwfObjectReactor_subElementModified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Explicit modifyUndone, with two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_modifyUndoneSwigExplicitOdDwfObjectReactor")]
    public static extern void OdDwfObjectReactor_modifyUndoneSwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_modifyUndone")]
    public static extern void OdDwfObjectReactor_modifyUndone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit unappended, with two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_unappendedSwigExplicitOdDwfObjectReactor")]
    public static extern void OdDwfObjectReactor_unappendedSwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_unappended")]
    public static extern void OdDwfObjectReactor_unappended(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit reappended, with two handles. It has the same shape as unappended and differs only
    /// by symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_reappendedSwigExplicitOdDwfObjectReactor")]
    public static extern void OdDwfObjectReactor_reappendedSwigExplicitOdDwfObjectReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObjectReactor_reappended")]
    public static extern void OdDwfObjectReactor_reappended(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Single-handle entry with no return value. It shares its name stem with the three __SWIG_
    /// overloads further down but binds a different symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_TDwfDb_Globals_throw_native_OdError")]
    public static extern void TDwfDb_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes only a string. The text is a temporary native copy, valid during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_TDwfDb_Globals_throw_native_exception_string")]
    public static extern void TDwfDb_Globals_throw_native_exception_string(string jarg1);

    /// <summary>
    /// isDone: two handles, a 4-byte bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_DwfIdContainerType_isDone")]
    public static extern bool DwfIdContainerType_isDone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// find: two handles, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_DwfIdContainerType_find")]
    public static extern global::System.IntPtr DwfIdContainerType_find(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// itemIsErased: one handle, a 4-byte bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_DwfIdContainerType_itemIsErased")]
    public static extern bool DwfIdContainerType_itemIsErased(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three overloads, __SWIG_0 to __SWIG_2, with identical managed signatures. C# accepts them
    /// because their method names differ, and only the EntryPoint strings decide which native
    /// routine each one reaches.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_TDwfDb_Globals_throw_native_OdError__SWIG_0")]
    public static extern void TDwfDb_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_TDwfDb_Globals_throw_native_OdError__SWIG_1")]
    public static extern void TDwfDb_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_TDwfDb_Globals_throw_native_OdError__SWIG_2")]
    public static extern void TDwfDb_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfObject")]
    public static extern void delete_OdDwfObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Release entry for an owned OdDwfObjectId, such as a pointer from objectId that a caller has
    /// wrapped as owned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_delete_OdDwfObjectId")]
    public static extern void delete_OdDwfObjectId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Start of the OdDwfObject entries. isA through gsNode mirror OdDwfDatabase members but have
    /// one entry each, with no SwigExplicit variants.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_isA")]
    public static extern global::System.IntPtr OdDwfObject_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// queryX. Both handles are kept alive for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_queryX")]
    public static extern global::System.IntPtr OdDwfObject_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// objectId, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_objectId")]
    public static extern global::System.IntPtr OdDwfObject_objectId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// ownerId, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_ownerId")]
    public static extern global::System.IntPtr OdDwfObject_ownerId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// addReactor. As for the database, the reactor's wrapper is kept alive only during this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_addReactor")]
    public static extern void OdDwfObject_addReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// removeReactor: the object first, the reactor second.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_removeReactor")]
    public static extern void OdDwfObject_removeReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// isPersistent, a 4-byte bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_isPersistent")]
    public static extern bool OdDwfObject_isPersistent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// id, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_id")]
    public static extern global::System.IntPtr OdDwfObject_id(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setGsNode, a node handle in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_setGsNode")]
    public static extern void OdDwfObject_setGsNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// gsNode, a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_gsNode")]
    public static extern global::System.IntPtr OdDwfObject_gsNode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// copyFrom has the same two-handle shape as OdDwfObjectImpl_copyFrom but is bound to its own
    /// symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_copyFrom")]
    public static extern void OdDwfObject_copyFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// drawableType, an int result. It is OdDwfObject's own counterpart of
    /// OdDwfObjectImpl_drawableType.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_drawableType")]
    public static extern int OdDwfObject_drawableType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// subViewportDrawLogicalFlags, an unsigned 32-bit flag word.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_subViewportDrawLogicalFlags")]
    public static extern uint OdDwfObject_subViewportDrawLogicalFlags(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// subRegenSupportFlags, a uint result. It is the last entry in the class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TDwfDb", EntryPoint="CSharp_OdDwfObject_subRegenSupportFlags")]
    public static extern uint OdDwfObject_subRegenSupportFlags(global::System.Runtime.InteropServices.HandleRef jarg1);

  }
}
