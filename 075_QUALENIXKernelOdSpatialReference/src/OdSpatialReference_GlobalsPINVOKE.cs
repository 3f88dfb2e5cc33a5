// Generated from its callers.
namespace QUALENIX.Kernel.OdSpatialReference {
  /// <summary>
  /// Binds each native function as a static extern method on one class, and adds a nested pair of
  /// classes for handing an exception from native code to managed callers. Each DllImport names the
  /// library OdSpatialReference and gives an EntryPoint string. That string, not the C# method
  /// name, picks the exported symbol, so renaming a C# method is harmless. A wrong EntryPoint or an
  /// absent library fails only when that method is first called, with EntryPointNotFoundException
  /// or DllNotFoundException, not when this class is loaded.
  /// </summary>
  class OdSpatialReference_GlobalsPINVOKE {
    /// <summary>
    /// Lets callers ask whether an exception is parked on the shared Thread instance, and then take
    /// it. Both members read the same readonly counter before touching the parked exception, so
    /// they always agree on whether anything can be reported at all.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Reports whether an exception is parked, without clearing it. A caller that checks Pending
      /// and then calls Retrieve gets the same object, unless some other caller runs Retrieve in
      /// between on the shared instance.
      /// </summary>
      public static bool Pending {
        get {
          // Starts as false, so when the counter guard below fails the property answers false
          // without reading pendingException.
          bool pending = false;
          // The counter gates the read: pendingException is looked at only while myThreadCount is
          // greater than zero. myThreadCount is readonly, so nothing in this class changes it
          // after its initializer.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          // Returns the guarded answer. Unlike Retrieve, this getter changes no state, so it can
          // be read any number of times.
          return pending;
        }
      }
      /// <summary>
      /// Takes the parked exception and empties the slot in one step, so each exception is handed
      /// out at most once. A second call straight after the first returns null until something
      /// stores a new exception.
      /// </summary>
      public static global::System.Exception Retrieve() {
        // Null is the result whenever the guard fails or nothing was parked, so callers must treat
        // null as "nothing to throw" rather than as an error.
        global::System.Exception e = null;
        // Uses the same guard as Pending. A caller that sees Pending true can therefore expect
        // Retrieve to enter this branch, unless the field was cleared in between.
        if (Thread.CurrentThread.myThreadCount > 0) {
          // The exception is read before the slot is cleared. Swapping this line with the next
          // would make Retrieve return null every time.
          e = Thread.CurrentThread.pendingException;
          // Writing null back is what makes the handoff one-shot. Without it, the same exception
          // would be reported again on every later Pending check and Retrieve call.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// Holds the counter and the parked-exception slot used by SWIGPendingException. CurrentThread
    /// is one static instance shared by all callers on all threads, so a value stored by one thread
    /// can be read, and taken, by any other thread.
    /// </summary>
    class Thread {
      /// <summary>
      /// Created once, when Thread's static fields are initialized. The field is readonly, so the
      /// instance never changes, although its mutable pendingException field can.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Set to 0 by this initializer and readonly. No constructor is declared in this class, so no
      /// other code assigns it. Both guards in SWIGPendingException compare it with 0.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// The only mutable state here: Retrieve reads it and writes null back. It is public, so code
      /// outside this class can also store an exception in it.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Passes the wrapper's native pointer to the matching delete export. HandleRef keeps the
    /// managed wrapper reachable until the native call returns, so the garbage collector cannot
    /// finalize the wrapper in the middle of the call. The return type is void, so this call
    /// reports no failure back to the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_CodeFormatType")]
    public static extern void delete_OdSpatialReference_CodeFormatType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same shape as the delete above but bound to a separate export. Each wrapper type must call
    /// its own delete method; the two are not interchangeable even though their C# signatures
    /// match.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_DatumCalculationTechnique")]
    public static extern void delete_OdSpatialReference_DatumCalculationTechnique(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Sends one managed string to native code. With the default marshaling, the string is copied
    /// into a temporary null-terminated native buffer that is released when the call returns, so
    /// any pointer the native side keeps to it is invalid afterwards. A null string is passed as a
    /// null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// The first of three exports whose C# signatures differ only in the suffix of the method name.
    /// Each takes a single HandleRef, so the argument alone cannot choose among them; the caller
    /// chooses by the method it calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Second of the three single-HandleRef exports. It binds CSharp_throw_native_OdError__SWIG_1,
    /// so a call meant for another overload but routed here would reach a different native function
    /// with an identical argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Third export of the trio. The wrapper object behind the HandleRef stays alive only for the
    /// length of this call; HandleRef gives no protection once the call has returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a code as a plain 32-bit int and a ref IntPtr slot. The marshaler passes the address
    /// of the caller's variable, so native code can read the value the caller put there and also
    /// overwrite it. Callers must therefore read the variable after the call, not before. The int
    /// result comes back unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_Helper_getUnitCodeName")]
    public static extern int OdSpatialReference_Helper_getUnitCodeName(int jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Looks a name up into a code. The string goes in as a temporary native copy; the enum comes
    /// back through an out slot. An enum is marshaled as its underlying int, so whatever int the
    /// native side writes arrives unchanged, even one that matches no named member.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_Helper_getUnitCode")]
    public static extern int OdSpatialReference_Helper_getUnitCode(string jarg1, out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_UnitCode jarg2);

    /// <summary>
    /// Two outputs from one int input: an enum slot and a double slot, both written through the
    /// addresses the marshaler passes. The caller does not need to assign either variable before
    /// the call, and should read both only after it returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_Helper_getUnitCodeInformation")]
    public static extern int OdSpatialReference_Helper_getUnitCodeInformation(int jarg1, out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_UnitType jarg2, out double jarg3);

    /// <summary>
    /// Same shape as the unit-name lookup above, applied to projection codes. The result string
    /// pointer arrives in the ref IntPtr variable, and the caller must turn it into managed data.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_Helper_getProjectionCodeName")]
    public static extern int OdSpatialReference_Helper_getProjectionCodeName(int jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Projection counterpart of the unit-code lookup. For example, if the native side writes 7,
    /// the out variable holds (OdSpatialReference_ProjectionCode)7, whether or not 7 is a named
    /// member.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_Helper_getProjectionCode")]
    public static extern int OdSpatialReference_Helper_getProjectionCode(string jarg1, out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_ProjectionCode jarg2);

    /// <summary>
    /// Flags arrive as an unsigned 32-bit value from 0 to 4294967295. Test a bit with unsigned
    /// masks, for example (flags &amp; 0x4u) != 0, so no sign extension ever comes into play.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_Helper_getProjectionFlags")]
    public static extern int OdSpatialReference_Helper_getProjectionFlags(int jarg1, out uint jarg2);

    /// <summary>
    /// Returns its answer directly as the int return value instead of through an out slot. There is
    /// no second channel, so the caller has only that one number to work with.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_Helper_getCoordinateSystemType")]
    public static extern int OdSpatialReference_Helper_getCoordinateSystemType(int jarg1);

    /// <summary>
    /// The second argument is unsigned. A negative C# int needs an explicit cast, and unchecked
    /// (uint)(-1) becomes 4294967295, which is what the native side then receives.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_Helper_getParameterCode")]
    public static extern int OdSpatialReference_Helper_getParameterCode(int jarg1, uint jarg2);

    /// <summary>
    /// Returns a string. The marshaler copies the native characters into a managed string and then
    /// frees the returned pointer with CoTaskMemFree, so this binding expects memory allocated by
    /// the COM task allocator. The two uint arguments are passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_Helper_getParameterDescription__SWIG_0")]
    public static extern string OdSpatialReference_Helper_getParameterDescription__SWIG_0(uint jarg1, uint jarg2);

    /// <summary>
    /// The one-argument variant of the description lookup. It shares the string-return rule: the
    /// marshaler takes ownership of the returned buffer and releases it right after copying.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_Helper_getParameterDescription__SWIG_1")]
    public static extern string OdSpatialReference_Helper_getParameterDescription__SWIG_1(uint jarg1);

    /// <summary>
    /// Converts using two by-value ints around one string, and hands back a pointer through the ref
    /// IntPtr slot. The first and third arguments are plain 32-bit ints, so an enum value must be
    /// cast to int at the call site.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_FormatConverter_idToId")]
    public static extern int OdSpatialReference_FormatConverter_idToId(int jarg1, string jarg2, int jarg3, ref global::System.IntPtr jarg4);

    /// <summary>
    /// Same argument layout as idToId, bound to the idToWkt export. The text result is reached
    /// through the pointer written into the ref slot, not through the int return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_FormatConverter_idToWkt")]
    public static extern int OdSpatialReference_FormatConverter_idToWkt(int jarg1, string jarg2, int jarg3, ref global::System.IntPtr jarg4);

    /// <summary>
    /// Starts from a native object instead of an id: the HandleRef keeps that object's wrapper
    /// alive during the conversion. The by-value int and the ref IntPtr output follow the same
    /// pattern as the id converters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_FormatConverter_definitionToWkt")]
    public static extern int OdSpatialReference_FormatConverter_definitionToWkt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Reverse of idToWkt in argument order: int, string, int, ref IntPtr. The string is copied for
    /// the call only, so native code that wants the text later must copy it itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_FormatConverter_wktToId")]
    public static extern int OdSpatialReference_FormatConverter_wktToId(int jarg1, string jarg2, int jarg3, ref global::System.IntPtr jarg4);

    /// <summary>
    /// Produces a definition from text. There is no second int argument, and the result object
    /// arrives as a raw pointer in the ref slot, which the caller must wrap before use.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_FormatConverter_wktToDefinition")]
    public static extern int OdSpatialReference_FormatConverter_wktToDefinition(int jarg1, string jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Static lookup by string: no object handle goes in, and the found definition comes back as a
    /// raw pointer in the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_FormatConverter_getCoordinateReferenceSystemDefinition")]
    public static extern int OdSpatialReference_FormatConverter_getCoordinateReferenceSystemDefinition(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Vertical counterpart of the lookup above, with the same string-in, pointer-out layout but a
    /// separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_FormatConverter_getVerticalCoordinateReferenceSystemDefinition")]
    public static extern int OdSpatialReference_FormatConverter_getVerticalCoordinateReferenceSystemDefinition(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Writes its result pointer into the ref slot from one input object. The HandleRef keeps that
    /// input's wrapper reachable while the native side builds the result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCsdFormatter_createXml__SWIG_0")]
    public static extern int OdSpatialReference_OdCsdFormatter_createXml__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Two-object variant: both HandleRefs keep their wrappers reachable for the whole call, and
    /// one raw pointer comes back through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCsdFormatter_createXml__SWIG_1")]
    public static extern int OdSpatialReference_OdCsdFormatter_createXml__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Parses text into an existing native object named by the HandleRef. No ref slot appears, so
    /// the parsed data reaches the caller only through that object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCsdFormatter_parseXml__SWIG_0")]
    public static extern int OdSpatialReference_OdCsdFormatter_parseXml__SWIG_0(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parses text and returns a new pointer in the ref slot. Its C# signature is identical to the
    /// __SWIG_2 method below, so only the method name decides which export runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCsdFormatter_parseXml__SWIG_1")]
    public static extern int OdSpatialReference_OdCsdFormatter_parseXml__SWIG_1(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Same string and ref IntPtr layout as __SWIG_1, bound to a different export. Swapping the two
    /// method names would call the other native function without any type error.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCsdFormatter_parseXml__SWIG_2")]
    public static extern int OdSpatialReference_OdCsdFormatter_parseXml__SWIG_2(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Parses one string into two separate pointers, each passed by address so the native side can
    /// write both. Read both variables only after the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCsdFormatter_parseXml__SWIG_3")]
    public static extern int OdSpatialReference_OdCsdFormatter_parseXml__SWIG_3(string jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Verifies from two strings passed by value as temporary native copies. The int result is the
    /// only output.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemDefinition_verify__SWIG_0")]
    public static extern int OdSpatialReference_OdCompoundCoordinateReferenceSystemDefinition_verify__SWIG_0(string jarg1, string jarg2);

    /// <summary>
    /// Object-based variant of verify. Both HandleRefs keep their wrappers reachable for the call,
    /// and the int return is again the only output.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemDefinition_verify__SWIG_1")]
    public static extern int OdSpatialReference_OdCompoundCoordinateReferenceSystemDefinition_verify__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Reads a native constant as a uint, so the managed side can represent values up to 4294967295
    /// and no higher.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Also received as a 32-bit uint, whatever width the native value has. Anything above
    /// 4294967295 on the native side cannot appear in this result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// Returns a native constant as a plain int, with no arguments or state involved.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    /// <summary>
    /// Returns an int flag from native code. Compare it with 0 rather than with a specific nonzero
    /// value, because C# will not convert it to bool on its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// Native size constant returned as an int. It describes native types, not managed ones, whose
    /// sizes are fixed by C#.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    /// <summary>
    /// Companion of the previous getter for a second native type. Comparing the two results at run
    /// time shows how the native build laid out those types.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// Returns a string constant. The marshaler copies the characters and then releases the native
    /// pointer with CoTaskMemFree, so each call yields a fresh managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    /// <summary>
    /// Another string getter under the same marshaling rule; caching the result on the managed side
    /// avoids repeating the native call and the copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// String getter for a format constant. The result is a managed copy, so editing it cannot
    /// affect native state.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    /// <summary>
    /// Same shape as the previous getter, bound to its own export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    /// <summary>
    /// Same shape again; the managed string arrives with no null terminator, because the marshaler
    /// strips it during the copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    /// <summary>
    /// Last of the string format getters. All of these take no arguments, so they can be called
    /// before any object exists.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// Native pointer width as an int. IntPtr.Size gives the managed process pointer width, 4 or 8,
    /// for comparison. A mismatch would mean raw IntPtr values crossing this boundary are sized
    /// differently on the two sides.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Converts a raw pointer by way of native code and returns another raw pointer. Both sides are
    /// IntPtr, not HandleRef, so nothing here keeps a managed wrapper alive; the caller must keep
    /// the object behind the input valid for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdCategoryDefinition_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Native delete for the category object. The HandleRef's wrapper stays reachable until this
    /// returns. Nothing is returned, so the managed side cannot tell from here whether the native
    /// side did anything.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdCategoryDefinition")]
    public static extern void delete_OdSpatialReference_OdCategoryDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static, with no arguments. It returns a raw pointer that no managed object owns through this
    /// call; callers must wrap it themselves if they want managed lifetime handling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdCategoryDefinition_desc();

    /// <summary>
    /// Has the same parameter and return types as isA below but binds a distinct export. The two
    /// cannot be swapped by editing only a C# name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_isASwigExplicitOdSpatialReference_OdCategoryDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdCategoryDefinition_isASwigExplicitOdSpatialReference_OdCategoryDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the object through a HandleRef and returns a raw pointer. The wrapper is protected
    /// only during the call; the returned pointer carries no such protection.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdCategoryDefinition_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates through a no-argument export and returns the new object as a raw pointer. Wrapping
    /// and ownership are left to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdCategoryDefinition_createObject();

    /// <summary>
    /// Second no-argument creation export, separate from createObject. The returned IntPtr is the
    /// only record of the new native object until a wrapper takes it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdCategoryDefinition")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdCategoryDefinition();

    /// <summary>
    /// Hands three delegates to native code. The marshaler builds a native-callable thunk for each
    /// one, but a thunk stays valid only while its delegate object is alive. The managed side must
    /// hold references to all three for as long as native code may call back; otherwise a garbage
    /// collection can leave native code calling into freed thunks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_director_connect")]
    public static extern void OdSpatialReference_OdCategoryDefinition_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinition.SwigDelegateOdSpatialReference_OdCategoryDefinition_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinition.SwigDelegateOdSpatialReference_OdCategoryDefinition_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCategoryDefinition.SwigDelegateOdSpatialReference_OdCategoryDefinition_2 jarg4);

    /// <summary>
    /// Static load by code string: the string is copied for the call and the loaded object arrives
    /// as a pointer in the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_load")]
    public static extern int OdSpatialReference_OdCategoryDefinition_load(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Fills an existing native container named by the HandleRef. The int return is the only direct
    /// result; the loaded items sit inside that container.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_loadAll__SWIG_0")]
    public static extern int OdSpatialReference_OdCategoryDefinition_loadAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Variant of loadAll that first takes a string and then the target container handle. Argument
    /// order differs from __SWIG_0, so a call with the arguments transposed will not compile.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_loadAll__SWIG_1")]
    public static extern int OdSpatialReference_OdCategoryDefinition_loadAll__SWIG_1(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Loads vertical entries into the container behind the HandleRef, starting from a string. It
    /// uses the same layout as the second loadAll but a different export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_loadAllVertical")]
    public static extern int OdSpatialReference_OdCategoryDefinition_loadAllVertical(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The count arrives as an unsigned 32-bit value. Loop with uint i from 0 while i &lt; count.
    /// Writing i &lt;= count - 1 wraps when count is 0, because 0u - 1 is 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_getCount")]
    public static extern int OdSpatialReference_OdCategoryDefinition_getCount(global::System.Runtime.InteropServices.HandleRef jarg1, out uint jarg2);

    /// <summary>
    /// Index-based fetch: the uint index goes in by value and the item pointer comes back through
    /// the ref slot. It pairs with getCount above; with a count of 3, the loop passes 0, 1 and 2
    /// here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_getAt")]
    public static extern int OdSpatialReference_OdCategoryDefinition_getAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Adds by code string. The string copy exists only for the call, and the int return is the
    /// only feedback.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_add")]
    public static extern int OdSpatialReference_OdCategoryDefinition_add(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// First remove overload, taking the object and a code string. It is distinct from the
    /// one-argument remove export further down.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_remove__SWIG_0")]
    public static extern int OdSpatialReference_OdCategoryDefinition_remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Clears through the object handle alone. Nothing else is passed, so there is no way to limit
    /// what is cleared from this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_clear")]
    public static extern int OdSpatialReference_OdCategoryDefinition_clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The membership answer comes back through an out bool. With the default marshaling, a 4-byte
    /// native value is read and any nonzero value becomes true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_contains")]
    public static extern int OdSpatialReference_OdCategoryDefinition_contains(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, out bool jarg3);

    /// <summary>
    /// Vertical counterpart of getCount, with the same unsigned out slot and the same wraparound
    /// caution when subtracting from a count of 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_getVerticalCount")]
    public static extern int OdSpatialReference_OdCategoryDefinition_getVerticalCount(global::System.Runtime.InteropServices.HandleRef jarg1, out uint jarg2);

    /// <summary>
    /// Vertical counterpart of getAt: uint index in, raw pointer out through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_getVerticalAt")]
    public static extern int OdSpatialReference_OdCategoryDefinition_getVerticalAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Adds a vertical entry by code string; the layout mirrors add.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_addVertical")]
    public static extern int OdSpatialReference_OdCategoryDefinition_addVertical(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Removes a vertical entry by code string; the layout mirrors the first remove overload.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_removeVertical")]
    public static extern int OdSpatialReference_OdCategoryDefinition_removeVertical(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Clears vertical entries only, through its own export, so the main list is not affected by
    /// this call on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_clearVertical")]
    public static extern int OdSpatialReference_OdCategoryDefinition_clearVertical(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Vertical membership test. The out bool follows the 4-byte marshaling rule described for
    /// contains.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_containsVertical")]
    public static extern int OdSpatialReference_OdCategoryDefinition_containsVertical(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, out bool jarg3);

    /// <summary>
    /// Protection state returned through an out bool. The int return and the bool are separate
    /// channels; read the bool only once the call has returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_isProtected")]
    public static extern int OdSpatialReference_OdCategoryDefinition_isProtected(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// Sends the flag by value. Under the default marshaling, true goes out as a 4-byte 1 and false
    /// as 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_setProtected")]
    public static extern int OdSpatialReference_OdCategoryDefinition_setProtected(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Static check on a string: no object is needed, so it can run before anything is loaded. The
    /// bool return uses the same 4-byte rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_isLegalCode")]
    public static extern bool OdSpatialReference_OdCategoryDefinition_isLegalCode(string jarg1);

    /// <summary>
    /// One-argument remove bound to a separately named export. Because its parameter list differs
    /// from remove__SWIG_0, C# overload resolution can tell them apart only by method name here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_remove__SWIG_1_0")]
    public static extern int OdSpatialReference_OdCategoryDefinition_remove__SWIG_1_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw pointer, not a HandleRef, so nothing keeps any wrapper alive during the call.
    /// The returned string is copied and then freed by the marshaler with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_getRealClassName")]
    public static extern string OdSpatialReference_OdCategoryDefinition_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes a native array object through its HandleRef. This is a separate export from the
    /// element delete; neither can release the other's object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdCategoryDefinitionArray")]
    public static extern void delete_OdSpatialReference_OdCategoryDefinitionArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer conversion for the compound transformation. As with the other upcast bindings,
    /// the caller must keep the input object valid, because IntPtr roots nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the compound transformation; void return, wrapper kept reachable until it
    /// returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation")]
    public static extern void delete_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor getter returning an unowned raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_desc();

    /// <summary>
    /// Distinct export from isA with the same shape; keep each name paired with its own EntryPoint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_isASwigExplicitOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation")]
    public static extern global::System.IntPtr OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_isASwigExplicitOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Object handle in, raw pointer out, with nothing pinned beyond the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export; the raw pointer returned is the caller's to wrap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_createObject();

    /// <summary>
    /// Second creation export, separate from createObject, with the same empty argument list.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation();

    /// <summary>
    /// Static load from four object handles. All four wrappers stay reachable until the call
    /// returns, and the new object's pointer comes back through the fifth, ref, argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_load__SWIG_0")]
    public static extern int OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_load__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, ref global::System.IntPtr jarg5);

    /// <summary>
    /// String-based load with four strings, each copied into a temporary native buffer and released
    /// when the call returns, and a ref IntPtr for the result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_load__SWIG_1")]
    public static extern int OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_load__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4, ref global::System.IntPtr jarg5);

    /// <summary>
    /// Three out doubles. The marshaler passes the address of each caller variable and native code
    /// writes through it. C# needs no prior assignment to these variables, so as far as the
    /// language is concerned they are outputs only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_transform")]
    public static extern int OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_transform(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4);

    /// <summary>
    /// Four-slot variant of transform. Read all four variables only after the call; none of them is
    /// guaranteed a value by C# itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_transformM")]
    public static extern int OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_transformM(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4, out double jarg5);

    /// <summary>
    /// Returns the source object pointer through the ref slot while the transformation's wrapper is
    /// held by the HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getSource")]
    public static extern int OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getSource(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Vertical source pointer through the ref slot; same pattern as getSource.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getVerticalSource")]
    public static extern int OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getVerticalSource(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Target pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getTarget")]
    public static extern int OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getTarget(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Vertical target pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getVerticalTarget")]
    public static extern int OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getVerticalTarget(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Hands back the datum shift used by this object as a raw pointer, which the caller must wrap
    /// before use.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getCompoundDatumShift")]
    public static extern int OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getCompoundDatumShift(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Class-name query from a raw pointer. The returned string is copied, and the native buffer is
    /// freed by the marshaler with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getRealClassName")]
    public static extern string OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Three delegate callbacks for the compound transformation. Each delegate must stay referenced
    /// on the managed side while native code can still invoke it, because the marshaler's thunks
    /// die with their delegates.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_director_connect")]
    public static extern void OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation.SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation.SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation.SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_2 jarg4);

    /// <summary>
    /// Delete binding for the compound datum shift; HandleRef in, nothing back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdCompoundDatumShift")]
    public static extern void delete_OdSpatialReference_OdCompoundDatumShift(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer upcast for the definition type. No managed object is kept alive across this
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemDefinition_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the definition type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdCoordinateReferenceSystemDefinition")]
    public static extern void delete_OdSpatialReference_OdCoordinateReferenceSystemDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor getter with no arguments; the pointer is not owned by any managed wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemDefinition_desc();

    /// <summary>
    /// Separate export with isA's exact shape; the two are not interchangeable.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_isASwigExplicitOdSpatialReference_OdCoordinateReferenceSystemDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemDefinition_isASwigExplicitOdSpatialReference_OdCoordinateReferenceSystemDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the HandleRef, returning an unowned raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemDefinition_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation; the pointer returned must be wrapped by the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemDefinition_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdCoordinateReferenceSystemDefinition")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdCoordinateReferenceSystemDefinition();

    /// <summary>
    /// Static load by code string into a pointer written to the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_load")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_load(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Fills the container behind the HandleRef; only an int comes back directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_loadAll")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_loadAll(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The type arrives as an enum through an out slot. It is marshaled as an int, so values
    /// outside the named members pass through unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getType")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getType(global::System.Runtime.InteropServices.HandleRef jarg1, out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_CoordinateReferenceSystemType jarg2);

    /// <summary>
    /// Projection code as an enum through an out slot. The matching setter takes a plain int, so
    /// round-tripping needs a cast, for example set(handle, (int)code).
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjectionCode")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjectionCode(global::System.Runtime.InteropServices.HandleRef jarg1, out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_ProjectionCode jarg2);

    /// <summary>
    /// Takes the code as a 32-bit int by value, not as the enum type the getter yields.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProjectionCode")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProjectionCode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Unsigned count of parameters. Use it as the exclusive upper bound for the index passed to
    /// getProjectionParameter and setProjectionParameter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjectionParameterCount")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjectionParameterCount(global::System.Runtime.InteropServices.HandleRef jarg1, out uint jarg2);

    /// <summary>
    /// Fetches one parameter by uint index into an out double. With a count of 4, the indices that
    /// pair with the count are 0 to 3.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjectionParameter")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjectionParameter(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, out double jarg3);

    /// <summary>
    /// Writes a parameter: the uint index and the double are both passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProjectionParameter")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProjectionParameter(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, double jarg3);

    /// <summary>
    /// Out double for the origin longitude, written through its address by native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOriginLongitude")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOriginLongitude(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Sends a new origin longitude by value; only the int return reports anything back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOriginLongitude")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOriginLongitude(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Out double for the origin latitude, paired with the setter below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOriginLatitude")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOriginLatitude(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// By-value double for the origin latitude.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOriginLatitude")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOriginLatitude(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Out double for the X offset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOffsetX")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOffsetX(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// By-value double for the X offset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOffsetX")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOffsetX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Out double for the Y offset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOffsetY")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getOffsetY(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// By-value double for the Y offset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOffsetY")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setOffsetY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Scale reduction through an out double; the setter below mirrors it by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getScaleReduction")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getScaleReduction(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// By-value double for the scale reduction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setScaleReduction")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setScaleReduction(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Unit code as an enum through an out slot, marshaled as its underlying int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getUnitCode")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getUnitCode(global::System.Runtime.InteropServices.HandleRef jarg1, out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_UnitCode jarg2);

    /// <summary>
    /// Unit code sent as a plain int; cast the enum when calling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setUnitCode")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setUnitCode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// The quadrant is a 16-bit short, range -32768 to 32767. Widening it to int on the managed
    /// side loses nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getQuadrant")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getQuadrant(global::System.Runtime.InteropServices.HandleRef jarg1, out short jarg2);

    /// <summary>
    /// Sends a short by value. An int argument must be cast, and unchecked (short)40000 becomes
    /// -25536.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setQuadrant")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setQuadrant(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Datum returned as a raw pointer in the ref slot; the string-based setter follows.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getDatum")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getDatum(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Sets the datum from a string copied for the call only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setDatum")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setDatum(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Datum definition returned as an object pointer in the ref slot, unlike getDatum, which is
    /// paired with a string setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getDatumDefinition")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Passes a second object by HandleRef, so both wrappers stay reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setDatumDefinition")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Ellipsoid pointer through the ref slot, with an extra bool sent as a 4-byte value. It
    /// differs from __SWIG_1 only by that bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_0")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3);

    /// <summary>
    /// Two-argument ellipsoid getter without the bool; it binds its own export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_1")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Sets the ellipsoid by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setEllipsoid")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setEllipsoid(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Definition-object variant with a trailing bool; its layout mirrors getEllipsoid__SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_0")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3);

    /// <summary>
    /// Definition-object variant without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_1")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Object-based ellipsoid setter; both handles are kept reachable.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setEllipsoidDefinition")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setEllipsoidDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Four bounds doubles sent by value in parameter order jarg2 to jarg5. Swapping any two
    /// changes the bounds silently, because all four are plain doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setLonLatBounds")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setLonLatBounds(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

    /// <summary>
    /// Cancels the bounds with only the handle; no values are passed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_cancelLonLatBounds")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_cancelLonLatBounds(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Minimum longitude through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLonMin")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLonMin(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum longitude through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLonMax")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLonMax(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Minimum latitude through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLatMin")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLatMin(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum latitude through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLatMax")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLatMax(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Four XY bound doubles by value. The order of the arguments is the only thing distinguishing
    /// them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setXYBounds")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setXYBounds(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

    /// <summary>
    /// Cancels the XY bounds with only the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_cancelXYBounds")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_cancelXYBounds(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Minimum X through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMinX")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMinX(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum X through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMaxX")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMaxX(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Minimum Y through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMinY")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMinY(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum Y through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMaxY")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMaxY(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Code delivered through an out int, a full 32-bit range, unlike the short code slots used by
    /// the datum and ellipsoid types.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEpsgCode")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, out int jarg2);

    /// <summary>
    /// Second 32-bit out int code, next to getEpsgCode, with the same marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getSridCode")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getSridCode(global::System.Runtime.InteropServices.HandleRef jarg1, out int jarg2);

    /// <summary>
    /// Protection flag through an out bool read as 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_isProtected")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_isProtected(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// Protection flag sent by value as 1 or 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProtected")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProtected(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Projection returned as a pointer in the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjection")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getProjection(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Projection set by string, copied for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProjection")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setProjection(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Units returned as a pointer in the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getUnits")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getUnits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Unit scale through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getUnitScale")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getUnitScale(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Map scale through an out double, paired with setMapScale below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMapScale")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getMapScale(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Map scale sent by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setMapScale")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setMapScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Zero X through an out double; setZeroes sets X and Y together.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getZeroX")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getZeroX(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Zero Y through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getZeroY")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getZeroY(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Sets both zero values in one call; the X argument comes before the Y argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setZeroes")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setZeroes(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    /// <summary>
    /// Group returned as a pointer in the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getGroup")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getGroup(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Group set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setGroup")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setGroup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Location returned as a pointer in the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLocation")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getLocation(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Location set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setLocation")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setLocation(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Country or state returned as a pointer in the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getCountryOrState")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_getCountryOrState(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Country or state set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_setCountryOrState")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemDefinition_setCountryOrState(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Static string check returning a 4-byte bool; no object handle is involved.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalCode")]
    public static extern bool OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalCode(string jarg1);

    /// <summary>
    /// Static description check with the same shape as isLegalCode.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalDescription")]
    public static extern bool OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalDescription(string jarg1);

    /// <summary>
    /// Static source check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalSource")]
    public static extern bool OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalSource(string jarg1);

    /// <summary>
    /// Static group check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalGroup")]
    public static extern bool OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalGroup(string jarg1);

    /// <summary>
    /// Static location check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalLocation")]
    public static extern bool OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalLocation(string jarg1);

    /// <summary>
    /// Static country or state check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalCountryOrState")]
    public static extern bool OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalCountryOrState(string jarg1);

    /// <summary>
    /// Static projection check, the last of this type's string validators.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalProjection")]
    public static extern bool OdSpatialReference_OdCoordinateReferenceSystemDefinition_isLegalProjection(string jarg1);

    /// <summary>
    /// Class name from a raw pointer. The string copy is made before the marshaler frees the native
    /// buffer with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_getRealClassName")]
    public static extern string OdSpatialReference_OdCoordinateReferenceSystemDefinition_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the definition type. The three delegates must outlive every native
    /// callback made through them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_director_connect")]
    public static extern void OdSpatialReference_OdCoordinateReferenceSystemDefinition_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemDefinition.SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemDefinition.SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemDefinition.SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemDefinition_2 jarg4);

    /// <summary>
    /// Deletes the definition array object through its own export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdCoordinateReferenceSystemDefinitionArray")]
    public static extern void delete_OdSpatialReference_OdCoordinateReferenceSystemDefinitionArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer upcast for the operation type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemOperation_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the operation type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdCoordinateReferenceSystemOperation")]
    public static extern void delete_OdSpatialReference_OdCoordinateReferenceSystemOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer, unowned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemOperation_desc();

    /// <summary>
    /// Same shape as isA, separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_isASwigExplicitOdSpatialReference_OdCoordinateReferenceSystemOperation")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemOperation_isASwigExplicitOdSpatialReference_OdCoordinateReferenceSystemOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query returning an unowned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemOperation_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemOperation_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdCoordinateReferenceSystemOperation")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdCoordinateReferenceSystemOperation();

    /// <summary>
    /// Static load from a string, with the result pointer in the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_load__SWIG_0")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_load__SWIG_0(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Static load from an object handle instead of a string. The two load overloads are told apart
    /// by their first parameter type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_load__SWIG_1")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_load__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Geodetic flag through an out bool using 4-byte marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_isGeodetic")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_isGeodetic(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// Three out doubles whose addresses are handed to native code. Only the values present after
    /// the call are meaningful to a C# caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_0")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4);

    /// <summary>
    /// Two-slot variant of convertFromLonLat, with a separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_1")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3);

    /// <summary>
    /// Three out doubles; the reverse-direction counterpart of convertFromLonLat__SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_0")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4);

    /// <summary>
    /// Two-slot variant of convertToLonLat.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_1")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3);

    /// <summary>
    /// Four doubles go in by value and two come back through out slots. Only jarg6 and jarg7 carry
    /// results; the first four are copies that native code cannot change.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getCoordinate")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getCoordinate(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, out double jarg6, out double jarg7);

    /// <summary>
    /// Two by-value doubles in, one out double with the result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getConvergence")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getConvergence(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, out double jarg4);

    /// <summary>
    /// Same layout as getConvergence, bound to the getScale export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getScale")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, out double jarg4);

    /// <summary>
    /// Same layout again, for the getScaleH export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getScaleH")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getScaleH(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, out double jarg4);

    /// <summary>
    /// Same layout again, for the getScaleK export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getScaleK")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getScaleK(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, out double jarg4);

    /// <summary>
    /// Two by-value doubles and a 4-byte out bool; any nonzero native value reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_isValidXY")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_isValidXY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, out bool jarg4);

    /// <summary>
    /// Same check shape as isValidXY, for the other coordinate pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_isValidLonLat")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_isValidLonLat(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, out bool jarg4);

    /// <summary>
    /// Four by-value doubles and one out double. The argument order is the only guard against
    /// swapping the two points or their components.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_measureGreatCircleDistance")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_measureGreatCircleDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, out double jarg6);

    /// <summary>
    /// Same argument layout as the distance measure, bound to the azimuth export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getAzimuth")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getAzimuth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, out double jarg6);

    /// <summary>
    /// Bounds sent as four by-value doubles, in the same order as on the definition type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_setLonLatBounds")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_setLonLatBounds(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

    /// <summary>
    /// Cancels the bounds with only the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_cancelLonLatBounds")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_cancelLonLatBounds(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Minimum longitude, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getLonMin")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getLonMin(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum longitude, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getLonMax")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getLonMax(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Minimum latitude, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getLatMin")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getLatMin(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum latitude, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getLatMax")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getLatMax(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// XY bounds as four by-value doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_setXYBounds")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_setXYBounds(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

    /// <summary>
    /// Cancels the XY bounds.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_cancelXYBounds")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_cancelXYBounds(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Minimum X, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getMinX")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getMinX(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum X, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getMaxX")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getMaxX(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Minimum Y, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getMinY")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getMinY(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum Y, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getMaxY")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getMaxY(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Zero X, out double. There is no setter on this type in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getZeroX")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getZeroX(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Zero Y, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getZeroY")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getZeroY(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Unit scale, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getUnitScale")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemOperation_getUnitScale(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Class name from a raw pointer; the marshaler copies the string and frees the native buffer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_getRealClassName")]
    public static extern string OdSpatialReference_OdCoordinateReferenceSystemOperation_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the operation type. All three delegates must stay referenced while
    /// native code may call them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_director_connect")]
    public static extern void OdSpatialReference_OdCoordinateReferenceSystemOperation_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemOperation.SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemOperation.SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemOperation.SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_2 jarg4);

    /// <summary>
    /// Raw-pointer upcast for the transformation type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemTransformation_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the transformation type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdCoordinateReferenceSystemTransformation")]
    public static extern void delete_OdSpatialReference_OdCoordinateReferenceSystemTransformation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemTransformation_desc();

    /// <summary>
    /// isA-shaped export with its own EntryPoint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_isASwigExplicitOdSpatialReference_OdCoordinateReferenceSystemTransformation")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemTransformation_isASwigExplicitOdSpatialReference_OdCoordinateReferenceSystemTransformation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemTransformation_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemTransformation_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdCoordinateReferenceSystemTransformation")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdCoordinateReferenceSystemTransformation();

    /// <summary>
    /// Static load from two handles, a ref slot, and a third handle last. The ref slot sits third,
    /// not last, unlike most loaders here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_0")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Static load from two handles with the ref slot last; it differs from __SWIG_0 by the absence
    /// of the trailing handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_1")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// String-based load: two strings, a ref slot, then a handle. The strings are copied for the
    /// call only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_2")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_2(string jarg1, string jarg2, ref global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// String-based load without the trailing handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_3")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_3(string jarg1, string jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Three out doubles written by the native side through their addresses.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_transform__SWIG_0")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemTransformation_transform__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4);

    /// <summary>
    /// Two-slot variant of transform.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_transform__SWIG_1")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemTransformation_transform__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3);

    /// <summary>
    /// Four out doubles, one more than transform__SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_transformM__SWIG_0")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemTransformation_transformM__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4, out double jarg5);

    /// <summary>
    /// Three-slot variant of transformM, which has the same arity as transform__SWIG_0 but a
    /// different export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_transformM__SWIG_1")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemTransformation_transformM__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4);

    /// <summary>
    /// Source pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_getSource")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemTransformation_getSource(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Target pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_getTarget")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemTransformation_getTarget(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Datum shift pointer through the ref slot. It must be wrapped before use, like every IntPtr
    /// result here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_getDatumShift")]
    public static extern int OdSpatialReference_OdCoordinateReferenceSystemTransformation_getDatumShift(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Class name from a raw pointer, with the marshaler freeing the native copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_getRealClassName")]
    public static extern string OdSpatialReference_OdCoordinateReferenceSystemTransformation_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the transformation type; keep the delegates alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_director_connect")]
    public static extern void OdSpatialReference_OdCoordinateReferenceSystemTransformation_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemTransformation.SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemTransformation.SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemTransformation.SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_2 jarg4);

    /// <summary>
    /// Raw-pointer upcast for the datum definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumDefinition_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the datum definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdDatumDefinition")]
    public static extern void delete_OdSpatialReference_OdDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumDefinition_desc();

    /// <summary>
    /// isA-shaped export, separate symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_isASwigExplicitOdSpatialReference_OdDatumDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumDefinition_isASwigExplicitOdSpatialReference_OdDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumDefinition_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumDefinition_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdDatumDefinition")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdDatumDefinition();

    /// <summary>
    /// Static load by code string into the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_load")]
    public static extern int OdSpatialReference_OdDatumDefinition_load(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Fills the container behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_loadAll")]
    public static extern int OdSpatialReference_OdDatumDefinition_loadAll(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Ellipsoid returned as a pointer in the ref slot; set by string below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_getEllipsoid")]
    public static extern int OdSpatialReference_OdDatumDefinition_getEllipsoid(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Ellipsoid set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_setEllipsoid")]
    public static extern int OdSpatialReference_OdDatumDefinition_setEllipsoid(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Ellipsoid definition object returned through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_getEllipsoidDefinition")]
    public static extern int OdSpatialReference_OdDatumDefinition_getEllipsoidDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Ellipsoid definition object passed as a second HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_setEllipsoidDefinition")]
    public static extern int OdSpatialReference_OdDatumDefinition_setEllipsoidDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Protection flag, out bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_isProtected")]
    public static extern int OdSpatialReference_OdDatumDefinition_isProtected(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// Protection flag by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_setProtected")]
    public static extern int OdSpatialReference_OdDatumDefinition_setProtected(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Group pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_getGroup")]
    public static extern int OdSpatialReference_OdDatumDefinition_getGroup(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Group set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_setGroup")]
    public static extern int OdSpatialReference_OdDatumDefinition_setGroup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Location pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_getLocation")]
    public static extern int OdSpatialReference_OdDatumDefinition_getLocation(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Location set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_setLocation")]
    public static extern int OdSpatialReference_OdDatumDefinition_setLocation(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Country or state pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_getCountryOrState")]
    public static extern int OdSpatialReference_OdDatumDefinition_getCountryOrState(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Country or state set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_setCountryOrState")]
    public static extern int OdSpatialReference_OdDatumDefinition_setCountryOrState(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The code arrives as a 16-bit short, so values above 32767 cannot be represented; for
    /// example, 40000 cannot be stored in this slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_getEpsgCode")]
    public static extern int OdSpatialReference_OdDatumDefinition_getEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, out short jarg2);

    /// <summary>
    /// Sends a short. A C# int needs a cast, and values outside -32768 to 32767 wrap when the cast
    /// is unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_setEpsgCode")]
    public static extern int OdSpatialReference_OdDatumDefinition_setEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Calculation technique as an enum through an out slot, marshaled as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_getDatumCalculationTechnique")]
    public static extern int OdSpatialReference_OdDatumDefinition_getDatumCalculationTechnique(global::System.Runtime.InteropServices.HandleRef jarg1, out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_DatumCalculationTechnique jarg2);

    /// <summary>
    /// Calculation technique sent as a plain int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_setDatumCalculationTechnique")]
    public static extern int OdSpatialReference_OdDatumDefinition_setDatumCalculationTechnique(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Three out doubles filled together in one call, in the order jarg2, jarg3, jarg4.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_getOffset")]
    public static extern int OdSpatialReference_OdDatumDefinition_getOffset(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4);

    /// <summary>
    /// Three by-value doubles, in the same order the getter writes them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_setOffset")]
    public static extern int OdSpatialReference_OdDatumDefinition_setOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

    /// <summary>
    /// Scale through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_getScale")]
    public static extern int OdSpatialReference_OdDatumDefinition_getScale(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Scale by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_setScale")]
    public static extern int OdSpatialReference_OdDatumDefinition_setScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Three out doubles for the rotation angles, filled in one call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_getRotationAngles")]
    public static extern int OdSpatialReference_OdDatumDefinition_getRotationAngles(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4);

    /// <summary>
    /// Three by-value rotation angles, in the getter's order.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_setRotationAngles")]
    public static extern int OdSpatialReference_OdDatumDefinition_setRotationAngles(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

    /// <summary>
    /// Static code check returning a 4-byte bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_isLegalCode")]
    public static extern bool OdSpatialReference_OdDatumDefinition_isLegalCode(string jarg1);

    /// <summary>
    /// Static description check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_isLegalDescription")]
    public static extern bool OdSpatialReference_OdDatumDefinition_isLegalDescription(string jarg1);

    /// <summary>
    /// Static source check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_isLegalSource")]
    public static extern bool OdSpatialReference_OdDatumDefinition_isLegalSource(string jarg1);

    /// <summary>
    /// Static group check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_isLegalGroup")]
    public static extern bool OdSpatialReference_OdDatumDefinition_isLegalGroup(string jarg1);

    /// <summary>
    /// Static location check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_isLegalLocation")]
    public static extern bool OdSpatialReference_OdDatumDefinition_isLegalLocation(string jarg1);

    /// <summary>
    /// Static country or state check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_isLegalCountryOrState")]
    public static extern bool OdSpatialReference_OdDatumDefinition_isLegalCountryOrState(string jarg1);

    /// <summary>
    /// Class name from a raw pointer; the marshaler frees the buffer after copying.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_getRealClassName")]
    public static extern string OdSpatialReference_OdDatumDefinition_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the datum definition; the three delegates must outlive the callbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_director_connect")]
    public static extern void OdSpatialReference_OdDatumDefinition_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumDefinition.SwigDelegateOdSpatialReference_OdDatumDefinition_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumDefinition.SwigDelegateOdSpatialReference_OdDatumDefinition_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumDefinition.SwigDelegateOdSpatialReference_OdDatumDefinition_2 jarg4);

    /// <summary>
    /// Deletes the datum definition array through its own export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdDatumDefinitionArray")]
    public static extern void delete_OdSpatialReference_OdDatumDefinitionArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Deletes the ellipsoid definition array.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdEllipsoidDefinitionArray")]
    public static extern void delete_OdSpatialReference_OdEllipsoidDefinitionArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Deletes the vertical datum definition array.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdVerticalDatumDefinitionArray")]
    public static extern void delete_OdSpatialReference_OdVerticalDatumDefinitionArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer upcast for the datum shift.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumShift_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the datum shift.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdDatumShift")]
    public static extern void delete_OdSpatialReference_OdDatumShift(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumShift_desc();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_isASwigExplicitOdSpatialReference_OdDatumShift")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumShift_isASwigExplicitOdSpatialReference_OdDatumShift(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumShift_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumShift_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdDatumShift")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdDatumShift();

    /// <summary>
    /// Static load from two object handles into the ref slot. Both wrappers stay reachable for the
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_load__SWIG_0")]
    public static extern int OdSpatialReference_OdDatumShift_load__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Static load from two strings into the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_load__SWIG_1")]
    public static extern int OdSpatialReference_OdDatumShift_load__SWIG_1(string jarg1, string jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Three out doubles, one more than convert below, each written through its address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_convert3D")]
    public static extern int OdSpatialReference_OdDatumShift_convert3D(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4);

    /// <summary>
    /// Two out doubles; the two-slot counterpart of convert3D.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_convert")]
    public static extern int OdSpatialReference_OdDatumShift_convert(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3);

    /// <summary>
    /// Path returned as a pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_getPath")]
    public static extern int OdSpatialReference_OdDatumShift_getPath(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Indexed fetch with two outputs: a 4-byte out bool and a pointer written into the ref slot.
    /// Pair the uint index with getCount below, using i &lt; count.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_getAt")]
    public static extern int OdSpatialReference_OdDatumShift_getAt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, out bool jarg3, ref global::System.IntPtr jarg4);

    /// <summary>
    /// Unsigned count. As with the other counts, avoid count - 1 when the count may be 0, because
    /// it wraps to 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_getCount")]
    public static extern int OdSpatialReference_OdDatumShift_getCount(global::System.Runtime.InteropServices.HandleRef jarg1, out uint jarg2);

    /// <summary>
    /// Returns a bool directly, with no int channel, using the 4-byte marshaling rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_isNullTransformation")]
    public static extern bool OdSpatialReference_OdDatumShift_isNullTransformation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A by-value bool steers the request, and the resulting pointer comes back in the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_getDatumShift")]
    public static extern int OdSpatialReference_OdDatumShift_getDatumShift(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Class name from a raw pointer; the native buffer is freed by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_getRealClassName")]
    public static extern string OdSpatialReference_OdDatumShift_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the datum shift; keep all three delegates referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_director_connect")]
    public static extern void OdSpatialReference_OdDatumShift_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumShift.SwigDelegateOdSpatialReference_OdDatumShift_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumShift.SwigDelegateOdSpatialReference_OdDatumShift_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumShift.SwigDelegateOdSpatialReference_OdDatumShift_2 jarg4);

    /// <summary>
    /// Raw-pointer upcast for the base definition type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdDefinitionBase_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the base definition type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdDefinitionBase")]
    public static extern void delete_OdSpatialReference_OdDefinitionBase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdDefinitionBase_desc();

    /// <summary>
    /// Type query. This base type has no isASwigExplicit companion in this class, unlike its
    /// subclasses.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdDefinitionBase_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export. No new_ export for this type appears in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdDefinitionBase_createObject();

    /// <summary>
    /// Initialize with a bool sent as 4 bytes. It returns void, so nothing reports whether
    /// initialization happened.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_initialize__SWIG_0")]
    public static extern void OdSpatialReference_OdDefinitionBase_initialize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Initialize without the bool, through a separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_initialize__SWIG_1")]
    public static extern void OdSpatialReference_OdDefinitionBase_initialize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Pushes the object's state through the handle; only an int returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_update")]
    public static extern int OdSpatialReference_OdDefinitionBase_update(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Removal through the handle alone, distinct from the category-specific removes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_remove")]
    public static extern int OdSpatialReference_OdDefinitionBase_remove(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Definition type returned directly as an int. The OdSpatialReference_DefinitionType enum
    /// exists, but this binding yields a raw int that the caller casts.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_getDefinitionType")]
    public static extern int OdSpatialReference_OdDefinitionBase_getDefinitionType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Code returned as a pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_getCode")]
    public static extern int OdSpatialReference_OdDefinitionBase_getCode(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Code set from a string copied for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_setCode")]
    public static extern int OdSpatialReference_OdDefinitionBase_setCode(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Description pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_getDescription")]
    public static extern int OdSpatialReference_OdDefinitionBase_getDescription(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Description set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_setDescription")]
    public static extern int OdSpatialReference_OdDefinitionBase_setDescription(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Source pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_getSource")]
    public static extern int OdSpatialReference_OdDefinitionBase_getSource(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Source set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_setSource")]
    public static extern int OdSpatialReference_OdDefinitionBase_setSource(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Class name from a raw pointer; copied, then freed by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_getRealClassName")]
    public static extern string OdSpatialReference_OdDefinitionBase_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the base definition array.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdDefinitionBaseArray")]
    public static extern void delete_OdSpatialReference_OdDefinitionBaseArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer upcast for the ellipsoid definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdEllipsoidDefinition_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the ellipsoid definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdEllipsoidDefinition")]
    public static extern void delete_OdSpatialReference_OdEllipsoidDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdEllipsoidDefinition_desc();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_isASwigExplicitOdSpatialReference_OdEllipsoidDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdEllipsoidDefinition_isASwigExplicitOdSpatialReference_OdEllipsoidDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdEllipsoidDefinition_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdEllipsoidDefinition_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdEllipsoidDefinition")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdEllipsoidDefinition();

    /// <summary>
    /// Static load by code string into the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_load")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_load(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Static double constant read on every call. Cache it if it is used in a loop, because each
    /// read crosses into native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_kdMinEllipsoidRadius_get")]
    public static extern double OdSpatialReference_OdEllipsoidDefinition_kdMinEllipsoidRadius_get();

    /// <summary>
    /// Static double upper radius constant; pairs with the minimum above to bound the range
    /// isLegalRadius accepts.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_kdMaxEllipsoidRadius_get")]
    public static extern double OdSpatialReference_OdEllipsoidDefinition_kdMaxEllipsoidRadius_get();

    /// <summary>
    /// Static double minimum constant for the flattening value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_kdMinEllipsoidFlat_get")]
    public static extern double OdSpatialReference_OdEllipsoidDefinition_kdMinEllipsoidFlat_get();

    /// <summary>
    /// Static double maximum constant, the companion of the minimum above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_kdMaxEllipsoidFlat_get")]
    public static extern double OdSpatialReference_OdEllipsoidDefinition_kdMaxEllipsoidFlat_get();

    /// <summary>
    /// Static radius check on a by-value double, returning a 4-byte bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_isLegalRadius")]
    public static extern bool OdSpatialReference_OdEllipsoidDefinition_isLegalRadius(double jarg1);

    /// <summary>
    /// Two-double variant of the flattening-ratio check; the argument order matters because both
    /// are plain doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_0")]
    public static extern bool OdSpatialReference_OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_0(double jarg1, double jarg2);

    /// <summary>
    /// One-double variant of the same check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_1")]
    public static extern bool OdSpatialReference_OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_1(double jarg1);

    /// <summary>
    /// Computes from two doubles and returns a double directly, with no status int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_flatteningRatio__SWIG_0")]
    public static extern double OdSpatialReference_OdEllipsoidDefinition_flatteningRatio__SWIG_0(double jarg1, double jarg2);

    /// <summary>
    /// One-double variant returning a double directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_flatteningRatio__SWIG_1")]
    public static extern double OdSpatialReference_OdEllipsoidDefinition_flatteningRatio__SWIG_1(double jarg1);

    /// <summary>
    /// Static computation from one double, returning a double directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_eccentricity")]
    public static extern double OdSpatialReference_OdEllipsoidDefinition_eccentricity(double jarg1);

    /// <summary>
    /// Equatorial radius through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_getEquatorialRadius")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_getEquatorialRadius(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Equatorial radius by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_setEquatorialRadius")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_setEquatorialRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Polar radius through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_getPolarRadius")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_getPolarRadius(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Polar radius by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_setPolarRadius")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_setPolarRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Flattening ratio through an out double. No setter is bound here; it is read-only from this
    /// class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_getFlatteningRatio")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_getFlatteningRatio(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Eccentricity through an out double, also read-only here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_getEccentricity")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_getEccentricity(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Protection flag, out bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_isProtected")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_isProtected(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// Protection flag by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_setProtected")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_setProtected(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Four by-value doubles in and two out doubles; only jarg6 and jarg7 carry results back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_getGreatCircle")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_getGreatCircle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, out double jarg6, out double jarg7);

    /// <summary>
    /// Group pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_getGroup")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_getGroup(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Group set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_setGroup")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_setGroup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Code through an out short, limited to -32768 to 32767.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_getEpsgCode")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_getEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, out short jarg2);

    /// <summary>
    /// Code sent as a short; cast from int, with wraparound if unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_setEpsgCode")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_setEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Static code check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_isLegalCode")]
    public static extern bool OdSpatialReference_OdEllipsoidDefinition_isLegalCode(string jarg1);

    /// <summary>
    /// Static description check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_isLegalDescription")]
    public static extern bool OdSpatialReference_OdEllipsoidDefinition_isLegalDescription(string jarg1);

    /// <summary>
    /// Static source check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_isLegalSource")]
    public static extern bool OdSpatialReference_OdEllipsoidDefinition_isLegalSource(string jarg1);

    /// <summary>
    /// Static group check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_isLegalGroup")]
    public static extern bool OdSpatialReference_OdEllipsoidDefinition_isLegalGroup(string jarg1);

    /// <summary>
    /// Class name from a raw pointer; freed by the marshaler after the copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_getRealClassName")]
    public static extern string OdSpatialReference_OdEllipsoidDefinition_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the ellipsoid definition; the delegates must outlive native callbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_director_connect")]
    public static extern void OdSpatialReference_OdEllipsoidDefinition_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdEllipsoidDefinition.SwigDelegateOdSpatialReference_OdEllipsoidDefinition_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdEllipsoidDefinition.SwigDelegateOdSpatialReference_OdEllipsoidDefinition_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdEllipsoidDefinition.SwigDelegateOdSpatialReference_OdEllipsoidDefinition_2 jarg4);

    /// <summary>
    /// Raw-pointer upcast for the geodetic path definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticPathDefinition_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the geodetic path definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGeodeticPathDefinition")]
    public static extern void delete_OdSpatialReference_OdGeodeticPathDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticPathDefinition_desc();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_isASwigExplicitOdSpatialReference_OdGeodeticPathDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticPathDefinition_isASwigExplicitOdSpatialReference_OdGeodeticPathDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticPathDefinition_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticPathDefinition_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdGeodeticPathDefinition")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdGeodeticPathDefinition();

    /// <summary>
    /// Static load by code string into the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_load")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_load(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Fills the container behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_loadAll")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_loadAll(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Source datum pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_getSourceDatum")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_getSourceDatum(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Source datum set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_setSourceDatum")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_setSourceDatum(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Target datum pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_getTargetDatum")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_getTargetDatum(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Target datum set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_setTargetDatum")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_setTargetDatum(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Reversibility flag through a 4-byte out bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_getIsReversible")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_getIsReversible(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// Reversibility flag by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_setIsReversible")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_setIsReversible(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Two HandleRefs and no ref slot, so any result reaches the caller only through the object
    /// behind the second handle. Both wrappers stay reachable for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_getPathElements")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_getPathElements(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Sends the elements held by the second handle's object; the same layout as the getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_setPathElements")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_setPathElements(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Protection flag, out bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_isProtected")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_isProtected(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// Protection flag by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_setProtected")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_setProtected(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Group pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_getGroup")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_getGroup(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Group set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_setGroup")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_setGroup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Accuracy through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_getAccuracy")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_getAccuracy(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Accuracy by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_setAccuracy")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_setAccuracy(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Code through an out short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_getEpsgCode")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_getEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, out short jarg2);

    /// <summary>
    /// Code sent as a short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_setEpsgCode")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_setEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Variant number through an out short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_getEpsgVariant")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_getEpsgVariant(global::System.Runtime.InteropServices.HandleRef jarg1, out short jarg2);

    /// <summary>
    /// Variant number sent as a short; casts from int wrap outside -32768 to 32767.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_setEpsgVariant")]
    public static extern int OdSpatialReference_OdGeodeticPathDefinition_setEpsgVariant(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Static code check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_isLegalCode")]
    public static extern bool OdSpatialReference_OdGeodeticPathDefinition_isLegalCode(string jarg1);

    /// <summary>
    /// Static description check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_isLegalDescription")]
    public static extern bool OdSpatialReference_OdGeodeticPathDefinition_isLegalDescription(string jarg1);

    /// <summary>
    /// Static source check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_isLegalSource")]
    public static extern bool OdSpatialReference_OdGeodeticPathDefinition_isLegalSource(string jarg1);

    /// <summary>
    /// Static group check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_isLegalGroup")]
    public static extern bool OdSpatialReference_OdGeodeticPathDefinition_isLegalGroup(string jarg1);

    /// <summary>
    /// Class name from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_getRealClassName")]
    public static extern string OdSpatialReference_OdGeodeticPathDefinition_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the geodetic path definition; keep the delegates alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_director_connect")]
    public static extern void OdSpatialReference_OdGeodeticPathDefinition_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticPathDefinition.SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticPathDefinition.SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticPathDefinition.SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_2 jarg4);

    /// <summary>
    /// Deletes the path definition array.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGeodeticPathDefinitionArray")]
    public static extern void delete_OdSpatialReference_OdGeodeticPathDefinitionArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Deletes the path element array.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGeodeticPathElementArray")]
    public static extern void delete_OdSpatialReference_OdGeodeticPathElementArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer upcast for the analytical transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationAnalytical_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the analytical transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGeodeticTransformationAnalytical")]
    public static extern void delete_OdSpatialReference_OdGeodeticTransformationAnalytical(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationAnalytical_desc();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_isASwigExplicitOdSpatialReference_OdGeodeticTransformationAnalytical")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationAnalytical_isASwigExplicitOdSpatialReference_OdGeodeticTransformationAnalytical(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationAnalytical_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationAnalytical_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdGeodeticTransformationAnalytical")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdGeodeticTransformationAnalytical();

    /// <summary>
    /// Returns the method code directly as a short. Unlike the definition types, this type's
    /// accessors have no int status and no out slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getMethodCode")]
    public static extern short OdSpatialReference_OdGeodeticTransformationAnalytical_getMethodCode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter with a void return, so nothing reports back; the short is passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_setMethodCode")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_setMethodCode(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Returns the value directly as a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getDeltaX")]
    public static extern double OdSpatialReference_OdGeodeticTransformationAnalytical_getDeltaX(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter taking a by-value double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_setDeltaX")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_setDeltaX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getDeltaY")]
    public static extern double OdSpatialReference_OdGeodeticTransformationAnalytical_getDeltaY(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_setDeltaY")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_setDeltaY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getDeltaZ")]
    public static extern double OdSpatialReference_OdGeodeticTransformationAnalytical_getDeltaZ(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_setDeltaZ")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_setDeltaZ(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter for the X rotation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getRotateX")]
    public static extern double OdSpatialReference_OdGeodeticTransformationAnalytical_getRotateX(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter for the X rotation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_setRotateX")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_setRotateX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter for the Y rotation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getRotateY")]
    public static extern double OdSpatialReference_OdGeodeticTransformationAnalytical_getRotateY(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter for the Y rotation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_setRotateY")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_setRotateY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter for the Z rotation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getRotateZ")]
    public static extern double OdSpatialReference_OdGeodeticTransformationAnalytical_getRotateZ(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter for the Z rotation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_setRotateZ")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_setRotateZ(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter for the scale.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getScale")]
    public static extern double OdSpatialReference_OdGeodeticTransformationAnalytical_getScale(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter for the scale.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_setScale")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_setScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter, separate from getDeltaX. The two are distinct exports even though the
    /// shapes match.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getTranslateX")]
    public static extern double OdSpatialReference_OdGeodeticTransformationAnalytical_getTranslateX(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter, separate from setDeltaX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_setTranslateX")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_setTranslateX(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getTranslateY")]
    public static extern double OdSpatialReference_OdGeodeticTransformationAnalytical_getTranslateY(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_setTranslateY")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_setTranslateY(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getTranslateZ")]
    public static extern double OdSpatialReference_OdGeodeticTransformationAnalytical_getTranslateZ(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_setTranslateZ")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_setTranslateZ(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Class name from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_getRealClassName")]
    public static extern string OdSpatialReference_OdGeodeticTransformationAnalytical_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the analytical transformation; keep the delegates referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_director_connect")]
    public static extern void OdSpatialReference_OdGeodeticTransformationAnalytical_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationAnalytical.SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationAnalytical.SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationAnalytical.SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_2 jarg4);

    /// <summary>
    /// Raw-pointer upcast for the transformation definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationDefinition_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the transformation definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGeodeticTransformationDefinition")]
    public static extern void delete_OdSpatialReference_OdGeodeticTransformationDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationDefinition_desc();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_isASwigExplicitOdSpatialReference_OdGeodeticTransformationDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationDefinition_isASwigExplicitOdSpatialReference_OdGeodeticTransformationDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationDefinition_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationDefinition_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdGeodeticTransformationDefinition")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdGeodeticTransformationDefinition();

    /// <summary>
    /// Static load by code string into the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_load")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_load(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Fills the container behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_loadAll")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_loadAll(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Source datum pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getSourceDatum")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getSourceDatum(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Source datum set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setSourceDatum")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setSourceDatum(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Target datum pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getTargetDatum")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getTargetDatum(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Target datum set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setTargetDatum")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setTargetDatum(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Group pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getGroup")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getGroup(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Group set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setGroup")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setGroup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Code through an out short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getEpsgCode")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, out short jarg2);

    /// <summary>
    /// Code sent as a short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setEpsgCode")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Protection flag, out bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_isProtected")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_isProtected(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// Protection flag by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setProtected")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setProtected(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Variation through an out short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getEpsgVariation")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getEpsgVariation(global::System.Runtime.InteropServices.HandleRef jarg1, out short jarg2);

    /// <summary>
    /// Variation sent as a short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setEpsgVariation")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setEpsgVariation(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Inverse-support flag through a 4-byte out bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getInverseSupported")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getInverseSupported(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// Inverse-support flag by value, as 1 or 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setInverseSupported")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setInverseSupported(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Iteration limit through an out short, so it can never exceed 32767 on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getMaxIterations")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getMaxIterations(global::System.Runtime.InteropServices.HandleRef jarg1, out short jarg2);

    /// <summary>
    /// Iteration limit sent as a short. An int such as 70000 needs a cast and, unchecked, becomes
    /// 4464.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setMaxIterations")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setMaxIterations(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Convergence value through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getConvergenceValue")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getConvergenceValue(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Convergence value by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setConvergenceValue")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setConvergenceValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Error value through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getErrorValue")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getErrorValue(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Error value by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setErrorValue")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setErrorValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Accuracy through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getAccuracy")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getAccuracy(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Accuracy by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setAccuracy")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setAccuracy(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Minimum longitude of the range through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMinLongitude")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMinLongitude(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Minimum longitude of the range by value. The four range setters are separate calls, so the
    /// range can be briefly inconsistent between them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMinLongitude")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMinLongitude(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Maximum longitude of the range through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMaxLongitude")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMaxLongitude(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum longitude of the range by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMaxLongitude")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMaxLongitude(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Minimum latitude of the range through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMinLatitude")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMinLatitude(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Minimum latitude of the range by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMinLatitude")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMinLatitude(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Maximum latitude of the range through an out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMaxLatitude")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMaxLatitude(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum latitude of the range by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMaxLatitude")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMaxLatitude(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Kind returned as an enum through an out slot, marshaled as an int; values outside the named
    /// members pass through as they are.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getTransformationDefType")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getTransformationDefType(global::System.Runtime.InteropServices.HandleRef jarg1, out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_TransformationDefType jarg2);

    /// <summary>
    /// Parameters object returned as a raw pointer in the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getParameters")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_getParameters(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Parameters object passed as a second HandleRef, kept reachable for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_setParameters")]
    public static extern int OdSpatialReference_OdGeodeticTransformationDefinition_setParameters(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static code check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_isLegalCode")]
    public static extern bool OdSpatialReference_OdGeodeticTransformationDefinition_isLegalCode(string jarg1);

    /// <summary>
    /// Static description check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_isLegalDescription")]
    public static extern bool OdSpatialReference_OdGeodeticTransformationDefinition_isLegalDescription(string jarg1);

    /// <summary>
    /// Static source check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_isLegalSource")]
    public static extern bool OdSpatialReference_OdGeodeticTransformationDefinition_isLegalSource(string jarg1);

    /// <summary>
    /// Static group check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_isLegalGroup")]
    public static extern bool OdSpatialReference_OdGeodeticTransformationDefinition_isLegalGroup(string jarg1);

    /// <summary>
    /// Class name from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_getRealClassName")]
    public static extern string OdSpatialReference_OdGeodeticTransformationDefinition_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the transformation definition; keep the delegates referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_director_connect")]
    public static extern void OdSpatialReference_OdGeodeticTransformationDefinition_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationDefinition.SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationDefinition.SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationDefinition.SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_2 jarg4);

    /// <summary>
    /// Deletes the transformation definition array.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGeodeticTransformationDefinitionArray")]
    public static extern void delete_OdSpatialReference_OdGeodeticTransformationDefinitionArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer upcast for the interpolation transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationInterpolation_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the interpolation transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGeodeticTransformationInterpolation")]
    public static extern void delete_OdSpatialReference_OdGeodeticTransformationInterpolation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationInterpolation_desc();

    /// <summary>
    /// No-argument creation export, declared here before the isA pair, though order has no effect
    /// on binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationInterpolation_createObject();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_isASwigExplicitOdSpatialReference_OdGeodeticTransformationInterpolation")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationInterpolation_isASwigExplicitOdSpatialReference_OdGeodeticTransformationInterpolation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationInterpolation_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdGeodeticTransformationInterpolation")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdGeodeticTransformationInterpolation();

    /// <summary>
    /// Void, with two handles: results can only land in the object behind the second handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_getGridFiles")]
    public static extern void OdSpatialReference_OdGeodeticTransformationInterpolation_getGridFiles(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Setter with the same two-handle layout as the getter, but returning an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_setGridFiles")]
    public static extern int OdSpatialReference_OdGeodeticTransformationInterpolation_setGridFiles(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void getter that writes a pointer into the ref slot; read the variable after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_getFallback")]
    public static extern void OdSpatialReference_OdGeodeticTransformationInterpolation_getFallback(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Fallback set by string, returning an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_setFallback")]
    public static extern int OdSpatialReference_OdGeodeticTransformationInterpolation_setFallback(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Static string check returning a 4-byte bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_isLegalFallback")]
    public static extern bool OdSpatialReference_OdGeodeticTransformationInterpolation_isLegalFallback(string jarg1);

    /// <summary>
    /// Class name from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_getRealClassName")]
    public static extern string OdSpatialReference_OdGeodeticTransformationInterpolation_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the interpolation transformation; the three delegates must stay
    /// referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_director_connect")]
    public static extern void OdSpatialReference_OdGeodeticTransformationInterpolation_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationInterpolation.SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationInterpolation.SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationInterpolation.SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_2 jarg4);

    /// <summary>
    /// Raw-pointer upcast for the multiple-regression transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationMultipleRegression_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the multiple-regression transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGeodeticTransformationMultipleRegression")]
    public static extern void delete_OdSpatialReference_OdGeodeticTransformationMultipleRegression(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationMultipleRegression_desc();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_isASwigExplicitOdSpatialReference_OdGeodeticTransformationMultipleRegression")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationMultipleRegression_isASwigExplicitOdSpatialReference_OdGeodeticTransformationMultipleRegression(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationMultipleRegression_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationMultipleRegression_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdGeodeticTransformationMultipleRegression")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdGeodeticTransformationMultipleRegression();

    /// <summary>
    /// Method code returned directly as a short, with no status int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getMethodCode")]
    public static extern short OdSpatialReference_OdGeodeticTransformationMultipleRegression_getMethodCode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter taking a short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setMethodCode")]
    public static extern void OdSpatialReference_OdGeodeticTransformationMultipleRegression_setMethodCode(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Direct double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getDeltaPhi")]
    public static extern double OdSpatialReference_OdGeodeticTransformationMultipleRegression_getDeltaPhi(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setDeltaPhi")]
    public static extern void OdSpatialReference_OdGeodeticTransformationMultipleRegression_setDeltaPhi(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getDeltaLambda")]
    public static extern double OdSpatialReference_OdGeodeticTransformationMultipleRegression_getDeltaLambda(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setDeltaLambda")]
    public static extern void OdSpatialReference_OdGeodeticTransformationMultipleRegression_setDeltaLambda(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getDeltaHeight")]
    public static extern double OdSpatialReference_OdGeodeticTransformationMultipleRegression_getDeltaHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setDeltaHeight")]
    public static extern void OdSpatialReference_OdGeodeticTransformationMultipleRegression_setDeltaHeight(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter for the phi offset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getPhiOffset")]
    public static extern double OdSpatialReference_OdGeodeticTransformationMultipleRegression_getPhiOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter for the phi offset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setPhiOffset")]
    public static extern void OdSpatialReference_OdGeodeticTransformationMultipleRegression_setPhiOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter for the lambda offset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getLambdaOffset")]
    public static extern double OdSpatialReference_OdGeodeticTransformationMultipleRegression_getLambdaOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter for the lambda offset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setLambdaOffset")]
    public static extern void OdSpatialReference_OdGeodeticTransformationMultipleRegression_setLambdaOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter for the normalization scale.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getNormalizationScale")]
    public static extern double OdSpatialReference_OdGeodeticTransformationMultipleRegression_getNormalizationScale(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter for the normalization scale.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setNormalizationScale")]
    public static extern void OdSpatialReference_OdGeodeticTransformationMultipleRegression_setNormalizationScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Indexed coefficient getter: uint index by value, value through an out double, and an int
    /// return, unlike the direct getters above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getCoefficientPhi")]
    public static extern int OdSpatialReference_OdGeodeticTransformationMultipleRegression_getCoefficientPhi(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, out double jarg3);

    /// <summary>
    /// Indexed coefficient setter: uint index and double by value, returning an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setCoefficientPhi")]
    public static extern int OdSpatialReference_OdGeodeticTransformationMultipleRegression_setCoefficientPhi(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, double jarg3);

    /// <summary>
    /// Indexed getter for the lambda coefficients, with the same layout as the phi version.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getCoefficientLambda")]
    public static extern int OdSpatialReference_OdGeodeticTransformationMultipleRegression_getCoefficientLambda(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, out double jarg3);

    /// <summary>
    /// Indexed setter for the lambda coefficients.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setCoefficientLambda")]
    public static extern int OdSpatialReference_OdGeodeticTransformationMultipleRegression_setCoefficientLambda(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, double jarg3);

    /// <summary>
    /// Indexed getter for the height coefficients.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getCoefficientHeight")]
    public static extern int OdSpatialReference_OdGeodeticTransformationMultipleRegression_getCoefficientHeight(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, out double jarg3);

    /// <summary>
    /// Indexed setter for the height coefficients.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setCoefficientHeight")]
    public static extern int OdSpatialReference_OdGeodeticTransformationMultipleRegression_setCoefficientHeight(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, double jarg3);

    /// <summary>
    /// Direct double getter for the validation value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getValidation")]
    public static extern double OdSpatialReference_OdGeodeticTransformationMultipleRegression_getValidation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter for the validation value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setValidation")]
    public static extern void OdSpatialReference_OdGeodeticTransformationMultipleRegression_setValidation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter for the test phi value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getTestPhi")]
    public static extern double OdSpatialReference_OdGeodeticTransformationMultipleRegression_getTestPhi(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter for the test phi value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setTestPhi")]
    public static extern void OdSpatialReference_OdGeodeticTransformationMultipleRegression_setTestPhi(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direct double getter for the test lambda value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getTestLambda")]
    public static extern double OdSpatialReference_OdGeodeticTransformationMultipleRegression_getTestLambda(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter for the test lambda value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_setTestLambda")]
    public static extern void OdSpatialReference_OdGeodeticTransformationMultipleRegression_setTestLambda(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Class name from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_getRealClassName")]
    public static extern string OdSpatialReference_OdGeodeticTransformationMultipleRegression_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the multiple-regression transformation; keep the delegates referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_director_connect")]
    public static extern void OdSpatialReference_OdGeodeticTransformationMultipleRegression_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationMultipleRegression.SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationMultipleRegression.SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationMultipleRegression.SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_2 jarg4);

    /// <summary>
    /// Raw-pointer upcast for the parameters type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationParameters_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationParameters_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the parameters type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGeodeticTransformationParameters")]
    public static extern void delete_OdSpatialReference_OdGeodeticTransformationParameters(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationParameters_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationParameters_desc();

    /// <summary>
    /// Type query; this type has no isASwigExplicit, new_ or director_connect export in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationParameters_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationParameters_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export, the only creation binding for this type here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationParameters_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationParameters_createObject();

    /// <summary>
    /// Class name from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationParameters_getRealClassName")]
    public static extern string OdSpatialReference_OdGeodeticTransformationParameters_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Raw-pointer upcast for the standalone transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationStandalone_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the standalone transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGeodeticTransformationStandalone")]
    public static extern void delete_OdSpatialReference_OdGeodeticTransformationStandalone(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationStandalone_desc();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_isASwigExplicitOdSpatialReference_OdGeodeticTransformationStandalone")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationStandalone_isASwigExplicitOdSpatialReference_OdGeodeticTransformationStandalone(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationStandalone_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationStandalone_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdGeodeticTransformationStandalone")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdGeodeticTransformationStandalone();

    /// <summary>
    /// Method code returned directly as a short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_getMethodCode")]
    public static extern short OdSpatialReference_OdGeodeticTransformationStandalone_getMethodCode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter taking a short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_setMethodCode")]
    public static extern void OdSpatialReference_OdGeodeticTransformationStandalone_setMethodCode(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Class name from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_getRealClassName")]
    public static extern string OdSpatialReference_OdGeodeticTransformationStandalone_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the standalone transformation; keep the delegates alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_director_connect")]
    public static extern void OdSpatialReference_OdGeodeticTransformationStandalone_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationStandalone.SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationStandalone.SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGeodeticTransformationStandalone.SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_2 jarg4);

    /// <summary>
    /// Raw-pointer upcast for the grid file.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGridFile_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the grid file.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGridFile")]
    public static extern void delete_OdSpatialReference_OdGridFile(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdGridFile_desc();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_isASwigExplicitOdSpatialReference_OdGridFile")]
    public static extern global::System.IntPtr OdSpatialReference_OdGridFile_isASwigExplicitOdSpatialReference_OdGridFile(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdGridFile_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdGridFile_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdGridFile")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdGridFile();

    /// <summary>
    /// Void getter that writes the file name pointer into the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_getFileName")]
    public static extern void OdSpatialReference_OdGridFile_getFileName(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// File name set by string, returning an int. The copy exists only during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_setFileName")]
    public static extern int OdSpatialReference_OdGridFile_setFileName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Format returned directly as a byte, range 0 to 255.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_getFileFormat")]
    public static extern byte OdSpatialReference_OdGridFile_getFileFormat(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter taking a byte. An int needs a cast, and unchecked (byte)300 becomes 44.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_setFileFormat")]
    public static extern void OdSpatialReference_OdGridFile_setFileFormat(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    /// <summary>
    /// Direction flag returned directly as a 4-byte bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_isInverseDirection")]
    public static extern bool OdSpatialReference_OdGridFile_isInverseDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter for the direction flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_setInverseDirection")]
    public static extern void OdSpatialReference_OdGridFile_setInverseDirection(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Class name from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_getRealClassName")]
    public static extern string OdSpatialReference_OdGridFile_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the grid file; keep the delegates referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_director_connect")]
    public static extern void OdSpatialReference_OdGridFile_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGridFile.SwigDelegateOdSpatialReference_OdGridFile_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGridFile.SwigDelegateOdSpatialReference_OdGridFile_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdGridFile.SwigDelegateOdSpatialReference_OdGridFile_2 jarg4);

    /// <summary>
    /// Deletes the grid file array.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdGridFileArray")]
    public static extern void delete_OdSpatialReference_OdGridFileArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer upcast for the transformation info.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdTransformationInfo_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the transformation info.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdTransformationInfo")]
    public static extern void delete_OdSpatialReference_OdTransformationInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdTransformationInfo_desc();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_isASwigExplicitOdSpatialReference_OdTransformationInfo")]
    public static extern global::System.IntPtr OdSpatialReference_OdTransformationInfo_isASwigExplicitOdSpatialReference_OdTransformationInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdTransformationInfo_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdTransformationInfo_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdTransformationInfo")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdTransformationInfo();

    /// <summary>
    /// Static load with three handles, all kept reachable; the last one names the object that
    /// receives the results.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_loadAll__SWIG_0")]
    public static extern int OdSpatialReference_OdTransformationInfo_loadAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two strings and a receiving handle. The strings are copied for the call only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_loadAll__SWIG_1")]
    public static extern int OdSpatialReference_OdTransformationInfo_loadAll__SWIG_1(string jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The code is returned directly as a string. The marshaler copies it and frees the native
    /// buffer with CoTaskMemFree, unlike the ref IntPtr getters elsewhere.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_getCode")]
    public static extern string OdSpatialReference_OdTransformationInfo_getCode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter taking a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_setCode")]
    public static extern void OdSpatialReference_OdTransformationInfo_setCode(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Type returned directly as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_getType")]
    public static extern int OdSpatialReference_OdTransformationInfo_getType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter taking the type as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_setType")]
    public static extern void OdSpatialReference_OdTransformationInfo_setType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Class name from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_getRealClassName")]
    public static extern string OdSpatialReference_OdTransformationInfo_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the transformation info; the delegates must outlive callbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_director_connect")]
    public static extern void OdSpatialReference_OdTransformationInfo_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdTransformationInfo.SwigDelegateOdSpatialReference_OdTransformationInfo_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdTransformationInfo.SwigDelegateOdSpatialReference_OdTransformationInfo_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdTransformationInfo.SwigDelegateOdSpatialReference_OdTransformationInfo_2 jarg4);

    /// <summary>
    /// Deletes the transformation info array.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdTransformationInfoArray")]
    public static extern void delete_OdSpatialReference_OdTransformationInfoArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Delete binding for a nested enum type of the vertical definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_AxisDirection")]
    public static extern void delete_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_AxisDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Delete binding for the second nested enum type, through its own export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_Type")]
    public static extern void delete_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_Type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer upcast for the vertical definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the vertical definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition")]
    public static extern void delete_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_desc();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isASwigExplicitOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isASwigExplicitOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition();

    /// <summary>
    /// Static load by code string into the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_load")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_load(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Fills the container behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_loadAll")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_loadAll(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type as a nested enum through an out slot, marshaled as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getType")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getType(global::System.Runtime.InteropServices.HandleRef jarg1, out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_Type jarg2);

    /// <summary>
    /// Type sent as a plain int; cast the enum at the call site.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setType")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Axis direction as a nested enum through an out slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getAxisDirection")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getAxisDirection(global::System.Runtime.InteropServices.HandleRef jarg1, out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_AxisDirection jarg2);

    /// <summary>
    /// Axis direction sent as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setAxisDirection")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setAxisDirection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Unit code as an enum through an out slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getUnitCode")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getUnitCode(global::System.Runtime.InteropServices.HandleRef jarg1, out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_UnitCode jarg2);

    /// <summary>
    /// Unit code sent as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setUnitCode")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setUnitCode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Unit scale through an out double. There is no setter here; it is read-only from this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getUnitScale")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getUnitScale(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Datum pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getDatum")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getDatum(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Datum set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setDatum")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setDatum(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Datum definition pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getDatumDefinition")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Datum definition passed as a second HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setDatumDefinition")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Vertical datum definition pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getVerticalDatumDefinition")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getVerticalDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Vertical datum definition passed as a second HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setVerticalDatumDefinition")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setVerticalDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Minimum longitude, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLonMin")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLonMin(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum longitude, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLonMax")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLonMax(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Minimum latitude, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLatMin")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLatMin(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Maximum latitude, out double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLatMax")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLatMax(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Code through an out int, with the full 32-bit range.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getEpsgCode")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, out int jarg2);

    /// <summary>
    /// Protection flag, out bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isProtected")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isProtected(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// Protection flag by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setProtected")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setProtected(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Group pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getGroup")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getGroup(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Group set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setGroup")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setGroup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Four by-value bound doubles. Unlike the horizontal definition, no cancel export for this
    /// type is bound here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setLonLatBounds")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setLonLatBounds(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

    /// <summary>
    /// Units pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getUnits")]
    public static extern int OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getUnits(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Static code check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalCode")]
    public static extern bool OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalCode(string jarg1);

    /// <summary>
    /// Static description check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalDescription")]
    public static extern bool OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalDescription(string jarg1);

    /// <summary>
    /// Static source check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalSource")]
    public static extern bool OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalSource(string jarg1);

    /// <summary>
    /// Static group check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalGroup")]
    public static extern bool OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalGroup(string jarg1);

    /// <summary>
    /// Class name from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getRealClassName")]
    public static extern string OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the vertical definition; keep the delegates referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_director_connect")]
    public static extern void OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_2 jarg4);

    /// <summary>
    /// Deletes the vertical definition array.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinitionArray")]
    public static extern void delete_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinitionArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer upcast for the vertical datum definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_SWIGUpcast")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalDatumDefinition_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete binding for the vertical datum definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_OdVerticalDatumDefinition")]
    public static extern void delete_OdSpatialReference_OdVerticalDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_desc")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalDatumDefinition_desc();

    /// <summary>
    /// isA-shaped separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_isASwigExplicitOdSpatialReference_OdVerticalDatumDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalDatumDefinition_isASwigExplicitOdSpatialReference_OdVerticalDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type query from the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_isA")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalDatumDefinition_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_createObject")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalDatumDefinition_createObject();

    /// <summary>
    /// Second no-argument creation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_new_OdSpatialReference_OdVerticalDatumDefinition")]
    public static extern global::System.IntPtr new_OdSpatialReference_OdVerticalDatumDefinition();

    /// <summary>
    /// Static load by code string into the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_load")]
    public static extern int OdSpatialReference_OdVerticalDatumDefinition_load(string jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Code through an out short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_getEpsgCode")]
    public static extern int OdSpatialReference_OdVerticalDatumDefinition_getEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, out short jarg2);

    /// <summary>
    /// Code sent as a short.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_setEpsgCode")]
    public static extern int OdSpatialReference_OdVerticalDatumDefinition_setEpsgCode(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

    /// <summary>
    /// Protection flag, out bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_isProtected")]
    public static extern int OdSpatialReference_OdVerticalDatumDefinition_isProtected(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2);

    /// <summary>
    /// Protection flag by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_setProtected")]
    public static extern int OdSpatialReference_OdVerticalDatumDefinition_setProtected(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Group pointer through the ref slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_getGroup")]
    public static extern int OdSpatialReference_OdVerticalDatumDefinition_getGroup(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Group set by string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_setGroup")]
    public static extern int OdSpatialReference_OdVerticalDatumDefinition_setGroup(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Static code check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_isLegalCode")]
    public static extern bool OdSpatialReference_OdVerticalDatumDefinition_isLegalCode(string jarg1);

    /// <summary>
    /// Static description check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_isLegalDescription")]
    public static extern bool OdSpatialReference_OdVerticalDatumDefinition_isLegalDescription(string jarg1);

    /// <summary>
    /// Static source check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_isLegalSource")]
    public static extern bool OdSpatialReference_OdVerticalDatumDefinition_isLegalSource(string jarg1);

    /// <summary>
    /// Static group check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_isLegalGroup")]
    public static extern bool OdSpatialReference_OdVerticalDatumDefinition_isLegalGroup(string jarg1);

    /// <summary>
    /// Class name from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_getRealClassName")]
    public static extern string OdSpatialReference_OdVerticalDatumDefinition_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Director hookup for the vertical datum definition; the delegates must outlive callbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_director_connect")]
    public static extern void OdSpatialReference_OdVerticalDatumDefinition_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalDatumDefinition.SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_0 jarg2, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalDatumDefinition.SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_1 jarg3, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalDatumDefinition.SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_2 jarg4);

    /// <summary>
    /// Delete binding for the projection code wrapper type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_ProjectionCode")]
    public static extern void delete_OdSpatialReference_ProjectionCode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Delete binding for the transformation kind wrapper type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_TransformationDefType")]
    public static extern void delete_OdSpatialReference_TransformationDefType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Delete binding for the unit code wrapper type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_UnitCode")]
    public static extern void delete_OdSpatialReference_UnitCode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Delete binding for the unit type wrapper type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_UnitType")]
    public static extern void delete_OdSpatialReference_UnitType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Delete binding for the last of these enum-type wrappers, through its own export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_delete_OdSpatialReference_WktFlavor")]
    public static extern void delete_OdSpatialReference_WktFlavor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Casts through native code from a handle to a raw pointer. The result may be IntPtr.Zero, and
    /// callers compare against that before wrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdCategoryDefinition_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles in and a raw pointer out. It is the isASwigExplicit-style sibling of queryX,
    /// with the same shape and a distinct export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_queryXSwigExplicitOdSpatialReference_OdCategoryDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdCategoryDefinition_queryXSwigExplicitOdSpatialReference_OdCategoryDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query taking the object handle and a second handle; both wrappers stay reachable and the
    /// answer is an unowned raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCategoryDefinition_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdCategoryDefinition_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the compound transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the compound transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_queryXSwigExplicitOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation")]
    public static extern global::System.IntPtr OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_queryXSwigExplicitOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the compound transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the definition type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemDefinition_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the definition type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_queryXSwigExplicitOdSpatialReference_OdCoordinateReferenceSystemDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemDefinition_queryXSwigExplicitOdSpatialReference_OdCoordinateReferenceSystemDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the definition type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemDefinition_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemDefinition_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the operation type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemOperation_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the operation type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_queryXSwigExplicitOdSpatialReference_OdCoordinateReferenceSystemOperation")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemOperation_queryXSwigExplicitOdSpatialReference_OdCoordinateReferenceSystemOperation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the operation type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemOperation_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemOperation_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the transformation type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemTransformation_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the transformation type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_queryXSwigExplicitOdSpatialReference_OdCoordinateReferenceSystemTransformation")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemTransformation_queryXSwigExplicitOdSpatialReference_OdCoordinateReferenceSystemTransformation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the transformation type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdCoordinateReferenceSystemTransformation_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdCoordinateReferenceSystemTransformation_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the datum definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumDefinition_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the datum definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_queryXSwigExplicitOdSpatialReference_OdDatumDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumDefinition_queryXSwigExplicitOdSpatialReference_OdDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the datum definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumDefinition_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumDefinition_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the datum shift.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumShift_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the datum shift.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_queryXSwigExplicitOdSpatialReference_OdDatumShift")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumShift_queryXSwigExplicitOdSpatialReference_OdDatumShift(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the datum shift.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDatumShift_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdDatumShift_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the base definition type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdDefinitionBase_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Query for the base definition type, which has no distinct-export sibling here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdDefinitionBase_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void, two handles: the first names the object acted on and the second the source. Swapping
    /// them reverses the direction of the copy without any type error.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdDefinitionBase_copyFrom")]
    public static extern void OdSpatialReference_OdDefinitionBase_copyFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the ellipsoid definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdEllipsoidDefinition_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the ellipsoid definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_queryXSwigExplicitOdSpatialReference_OdEllipsoidDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdEllipsoidDefinition_queryXSwigExplicitOdSpatialReference_OdEllipsoidDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the ellipsoid definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdEllipsoidDefinition_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Fills the container behind the handle, declared here apart from the other ellipsoid
    /// bindings; declaration order does not affect binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdEllipsoidDefinition_loadAll")]
    public static extern int OdSpatialReference_OdEllipsoidDefinition_loadAll(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast binding for the geodetic path definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticPathDefinition_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the geodetic path definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_queryXSwigExplicitOdSpatialReference_OdGeodeticPathDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticPathDefinition_queryXSwigExplicitOdSpatialReference_OdGeodeticPathDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the geodetic path definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticPathDefinition_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticPathDefinition_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the analytical transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationAnalytical_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the analytical transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationAnalytical")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationAnalytical_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationAnalytical(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the analytical transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationAnalytical_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationAnalytical_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the transformation definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationDefinition_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the transformation definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationDefinition_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the transformation definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationDefinition_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationDefinition_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the interpolation transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationInterpolation_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the interpolation transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationInterpolation")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationInterpolation_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationInterpolation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the interpolation transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationInterpolation_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationInterpolation_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the multiple-regression transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationMultipleRegression_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the multiple-regression transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationMultipleRegression")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationMultipleRegression_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationMultipleRegression(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the multiple-regression transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationMultipleRegression_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationMultipleRegression_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the parameters type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationParameters_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationParameters_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Query for the parameters type; no distinct-export sibling is bound for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationParameters_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationParameters_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the standalone transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationStandalone_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the standalone transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationStandalone")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationStandalone_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationStandalone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the standalone transformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGeodeticTransformationStandalone_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdGeodeticTransformationStandalone_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the grid file.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdGridFile_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the grid file.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_queryXSwigExplicitOdSpatialReference_OdGridFile")]
    public static extern global::System.IntPtr OdSpatialReference_OdGridFile_queryXSwigExplicitOdSpatialReference_OdGridFile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the grid file.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdGridFile_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdGridFile_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the transformation info.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdTransformationInfo_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the transformation info.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_queryXSwigExplicitOdSpatialReference_OdTransformationInfo")]
    public static extern global::System.IntPtr OdSpatialReference_OdTransformationInfo_queryXSwigExplicitOdSpatialReference_OdTransformationInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the transformation info.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdTransformationInfo_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdTransformationInfo_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the vertical definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the vertical definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_queryXSwigExplicitOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_queryXSwigExplicitOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the vertical definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Cast binding for the vertical datum definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_cast")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalDatumDefinition_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Distinct-export query sibling for the vertical datum definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_queryXSwigExplicitOdSpatialReference_OdVerticalDatumDefinition")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalDatumDefinition_queryXSwigExplicitOdSpatialReference_OdVerticalDatumDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Query for the vertical datum definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_queryX")]
    public static extern global::System.IntPtr OdSpatialReference_OdVerticalDatumDefinition_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Fills the container behind the handle for vertical datum definitions. It is declared last,
    /// apart from that type's other bindings, and the int return is the only direct result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdSpatialReference", EntryPoint="CSharp_OdSpatialReference_OdVerticalDatumDefinition_loadAll")]
    public static extern int OdSpatialReference_OdVerticalDatumDefinition_loadAll(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
