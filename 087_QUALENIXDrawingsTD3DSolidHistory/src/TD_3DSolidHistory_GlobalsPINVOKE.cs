// Generated from its callers.
namespace QUALENIX.Drawings.TD_3DSolidHistory {
  /// <summary>
  /// Binding table for the native TD_3DSolidHistory library. Each member is one exported entry
  /// point, named after its EntryPoint string minus the CSharp_ prefix, so CSharp_OdDbShBox_length
  /// is reached as OdDbShBox_length. The class has no access modifier, so it is internal and only
  /// this assembly can call these externs.
  /// </summary>
  class TD_3DSolidHistory_GlobalsPINVOKE {
    /// <summary>
    /// Slot for an exception captured while native code was running. Pending only looks at the
    /// slot; Retrieve takes the exception out of it.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Reading Pending never clears the slot, so asking twice in a row gives the same answer.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          // The slot is read only when myThreadCount is above zero. At zero the property stays
          // false and pendingException is not touched.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns the stored exception and empties the slot in the same call. A second Retrieve
      /// returns null, so one failure is not handed out twice.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        // Same guard as Pending: at a count of zero nothing is read or cleared, and null is
        // returned.
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // The copy into e has to happen before this line clears the field. Reversing the two
          // lines would make Retrieve return null every time.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// This is not System.Threading.Thread. It is a nested type with one static instance, so
    /// pendingException is a single field shared by every thread that goes through this class, not
    /// a value per thread.
    /// </summary>
    class Thread {
      /// <summary>
      /// Created once during type initialisation. Being static readonly, the reference cannot be
      /// replaced afterwards.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly, so it holds the value it gets at construction and nothing outside a constructor
      /// can change it.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Deliberately writable: Retrieve stores null here to mark the slot as empty.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Binding is lazy and per method. A wrong EntryPoint string, or a symbol the loaded library
    /// does not export, raises EntryPointNotFoundException the first time that one method is
    /// called, not when the library loads. The library name has no extension; the runtime adds the
    /// platform's own when probing, for example .dll on Windows. No CallingConvention is given, so
    /// the Winapi default applies. On 32-bit Windows that is stdcall, and the native exports must
    /// be declared the same way or the stack is left unbalanced. The argument is a HandleRef rather
    /// than an IntPtr so the managed wrapper stays reachable until the call returns. Its finalizer
    /// therefore cannot release the same native object while this call is still using it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShBoolean")]
    public static extern void delete_OdDbShBoolean(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a bare pointer with no wrapper and no ownership attached. The code that wraps it
    /// decides whether the result is owning or borrowed, and must check for IntPtr.Zero before
    /// wrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_cast")]
    public static extern global::System.IntPtr OdDbShBoolean_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no instance, so the result can depend only on the type and never on a particular
    /// object. Compare isA below, which needs an instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_desc")]
    public static extern global::System.IntPtr OdDbShBoolean_desc();

    /// <summary>
    /// SwigExplicit entry points run this class's own implementation and do not dispatch through
    /// the director. A managed override that wants the base behaviour must call this form. The
    /// plain form would dispatch back into the override and recurse.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_isASwigExplicitOdDbShBoolean")]
    public static extern global::System.IntPtr OdDbShBoolean_isASwigExplicitOdDbShBoolean(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain form: it dispatches virtually, so a managed subclass connected through
    /// director_connect receives the call. Because it takes an instance, it can report the object's
    /// actual type rather than the declared one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_isA")]
    public static extern global::System.IntPtr OdDbShBoolean_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Both arguments are HandleRefs, so both wrappers stay alive for the whole call. The result
    /// comes back as a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_queryXSwigExplicitOdDbShBoolean")]
    public static extern global::System.IntPtr OdDbShBoolean_queryXSwigExplicitOdDbShBoolean(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual form of queryX. Inside a managed override, call the SwigExplicit version above
    /// instead, or the call re-enters the override.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_queryX")]
    public static extern global::System.IntPtr OdDbShBoolean_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The int result is the native status value, passed through unchanged. Any mapping to an enum
    /// must use the native numbering.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_dwgInFieldsSwigExplicitOdDbShBoolean")]
    public static extern int OdDbShBoolean_dwgInFieldsSwigExplicitOdDbShBoolean(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual form. It reaches a managed override when a director is connected.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_dwgInFields")]
    public static extern int OdDbShBoolean_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns void, so this direction has no status value to check through this binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_dwgOutFieldsSwigExplicitOdDbShBoolean")]
    public static extern void OdDbShBoolean_dwgOutFieldsSwigExplicitOdDbShBoolean(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual form of the void output call. Inside an override, use the SwigExplicit entry point
    /// above to reach the base behaviour.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_dwgOutFields")]
    public static extern void OdDbShBoolean_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the native status as a plain int, like the dwg input pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_dxfInFieldsSwigExplicitOdDbShBoolean")]
    public static extern int OdDbShBoolean_dxfInFieldsSwigExplicitOdDbShBoolean(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart of the entry above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_dxfInFields")]
    public static extern int OdDbShBoolean_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return, as with the dwg output pair: there is no status to test here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_dxfOutFieldsSwigExplicitOdDbShBoolean")]
    public static extern void OdDbShBoolean_dxfOutFieldsSwigExplicitOdDbShBoolean(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual form. Calling it from inside an override of the same method recurses.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_dxfOutFields")]
    public static extern void OdDbShBoolean_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The value crosses as a plain int. Any managed enum cast from it must use exactly the native
    /// numbering, because no translation happens in between.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_operation")]
    public static extern int OdDbShBoolean_operation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The new value is passed as a raw int and nothing on this side checks its range. The int
    /// result is a status, not the stored value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_setOperation")]
    public static extern int OdDbShBoolean_setOperation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Both operands travel as plain ints in positional order. Swapping them still compiles, and
    /// nothing here notices.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_connectOperands")]
    public static extern int OdDbShBoolean_connectOperands(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Returns the first operand as a plain int, in the same encoding that connectOperands accepts.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_getOperand1")]
    public static extern int OdDbShBoolean_getOperand1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Second operand, in the same int encoding as getOperand1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_getOperand2")]
    public static extern int OdDbShBoolean_getOperand2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer in, raw pointer out. A HandleRef is not used, so nothing keeps an owning wrapper
    /// alive while this runs; the caller must hold one. The result may differ numerically from the
    /// input, so the returned value is the one to use as the base pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShBoolean_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Takes an IntPtr, so the caller alone must keep the object alive during the call. For the
    /// string return, the marshaler copies the native text and then frees the native buffer with
    /// CoTaskMemFree. The native side therefore has to allocate that buffer in a way CoTaskMemFree
    /// can release.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_getRealClassName")]
    public static extern string OdDbShBoolean_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Takes no arguments and returns a bare pointer. Ownership of the new object is settled by
    /// whichever wrapper receives it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_createObject")]
    public static extern global::System.IntPtr OdDbShBoolean_createObject();

    /// <summary>
    /// Hands 96 delegates to native code: SwigDelegateOdDbShBoolean_0 through _95 fill jarg2
    /// through jarg97 in that order. Placement is positional only; swapping two delegates of the
    /// same signature compiles but routes callbacks to the wrong method. The marshaler keeps a
    /// delegate alive only for the duration of this call. After it returns, native code holds
    /// function pointers the garbage collector cannot see, so every delegate must stay referenced
    /// from managed code for as long as native code may call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBoolean_director_connect")]
    public static extern void OdDbShBoolean_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBoolean.SwigDelegateOdDbShBoolean_95 jarg97);

    /// <summary>
    /// Raw pointer conversion for OdDbShBox. It takes an IntPtr, so the caller keeps the owner
    /// alive, and the returned pointer is the one to use for the base.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShBox_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps the OdDbShBox wrapper reachable until this call returns, so the finalizer
    /// cannot run concurrently on the same pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShBox")]
    public static extern void delete_OdDbShBox(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result with no ownership attached. Check it for IntPtr.Zero before wrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_cast")]
    public static extern global::System.IntPtr OdDbShBox_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static descriptor call: no instance, so the answer is the same for every OdDbShBox.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_desc")]
    public static extern global::System.IntPtr OdDbShBox_desc();

    /// <summary>
    /// Non-virtual form for use from inside a managed override. The plain isA would dispatch back
    /// into the override.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_isASwigExplicitOdDbShBox")]
    public static extern global::System.IntPtr OdDbShBox_isASwigExplicitOdDbShBox(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual form. A connected director receives this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_isA")]
    public static extern global::System.IntPtr OdDbShBox_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base implementation of queryX, for an override that wants to extend rather than replace it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_queryXSwigExplicitOdDbShBox")]
    public static extern global::System.IntPtr OdDbShBox_queryXSwigExplicitOdDbShBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX. Both handles stay alive for the duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_queryX")]
    public static extern global::System.IntPtr OdDbShBox_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Status comes back as a raw int, with no translation on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_dwgInFieldsSwigExplicitOdDbShBox")]
    public static extern int OdDbShBox_dwgInFieldsSwigExplicitOdDbShBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual form of the same input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_dwgInFields")]
    public static extern int OdDbShBox_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void: no status is returned through this binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_dwgOutFieldsSwigExplicitOdDbShBox")]
    public static extern void OdDbShBox_dwgOutFieldsSwigExplicitOdDbShBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output form. Calling it from an override of the same member recurses.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_dwgOutFields")]
    public static extern void OdDbShBox_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status, like the dwg input pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_dxfInFieldsSwigExplicitOdDbShBox")]
    public static extern int OdDbShBox_dxfInFieldsSwigExplicitOdDbShBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart of the entry above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_dxfInFields")]
    public static extern int OdDbShBox_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void, so there is no result to test.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_dxfOutFieldsSwigExplicitOdDbShBox")]
    public static extern void OdDbShBox_dxfOutFieldsSwigExplicitOdDbShBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output form. An override reaches the base behaviour through the SwigExplicit twin.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_dxfOutFields")]
    public static extern void OdDbShBox_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the stored double directly. A getter like this has no status channel, so it cannot
    /// report failure.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_length")]
    public static extern double OdDbShBox_length(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same plain double return as length.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_width")]
    public static extern double OdDbShBox_width(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same plain double return as length and width.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_height")]
    public static extern double OdDbShBox_height(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setters return an int status while the getters return bare doubles, so only the set
    /// direction can report a rejected value. The double is passed as is, with no range check here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_setLength")]
    public static extern int OdDbShBox_setLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// The width goes over unchecked, and the int result is the native status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_setWidth")]
    public static extern int OdDbShBox_setWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// The height goes over unchecked, and the int result is the native status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_setHeight")]
    public static extern int OdDbShBox_setHeight(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// IntPtr argument: the caller keeps the object alive. The returned string's native buffer is
    /// released by the marshaler with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_getRealClassName")]
    public static extern string OdDbShBox_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Takes nothing and returns a bare pointer. The wrapper that receives it fixes ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_createObject")]
    public static extern global::System.IntPtr OdDbShBox_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95, go into jarg2 to jarg97 by position. Each must stay referenced from
    /// managed code after this returns, because the marshaler does not keep delegates alive beyond
    /// the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBox_director_connect")]
    public static extern void OdDbShBox_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox.SwigDelegateOdDbShBox_95 jarg97);

    /// <summary>
    /// Raw pointer conversion. It takes an IntPtr, so nothing here holds the OdDbShBrep wrapper
    /// alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShBrep_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef holds the wrapper until the native call finishes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShBrep")]
    public static extern void delete_OdDbShBrep(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer, no ownership. Test for IntPtr.Zero before wrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_cast")]
    public static extern global::System.IntPtr OdDbShBrep_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-free descriptor call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_desc")]
    public static extern global::System.IntPtr OdDbShBrep_desc();

    /// <summary>
    /// Base implementation of isA, for calls from inside a managed override.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_isASwigExplicitOdDbShBrep")]
    public static extern global::System.IntPtr OdDbShBrep_isASwigExplicitOdDbShBrep(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA. It reaches a connected director.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_isA")]
    public static extern global::System.IntPtr OdDbShBrep_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX, for use from an override that delegates to the base.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_queryXSwigExplicitOdDbShBrep")]
    public static extern global::System.IntPtr OdDbShBrep_queryXSwigExplicitOdDbShBrep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_queryX")]
    public static extern global::System.IntPtr OdDbShBrep_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_dwgInFieldsSwigExplicitOdDbShBrep")]
    public static extern int OdDbShBrep_dwgInFieldsSwigExplicitOdDbShBrep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_dwgInFields")]
    public static extern int OdDbShBrep_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return: nothing to check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_dwgOutFieldsSwigExplicitOdDbShBrep")]
    public static extern void OdDbShBrep_dwgOutFieldsSwigExplicitOdDbShBrep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_dwgOutFields")]
    public static extern void OdDbShBrep_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_dxfInFieldsSwigExplicitOdDbShBrep")]
    public static extern int OdDbShBrep_dxfInFieldsSwigExplicitOdDbShBrep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_dxfInFields")]
    public static extern int OdDbShBrep_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_dxfOutFieldsSwigExplicitOdDbShBrep")]
    public static extern void OdDbShBrep_dxfOutFieldsSwigExplicitOdDbShBrep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_dxfOutFields")]
    public static extern void OdDbShBrep_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The body travels as a raw IntPtr, not a HandleRef. The marshaler neither pins nor keeps
    /// alive whatever it points to, so the caller must keep that object valid until the call
    /// returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_setBody")]
    public static extern int OdDbShBrep_setBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer result. Whether it is borrowed or owned is up to the wrapper, since the
    /// signature carries no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_getBody")]
    public static extern global::System.IntPtr OdDbShBrep_getBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The caller keeps the object alive for this IntPtr call. The string buffer is freed with
    /// CoTaskMemFree after copying.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_getRealClassName")]
    public static extern string OdDbShBrep_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// No arguments; the result is a bare pointer whose ownership is settled by its wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_createObject")]
    public static extern global::System.IntPtr OdDbShBrep_createObject();

    /// <summary>
    /// Positional list of 96 delegates, _0 to _95 in jarg2 to jarg97. Each must outlive every
    /// native callback, because the marshaler stops tracking them when this call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShBrep_director_connect")]
    public static extern void OdDbShBrep_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBrep.SwigDelegateOdDbShBrep_95 jarg97);

    /// <summary>
    /// Raw pointer conversion. Hold the owning wrapper for the duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShChamfer_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps the wrapper reachable for the whole call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShChamfer")]
    public static extern void delete_OdDbShChamfer(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result; check for IntPtr.Zero before wrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_cast")]
    public static extern global::System.IntPtr OdDbShChamfer_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Descriptor lookup with no instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_desc")]
    public static extern global::System.IntPtr OdDbShChamfer_desc();

    /// <summary>
    /// Non-virtual isA, for use inside overrides.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_isASwigExplicitOdDbShChamfer")]
    public static extern global::System.IntPtr OdDbShChamfer_isASwigExplicitOdDbShChamfer(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_isA")]
    public static extern global::System.IntPtr OdDbShChamfer_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_queryXSwigExplicitOdDbShChamfer")]
    public static extern global::System.IntPtr OdDbShChamfer_queryXSwigExplicitOdDbShChamfer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_queryX")]
    public static extern global::System.IntPtr OdDbShChamfer_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_dwgInFieldsSwigExplicitOdDbShChamfer")]
    public static extern int OdDbShChamfer_dwgInFieldsSwigExplicitOdDbShChamfer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_dwgInFields")]
    public static extern int OdDbShChamfer_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_dwgOutFieldsSwigExplicitOdDbShChamfer")]
    public static extern void OdDbShChamfer_dwgOutFieldsSwigExplicitOdDbShChamfer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_dwgOutFields")]
    public static extern void OdDbShChamfer_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_dxfInFieldsSwigExplicitOdDbShChamfer")]
    public static extern int OdDbShChamfer_dxfInFieldsSwigExplicitOdDbShChamfer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_dxfInFields")]
    public static extern int OdDbShChamfer_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_dxfOutFieldsSwigExplicitOdDbShChamfer")]
    public static extern void OdDbShChamfer_dxfOutFieldsSwigExplicitOdDbShChamfer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_dxfOutFields")]
    public static extern void OdDbShChamfer_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The count comes back as a signed int. Nothing here guarantees it is non-negative, so loops
    /// should not cast it to an unsigned type before checking.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_numEdges")]
    public static extern int OdDbShChamfer_numEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The distance is sent unchecked. The int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_setBaseDistance")]
    public static extern int OdDbShChamfer_setBaseDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Plain double getter with no status channel.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_getBaseDistance")]
    public static extern double OdDbShChamfer_getBaseDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain double getter, like getBaseDistance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_getOtherDistance")]
    public static extern double OdDbShChamfer_getOtherDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unchecked double in, status out. This setter and setBaseDistance take the same type, so
    /// mixing them up compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_setOtherDistance")]
    public static extern int OdDbShChamfer_setOtherDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// IntPtr argument, so the caller keeps the object alive. The string is copied and its native
    /// buffer freed with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_getRealClassName")]
    public static extern string OdDbShChamfer_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Bare pointer from a parameterless call; its ownership is set by the wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_createObject")]
    public static extern global::System.IntPtr OdDbShChamfer_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95 into jarg2 to jarg97. Positional, and each must remain referenced
    /// after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShChamfer_director_connect")]
    public static extern void OdDbShChamfer_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShChamfer.SwigDelegateOdDbShChamfer_95 jarg97);

    /// <summary>
    /// Raw pointer conversion; the caller holds the owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShExtrusion_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps the wrapper alive until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShExtrusion")]
    public static extern void delete_OdDbShExtrusion(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; test for IntPtr.Zero before wrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_cast")]
    public static extern global::System.IntPtr OdDbShExtrusion_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-free descriptor call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_desc")]
    public static extern global::System.IntPtr OdDbShExtrusion_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_isASwigExplicitOdDbShExtrusion")]
    public static extern global::System.IntPtr OdDbShExtrusion_isASwigExplicitOdDbShExtrusion(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_isA")]
    public static extern global::System.IntPtr OdDbShExtrusion_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_queryXSwigExplicitOdDbShExtrusion")]
    public static extern global::System.IntPtr OdDbShExtrusion_queryXSwigExplicitOdDbShExtrusion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_queryX")]
    public static extern global::System.IntPtr OdDbShExtrusion_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_dwgInFieldsSwigExplicitOdDbShExtrusion")]
    public static extern int OdDbShExtrusion_dwgInFieldsSwigExplicitOdDbShExtrusion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_dwgInFields")]
    public static extern int OdDbShExtrusion_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_dwgOutFieldsSwigExplicitOdDbShExtrusion")]
    public static extern void OdDbShExtrusion_dwgOutFieldsSwigExplicitOdDbShExtrusion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_dwgOutFields")]
    public static extern void OdDbShExtrusion_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_dxfInFieldsSwigExplicitOdDbShExtrusion")]
    public static extern int OdDbShExtrusion_dxfInFieldsSwigExplicitOdDbShExtrusion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_dxfInFields")]
    public static extern int OdDbShExtrusion_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_dxfOutFieldsSwigExplicitOdDbShExtrusion")]
    public static extern void OdDbShExtrusion_dxfOutFieldsSwigExplicitOdDbShExtrusion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_dxfOutFields")]
    public static extern void OdDbShExtrusion_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a bare pointer, not a managed value. Whether it may be freed depends on how the
    /// wrapper takes it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_direction")]
    public static extern global::System.IntPtr OdDbShExtrusion_direction(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The new direction is passed by HandleRef, so its wrapper cannot be finalized mid-call. The
    /// int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_setDirection")]
    public static extern int OdDbShExtrusion_setDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain double getter with no status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_height")]
    public static extern double OdDbShExtrusion_height(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unchecked double, int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_setHeight")]
    public static extern int OdDbShExtrusion_setHeight(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Bare pointer result; ownership is not expressed in the signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_extrusionEntity")]
    public static extern global::System.IntPtr OdDbShExtrusion_extrusionEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef keeps the argument's wrapper alive for the call. The int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_setExtrusionEntity")]
    public static extern int OdDbShExtrusion_setExtrusionEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Unchecked double, int status. Height and taper angle share the double type, so passing one
    /// for the other compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_setTaperAngle")]
    public static extern int OdDbShExtrusion_setTaperAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Plain double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_taperAngle")]
    public static extern double OdDbShExtrusion_taperAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The returned string is freed with
    /// CoTaskMemFree after copying.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_getRealClassName")]
    public static extern string OdDbShExtrusion_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_createObject")]
    public static extern global::System.IntPtr OdDbShExtrusion_createObject();

    /// <summary>
    /// Positional list of 96 delegates, _0 to _95 into jarg2 to jarg97. Each must stay referenced
    /// while native callbacks are possible.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_director_connect")]
    public static extern void OdDbShExtrusion_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShExtrusion.SwigDelegateOdDbShExtrusion_95 jarg97);

    /// <summary>
    /// Raw pointer conversion; the caller holds the owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShFillet_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef holds the wrapper for the duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShFillet")]
    public static extern void delete_OdDbShFillet(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; check for IntPtr.Zero before wrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_cast")]
    public static extern global::System.IntPtr OdDbShFillet_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Descriptor lookup without an instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_desc")]
    public static extern global::System.IntPtr OdDbShFillet_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_isASwigExplicitOdDbShFillet")]
    public static extern global::System.IntPtr OdDbShFillet_isASwigExplicitOdDbShFillet(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_isA")]
    public static extern global::System.IntPtr OdDbShFillet_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_queryXSwigExplicitOdDbShFillet")]
    public static extern global::System.IntPtr OdDbShFillet_queryXSwigExplicitOdDbShFillet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_queryX")]
    public static extern global::System.IntPtr OdDbShFillet_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_dwgInFieldsSwigExplicitOdDbShFillet")]
    public static extern int OdDbShFillet_dwgInFieldsSwigExplicitOdDbShFillet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_dwgInFields")]
    public static extern int OdDbShFillet_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_dwgOutFieldsSwigExplicitOdDbShFillet")]
    public static extern void OdDbShFillet_dwgOutFieldsSwigExplicitOdDbShFillet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_dwgOutFields")]
    public static extern void OdDbShFillet_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_dxfInFieldsSwigExplicitOdDbShFillet")]
    public static extern int OdDbShFillet_dxfInFieldsSwigExplicitOdDbShFillet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_dxfInFields")]
    public static extern int OdDbShFillet_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_dxfOutFieldsSwigExplicitOdDbShFillet")]
    public static extern void OdDbShFillet_dxfOutFieldsSwigExplicitOdDbShFillet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_dxfOutFields")]
    public static extern void OdDbShFillet_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Signed int count; check that it is non-negative before using it as a size.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_numEdges")]
    public static extern int OdDbShFillet_numEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The result is a bare pointer to native data, and the signature says nothing about its
    /// lifetime or length.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_getStartSetbacks")]
    public static extern global::System.IntPtr OdDbShFillet_getStartSetbacks(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same bare-pointer shape as getStartSetbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_getEndSetbacks")]
    public static extern global::System.IntPtr OdDbShFillet_getEndSetbacks(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same bare-pointer shape as the two setback getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_getRadiuses")]
    public static extern global::System.IntPtr OdDbShFillet_getRadiuses(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The IntPtr argument is neither pinned nor kept alive by the marshaler. Whatever it points to
    /// must stay valid until the call returns. The int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_setStartSetbacks")]
    public static extern int OdDbShFillet_setStartSetbacks(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Raw pointer argument with the same lifetime rule as setStartSetbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_setEndSetbacks")]
    public static extern int OdDbShFillet_setEndSetbacks(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Raw pointer argument, valid only for as long as the caller keeps it valid. The result is an
    /// int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_setRadiuses")]
    public static extern int OdDbShFillet_setRadiuses(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string buffer is freed with
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_getRealClassName")]
    public static extern string OdDbShFillet_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_createObject")]
    public static extern global::System.IntPtr OdDbShFillet_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95 into jarg2 to jarg97, by position. Each must outlive all native
    /// callbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShFillet_director_connect")]
    public static extern void OdDbShFillet_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShFillet.SwigDelegateOdDbShFillet_95 jarg97);

    /// <summary>
    /// Raw pointer conversion; nothing here holds the OdDbShHistory wrapper alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShHistory_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps the wrapper reachable until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShHistory")]
    public static extern void delete_OdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; test for IntPtr.Zero before wrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_cast")]
    public static extern global::System.IntPtr OdDbShHistory_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-free descriptor call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_desc")]
    public static extern global::System.IntPtr OdDbShHistory_desc();

    /// <summary>
    /// Non-virtual isA, for calls from inside an override.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_isASwigExplicitOdDbShHistory")]
    public static extern global::System.IntPtr OdDbShHistory_isASwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_isA")]
    public static extern global::System.IntPtr OdDbShHistory_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_queryXSwigExplicitOdDbShHistory")]
    public static extern global::System.IntPtr OdDbShHistory_queryXSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_queryX")]
    public static extern global::System.IntPtr OdDbShHistory_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_dwgInFieldsSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_dwgInFieldsSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_dwgInFields")]
    public static extern int OdDbShHistory_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_dwgOutFieldsSwigExplicitOdDbShHistory")]
    public static extern void OdDbShHistory_dwgOutFieldsSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_dwgOutFields")]
    public static extern void OdDbShHistory_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_dxfInFieldsSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_dxfInFieldsSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_dxfInFields")]
    public static extern int OdDbShHistory_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_dxfOutFieldsSwigExplicitOdDbShHistory")]
    public static extern void OdDbShHistory_dxfOutFieldsSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_dxfOutFields")]
    public static extern void OdDbShHistory_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A C# bool parameter is marshaled by default as a 4-byte value (0 or 1), so the native
    /// parameter must be 4 bytes wide. This form skips director dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_setShowHistorySwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_setShowHistorySwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Virtual form of the same setter, with the same 4-byte bool rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_setShowHistory")]
    public static extern int OdDbShHistory_setShowHistory(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// A bool return is read as a 4-byte value, and any nonzero value arrives as true. The native
    /// function must return the full 4 bytes or the upper bytes are garbage.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_showHistorySwigExplicitOdDbShHistory")]
    public static extern bool OdDbShHistory_showHistorySwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual form. It reaches a connected override.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_showHistory")]
    public static extern bool OdDbShHistory_showHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Signed int count; zero and negative values are passed through as is.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_numNodesSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_numNodesSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual form of numNodes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_numNodes")]
    public static extern int OdDbShHistory_numNodes(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same 4-byte bool marshaling as setShowHistory, without director dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_setRecordHistorySwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_setRecordHistorySwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Virtual form of setRecordHistory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_setRecordHistory")]
    public static extern int OdDbShHistory_setRecordHistory(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// 4-byte bool return; nonzero reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_recordHistorySwigExplicitOdDbShHistory")]
    public static extern bool OdDbShHistory_recordHistorySwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual form of recordHistory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_recordHistory")]
    public static extern bool OdDbShHistory_recordHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void: no status comes back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_clearHistorySwigExplicitOdDbShHistory")]
    public static extern void OdDbShHistory_clearHistorySwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual form of clearHistory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_clearHistory")]
    public static extern void OdDbShHistory_clearHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_purgeGraphSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_purgeGraphSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual form of purgeGraph.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_purgeGraph")]
    public static extern int OdDbShHistory_purgeGraph(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles keep both wrappers alive for the call. The int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_getGraphSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_getGraphSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual form of getGraph.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_getGraph")]
    public static extern int OdDbShHistory_getGraph(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Three doubles by position. All share one type, so a swapped order compiles and silently
    /// builds different geometry. The order has to follow the native signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createBoxSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_createBoxSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

    /// <summary>
    /// Virtual form, with the same positional rule for the three doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createBox")]
    public static extern int OdDbShHistory_createBox(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

    /// <summary>
    /// Four doubles by position, with no names on this side. Any two can be swapped without a
    /// compile error.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createFrustumSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_createFrustumSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

    /// <summary>
    /// Virtual form of createFrustum.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createFrustum")]
    public static extern int OdDbShHistory_createFrustum(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

    /// <summary>
    /// A single double, unchecked here. The int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createSphereSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_createSphereSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Virtual form of createSphere.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createSphere")]
    public static extern int OdDbShHistory_createSphere(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Two doubles of one type; swapping them compiles silently.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createTorusSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_createTorusSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    /// <summary>
    /// Virtual form of createTorus.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createTorus")]
    public static extern int OdDbShHistory_createTorus(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

    /// <summary>
    /// Three positional doubles, the same shape as createBox and under the same ordering rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createWedgeSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_createWedgeSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

    /// <summary>
    /// Virtual form of createWedge.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createWedge")]
    public static extern int OdDbShHistory_createWedge(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

    /// <summary>
    /// The int in second place is the only integral argument. The three doubles around it can still
    /// be exchanged without a compile error.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createPyramidSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_createPyramidSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, double jarg4, double jarg5);

    /// <summary>
    /// Virtual form of createPyramid.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createPyramid")]
    public static extern int OdDbShHistory_createPyramid(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, double jarg4, double jarg5);

    /// <summary>
    /// The handle keeps the other operand's wrapper alive. The int operation code crosses unmapped,
    /// so it must use the native numbering.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_booleanOperSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_booleanOperSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

    /// <summary>
    /// Virtual form of booleanOper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_booleanOper")]
    public static extern int OdDbShHistory_booleanOper(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

    /// <summary>
    /// Three handles, all kept alive for the call. The int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_postInDatabaseSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_postInDatabaseSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Virtual form of postInDatabase.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_postInDatabase")]
    public static extern int OdDbShHistory_postInDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The transform argument is held by HandleRef during the call. The int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_subTransformBySwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_subTransformBySwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual form of subTransformBy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_subTransformBy")]
    public static extern int OdDbShHistory_subTransformBy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The trailing int is passed unmapped; the int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_determineGeomTypeSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_determineGeomTypeSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

    /// <summary>
    /// Virtual form of determineGeomType.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_determineGeomType")]
    public static extern int OdDbShHistory_determineGeomType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string buffer is freed with
    /// CoTaskMemFree after copying.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_getRealClassName")]
    public static extern string OdDbShHistory_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Single entry point with no non-virtual twin. The bool return is read as 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_SubWorldDraw")]
    public static extern bool OdDbShHistory_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createObject")]
    public static extern global::System.IntPtr OdDbShHistory_createObject();

    /// <summary>
    /// Takes 87 delegates, _0 to _86 into jarg2 to jarg88, not the 96 the other classes pass.
    /// Placement is positional, and each delegate must stay referenced from managed code after this
    /// call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_director_connect")]
    public static extern void OdDbShHistory_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShHistory.SwigDelegateOdDbShHistory_86 jarg88);

    /// <summary>
    /// Raw pointer conversion; the caller keeps the OdDbShHistoryNode owner alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShHistoryNode_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps the wrapper reachable for the whole call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShHistoryNode")]
    public static extern void delete_OdDbShHistoryNode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; check for IntPtr.Zero before wrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_cast")]
    public static extern global::System.IntPtr OdDbShHistoryNode_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-free descriptor call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_desc")]
    public static extern global::System.IntPtr OdDbShHistoryNode_desc();

    /// <summary>
    /// Each OdDbShHistoryNode method here has one entry point only, so calls go straight to the
    /// native implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_isA")]
    public static extern global::System.IntPtr OdDbShHistoryNode_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles held for the call; the result is a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_queryX")]
    public static extern global::System.IntPtr OdDbShHistoryNode_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless call returning a bare pointer whose ownership the wrapper decides.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_createObject")]
    public static extern global::System.IntPtr OdDbShHistoryNode_createObject();

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_dwgInFields")]
    public static extern int OdDbShHistoryNode_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_dwgOutFields")]
    public static extern void OdDbShHistoryNode_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_dxfInFields")]
    public static extern int OdDbShHistoryNode_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_dxfOutFields")]
    public static extern void OdDbShHistoryNode_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result; its lifetime is not stated in the signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_color")]
    public static extern global::System.IntPtr OdDbShHistoryNode_color(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void return, so a rejected value cannot be reported through this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_setColor")]
    public static extern void OdDbShHistoryNode_setColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_nodeMaterialId")]
    public static extern global::System.IntPtr OdDbShHistoryNode_nodeMaterialId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter with no status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_setNodeMaterialId")]
    public static extern void OdDbShHistoryNode_setNodeMaterialId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// uint on both get and set. A value such as 3000000000 stays positive here but becomes
    /// negative (-1294967296) if pushed through an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_stepId")]
    public static extern uint OdDbShHistoryNode_stepId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the same uint as stepId returns; narrowing it to int before the call changes large
    /// values.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_setStepId")]
    public static extern void OdDbShHistoryNode_setStepId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_transform")]
    public static extern global::System.IntPtr OdDbShHistoryNode_transform(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles held alive; int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_postInDatabase")]
    public static extern int OdDbShHistoryNode_postInDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string buffer is freed with
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_getRealClassName")]
    public static extern string OdDbShHistoryNode_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Raw pointer conversion; the caller holds the OdDbShLoft owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShLoft_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps the wrapper alive until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShLoft")]
    public static extern void delete_OdDbShLoft(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; test for IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_cast")]
    public static extern global::System.IntPtr OdDbShLoft_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-free descriptor call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_desc")]
    public static extern global::System.IntPtr OdDbShLoft_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_isASwigExplicitOdDbShLoft")]
    public static extern global::System.IntPtr OdDbShLoft_isASwigExplicitOdDbShLoft(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_isA")]
    public static extern global::System.IntPtr OdDbShLoft_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_queryXSwigExplicitOdDbShLoft")]
    public static extern global::System.IntPtr OdDbShLoft_queryXSwigExplicitOdDbShLoft(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_queryX")]
    public static extern global::System.IntPtr OdDbShLoft_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_dwgInFieldsSwigExplicitOdDbShLoft")]
    public static extern int OdDbShLoft_dwgInFieldsSwigExplicitOdDbShLoft(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_dwgInFields")]
    public static extern int OdDbShLoft_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_dwgOutFieldsSwigExplicitOdDbShLoft")]
    public static extern void OdDbShLoft_dwgOutFieldsSwigExplicitOdDbShLoft(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_dwgOutFields")]
    public static extern void OdDbShLoft_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_dxfInFieldsSwigExplicitOdDbShLoft")]
    public static extern int OdDbShLoft_dxfInFieldsSwigExplicitOdDbShLoft(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_dxfInFields")]
    public static extern int OdDbShLoft_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_dxfOutFieldsSwigExplicitOdDbShLoft")]
    public static extern void OdDbShLoft_dxfOutFieldsSwigExplicitOdDbShLoft(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_dxfOutFields")]
    public static extern void OdDbShLoft_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Signed int count; check that it is non-negative before sizing anything with it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_numCrossSections")]
    public static extern int OdDbShLoft_numCrossSections(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Signed int count, under the same check as numCrossSections.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_numGuideCurves")]
    public static extern int OdDbShLoft_numGuideCurves(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The index goes over unchecked. Nothing on this side compares it with numCrossSections.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_getCrossSection")]
    public static extern global::System.IntPtr OdDbShLoft_getCrossSection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// The index is unchecked here. Keeping it consistent with numGuideCurves is left to the
    /// caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_getGuideCurve")]
    public static extern global::System.IntPtr OdDbShLoft_getGuideCurve(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Bare pointer to the whole set; length and lifetime are not part of the signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_getCrossSections")]
    public static extern global::System.IntPtr OdDbShLoft_getCrossSections(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer, with the same caveats as getCrossSections.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_getGuideCurves")]
    public static extern global::System.IntPtr OdDbShLoft_getGuideCurves(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_getPathCurve")]
    public static extern global::System.IntPtr OdDbShLoft_getPathCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string is freed with CoTaskMemFree
    /// after copying.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_getRealClassName")]
    public static extern string OdDbShLoft_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_createObject")]
    public static extern global::System.IntPtr OdDbShLoft_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95 into jarg2 to jarg97. Positional, and each must be kept referenced
    /// after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_director_connect")]
    public static extern void OdDbShLoft_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShLoft.SwigDelegateOdDbShLoft_95 jarg97);

    /// <summary>
    /// HandleRef keeps the OdDbShPrimitive wrapper alive until this returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShPrimitive")]
    public static extern void delete_OdDbShPrimitive(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer conversion; the caller holds the OdDbShPyramid owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShPyramid_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef holds the wrapper for the whole call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShPyramid")]
    public static extern void delete_OdDbShPyramid(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; check for IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_cast")]
    public static extern global::System.IntPtr OdDbShPyramid_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Descriptor lookup without an instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_desc")]
    public static extern global::System.IntPtr OdDbShPyramid_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_isASwigExplicitOdDbShPyramid")]
    public static extern global::System.IntPtr OdDbShPyramid_isASwigExplicitOdDbShPyramid(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_isA")]
    public static extern global::System.IntPtr OdDbShPyramid_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_queryXSwigExplicitOdDbShPyramid")]
    public static extern global::System.IntPtr OdDbShPyramid_queryXSwigExplicitOdDbShPyramid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_queryX")]
    public static extern global::System.IntPtr OdDbShPyramid_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_dwgInFieldsSwigExplicitOdDbShPyramid")]
    public static extern int OdDbShPyramid_dwgInFieldsSwigExplicitOdDbShPyramid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_dwgInFields")]
    public static extern int OdDbShPyramid_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_dwgOutFieldsSwigExplicitOdDbShPyramid")]
    public static extern void OdDbShPyramid_dwgOutFieldsSwigExplicitOdDbShPyramid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_dwgOutFields")]
    public static extern void OdDbShPyramid_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_dxfInFieldsSwigExplicitOdDbShPyramid")]
    public static extern int OdDbShPyramid_dxfInFieldsSwigExplicitOdDbShPyramid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_dxfInFields")]
    public static extern int OdDbShPyramid_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_dxfOutFieldsSwigExplicitOdDbShPyramid")]
    public static extern void OdDbShPyramid_dxfOutFieldsSwigExplicitOdDbShPyramid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_dxfOutFields")]
    public static extern void OdDbShPyramid_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain double getter without a status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_height")]
    public static extern double OdDbShPyramid_height(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_radius")]
    public static extern double OdDbShPyramid_radius(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The side count comes back as a signed int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_sides")]
    public static extern int OdDbShPyramid_sides(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain double getter. It shares its type with radius and height, so mixing them up compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_topRadius")]
    public static extern double OdDbShPyramid_topRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The int is passed unchecked; zero or negative values reach the native side as given. The int
    /// result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_setSides")]
    public static extern int OdDbShPyramid_setSides(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Unchecked double, int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_setHeight")]
    public static extern int OdDbShPyramid_setHeight(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Unchecked double, int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_setTopRadius")]
    public static extern int OdDbShPyramid_setTopRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Unchecked double, int status. Three pyramid setters take one double each, so calling the
    /// wrong one compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_setRadius")]
    public static extern int OdDbShPyramid_setRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string buffer is freed with
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_getRealClassName")]
    public static extern string OdDbShPyramid_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_createObject")]
    public static extern global::System.IntPtr OdDbShPyramid_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95 into jarg2 to jarg97, by position. Each must outlive native
    /// callbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPyramid_director_connect")]
    public static extern void OdDbShPyramid_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShPyramid.SwigDelegateOdDbShPyramid_95 jarg97);

    /// <summary>
    /// Raw pointer conversion; the caller holds the OdDbShRevolve owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShRevolve_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps the wrapper alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShRevolve")]
    public static extern void delete_OdDbShRevolve(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; test for IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_cast")]
    public static extern global::System.IntPtr OdDbShRevolve_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-free descriptor call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_desc")]
    public static extern global::System.IntPtr OdDbShRevolve_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_isASwigExplicitOdDbShRevolve")]
    public static extern global::System.IntPtr OdDbShRevolve_isASwigExplicitOdDbShRevolve(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_isA")]
    public static extern global::System.IntPtr OdDbShRevolve_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_queryXSwigExplicitOdDbShRevolve")]
    public static extern global::System.IntPtr OdDbShRevolve_queryXSwigExplicitOdDbShRevolve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_queryX")]
    public static extern global::System.IntPtr OdDbShRevolve_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_dwgInFieldsSwigExplicitOdDbShRevolve")]
    public static extern int OdDbShRevolve_dwgInFieldsSwigExplicitOdDbShRevolve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_dwgInFields")]
    public static extern int OdDbShRevolve_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_dwgOutFieldsSwigExplicitOdDbShRevolve")]
    public static extern void OdDbShRevolve_dwgOutFieldsSwigExplicitOdDbShRevolve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_dwgOutFields")]
    public static extern void OdDbShRevolve_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_dxfInFieldsSwigExplicitOdDbShRevolve")]
    public static extern int OdDbShRevolve_dxfInFieldsSwigExplicitOdDbShRevolve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_dxfInFields")]
    public static extern int OdDbShRevolve_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_dxfOutFieldsSwigExplicitOdDbShRevolve")]
    public static extern void OdDbShRevolve_dxfOutFieldsSwigExplicitOdDbShRevolve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_dxfOutFields")]
    public static extern void OdDbShRevolve_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result rather than a copied value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_axisPoint")]
    public static extern global::System.IntPtr OdDbShRevolve_axisPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The point is held by HandleRef for the call; int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_setAxisPoint")]
    public static extern int OdDbShRevolve_setAxisPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_direction")]
    public static extern global::System.IntPtr OdDbShRevolve_direction(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef argument, int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_setDirection")]
    public static extern int OdDbShRevolve_setDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_revolveAngle")]
    public static extern double OdDbShRevolve_revolveAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unchecked double, int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_setRevolveAngle")]
    public static extern int OdDbShRevolve_setRevolveAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Plain double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_startAngle")]
    public static extern double OdDbShRevolve_startAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unchecked double, int status. This and setRevolveAngle both take one double, so calling the
    /// wrong one compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_setStartAngle")]
    public static extern int OdDbShRevolve_setStartAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_revolveEntity")]
    public static extern global::System.IntPtr OdDbShRevolve_revolveEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// HandleRef argument kept alive for the call; int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_setRevolveEntity")]
    public static extern int OdDbShRevolve_setRevolveEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string buffer is freed with
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_getRealClassName")]
    public static extern string OdDbShRevolve_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_createObject")]
    public static extern global::System.IntPtr OdDbShRevolve_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95 into jarg2 to jarg97. Positional, and each must remain referenced
    /// after connecting.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_director_connect")]
    public static extern void OdDbShRevolve_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShRevolve.SwigDelegateOdDbShRevolve_95 jarg97);

    /// <summary>
    /// Raw pointer conversion; the caller holds the OdDbShSphere owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShSphere_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps the wrapper reachable until return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShSphere")]
    public static extern void delete_OdDbShSphere(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; check for IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_cast")]
    public static extern global::System.IntPtr OdDbShSphere_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Descriptor lookup without an instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_desc")]
    public static extern global::System.IntPtr OdDbShSphere_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_isASwigExplicitOdDbShSphere")]
    public static extern global::System.IntPtr OdDbShSphere_isASwigExplicitOdDbShSphere(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_isA")]
    public static extern global::System.IntPtr OdDbShSphere_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_queryXSwigExplicitOdDbShSphere")]
    public static extern global::System.IntPtr OdDbShSphere_queryXSwigExplicitOdDbShSphere(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_queryX")]
    public static extern global::System.IntPtr OdDbShSphere_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_dwgInFieldsSwigExplicitOdDbShSphere")]
    public static extern int OdDbShSphere_dwgInFieldsSwigExplicitOdDbShSphere(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_dwgInFields")]
    public static extern int OdDbShSphere_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_dwgOutFieldsSwigExplicitOdDbShSphere")]
    public static extern void OdDbShSphere_dwgOutFieldsSwigExplicitOdDbShSphere(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_dwgOutFields")]
    public static extern void OdDbShSphere_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_dxfInFieldsSwigExplicitOdDbShSphere")]
    public static extern int OdDbShSphere_dxfInFieldsSwigExplicitOdDbShSphere(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_dxfInFields")]
    public static extern int OdDbShSphere_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_dxfOutFieldsSwigExplicitOdDbShSphere")]
    public static extern void OdDbShSphere_dxfOutFieldsSwigExplicitOdDbShSphere(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_dxfOutFields")]
    public static extern void OdDbShSphere_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain double getter without a status channel.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_radius")]
    public static extern double OdDbShSphere_radius(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The radius is sent unchecked; the int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_setRadius")]
    public static extern int OdDbShSphere_setRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string buffer is freed with
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_getRealClassName")]
    public static extern string OdDbShSphere_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_createObject")]
    public static extern global::System.IntPtr OdDbShSphere_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95 into jarg2 to jarg97, by position. Each must stay referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSphere_director_connect")]
    public static extern void OdDbShSphere_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSphere.SwigDelegateOdDbShSphere_95 jarg97);

    /// <summary>
    /// Raw pointer conversion; the caller holds the OdDbShSubentColor owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShSubentColor_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef holds the wrapper for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShSubentColor")]
    public static extern void delete_OdDbShSubentColor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; test for IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_cast")]
    public static extern global::System.IntPtr OdDbShSubentColor_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-free descriptor call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_desc")]
    public static extern global::System.IntPtr OdDbShSubentColor_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_isASwigExplicitOdDbShSubentColor")]
    public static extern global::System.IntPtr OdDbShSubentColor_isASwigExplicitOdDbShSubentColor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_isA")]
    public static extern global::System.IntPtr OdDbShSubentColor_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_queryXSwigExplicitOdDbShSubentColor")]
    public static extern global::System.IntPtr OdDbShSubentColor_queryXSwigExplicitOdDbShSubentColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_queryX")]
    public static extern global::System.IntPtr OdDbShSubentColor_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_dwgInFieldsSwigExplicitOdDbShSubentColor")]
    public static extern int OdDbShSubentColor_dwgInFieldsSwigExplicitOdDbShSubentColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_dwgInFields")]
    public static extern int OdDbShSubentColor_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_dwgOutFieldsSwigExplicitOdDbShSubentColor")]
    public static extern void OdDbShSubentColor_dwgOutFieldsSwigExplicitOdDbShSubentColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_dwgOutFields")]
    public static extern void OdDbShSubentColor_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_dxfInFieldsSwigExplicitOdDbShSubentColor")]
    public static extern int OdDbShSubentColor_dxfInFieldsSwigExplicitOdDbShSubentColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_dxfInFields")]
    public static extern int OdDbShSubentColor_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_dxfOutFieldsSwigExplicitOdDbShSubentColor")]
    public static extern void OdDbShSubentColor_dxfOutFieldsSwigExplicitOdDbShSubentColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_dxfOutFields")]
    public static extern void OdDbShSubentColor_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result, not a copied color value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_colorValue")]
    public static extern global::System.IntPtr OdDbShSubentColor_colorValue(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter, so it has no way to report a rejected value. The argument's wrapper is held for
    /// the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_setColorValue")]
    public static extern void OdDbShSubentColor_setColorValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string buffer is freed with
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_getRealClassName")]
    public static extern string OdDbShSubentColor_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_createObject")]
    public static extern global::System.IntPtr OdDbShSubentColor_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95 into jarg2 to jarg97. Positional, and each must outlive native
    /// callbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentColor_director_connect")]
    public static extern void OdDbShSubentColor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentColor.SwigDelegateOdDbShSubentColor_95 jarg97);

    /// <summary>
    /// Raw pointer conversion; the caller holds the OdDbShSubentMaterial owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShSubentMaterial_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps the wrapper alive for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShSubentMaterial")]
    public static extern void delete_OdDbShSubentMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; check for IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_cast")]
    public static extern global::System.IntPtr OdDbShSubentMaterial_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Descriptor lookup without an instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_desc")]
    public static extern global::System.IntPtr OdDbShSubentMaterial_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_isASwigExplicitOdDbShSubentMaterial")]
    public static extern global::System.IntPtr OdDbShSubentMaterial_isASwigExplicitOdDbShSubentMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_isA")]
    public static extern global::System.IntPtr OdDbShSubentMaterial_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_queryXSwigExplicitOdDbShSubentMaterial")]
    public static extern global::System.IntPtr OdDbShSubentMaterial_queryXSwigExplicitOdDbShSubentMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_queryX")]
    public static extern global::System.IntPtr OdDbShSubentMaterial_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_dwgInFieldsSwigExplicitOdDbShSubentMaterial")]
    public static extern int OdDbShSubentMaterial_dwgInFieldsSwigExplicitOdDbShSubentMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_dwgInFields")]
    public static extern int OdDbShSubentMaterial_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_dwgOutFieldsSwigExplicitOdDbShSubentMaterial")]
    public static extern void OdDbShSubentMaterial_dwgOutFieldsSwigExplicitOdDbShSubentMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_dwgOutFields")]
    public static extern void OdDbShSubentMaterial_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_dxfInFieldsSwigExplicitOdDbShSubentMaterial")]
    public static extern int OdDbShSubentMaterial_dxfInFieldsSwigExplicitOdDbShSubentMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_dxfInFields")]
    public static extern int OdDbShSubentMaterial_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_dxfOutFieldsSwigExplicitOdDbShSubentMaterial")]
    public static extern void OdDbShSubentMaterial_dxfOutFieldsSwigExplicitOdDbShSubentMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_dxfOutFields")]
    public static extern void OdDbShSubentMaterial_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_materialId")]
    public static extern global::System.IntPtr OdDbShSubentMaterial_materialId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike setColorValue on OdDbShSubentColor, this setter returns an int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_setMaterial")]
    public static extern int OdDbShSubentMaterial_setMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string buffer is freed with
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_getRealClassName")]
    public static extern string OdDbShSubentMaterial_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_createObject")]
    public static extern global::System.IntPtr OdDbShSubentMaterial_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95 into jarg2 to jarg97, by position. Each must stay referenced after
    /// the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSubentMaterial_director_connect")]
    public static extern void OdDbShSubentMaterial_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSubentMaterial.SwigDelegateOdDbShSubentMaterial_95 jarg97);

    /// <summary>
    /// Raw pointer conversion; the caller holds the OdDbShSweep owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShSweep_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps the wrapper reachable until return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShSweep")]
    public static extern void delete_OdDbShSweep(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; test for IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_cast")]
    public static extern global::System.IntPtr OdDbShSweep_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-free descriptor call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_desc")]
    public static extern global::System.IntPtr OdDbShSweep_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_isASwigExplicitOdDbShSweep")]
    public static extern global::System.IntPtr OdDbShSweep_isASwigExplicitOdDbShSweep(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_isA")]
    public static extern global::System.IntPtr OdDbShSweep_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_queryXSwigExplicitOdDbShSweep")]
    public static extern global::System.IntPtr OdDbShSweep_queryXSwigExplicitOdDbShSweep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_queryX")]
    public static extern global::System.IntPtr OdDbShSweep_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_dwgInFieldsSwigExplicitOdDbShSweep")]
    public static extern int OdDbShSweep_dwgInFieldsSwigExplicitOdDbShSweep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_dwgInFields")]
    public static extern int OdDbShSweep_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_dwgOutFieldsSwigExplicitOdDbShSweep")]
    public static extern void OdDbShSweep_dwgOutFieldsSwigExplicitOdDbShSweep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_dwgOutFields")]
    public static extern void OdDbShSweep_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_dxfInFieldsSwigExplicitOdDbShSweep")]
    public static extern int OdDbShSweep_dxfInFieldsSwigExplicitOdDbShSweep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_dxfInFields")]
    public static extern int OdDbShSweep_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_dxfOutFieldsSwigExplicitOdDbShSweep")]
    public static extern void OdDbShSweep_dxfOutFieldsSwigExplicitOdDbShSweep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_dxfOutFields")]
    public static extern void OdDbShSweep_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_sweepEntity")]
    public static extern global::System.IntPtr OdDbShSweep_sweepEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_pathEntity")]
    public static extern global::System.IntPtr OdDbShSweep_pathEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The length comes back through the out double while the int carries the status. Read the two
    /// together, since C# treats the out variable as assigned whether or not the native side wrote
    /// to it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_getPathLength")]
    public static extern int OdDbShSweep_getPathLength(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// HandleRef argument held for the call; int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_setPathEntity")]
    public static extern int OdDbShSweep_setPathEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// HandleRef argument held for the call; int status. It takes the same types as setPathEntity,
    /// so calling the wrong one compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_setSweepEntity")]
    public static extern int OdDbShSweep_setSweepEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string buffer is freed with
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_getRealClassName")]
    public static extern string OdDbShSweep_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_createObject")]
    public static extern global::System.IntPtr OdDbShSweep_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95 into jarg2 to jarg97. Positional, and each must remain referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_director_connect")]
    public static extern void OdDbShSweep_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShSweep.SwigDelegateOdDbShSweep_95 jarg97);

    /// <summary>
    /// Raw pointer conversion; the caller holds the OdDbShTorus owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShTorus_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef keeps the wrapper alive for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShTorus")]
    public static extern void delete_OdDbShTorus(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; check for IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_cast")]
    public static extern global::System.IntPtr OdDbShTorus_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Descriptor lookup without an instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_desc")]
    public static extern global::System.IntPtr OdDbShTorus_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_isASwigExplicitOdDbShTorus")]
    public static extern global::System.IntPtr OdDbShTorus_isASwigExplicitOdDbShTorus(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_isA")]
    public static extern global::System.IntPtr OdDbShTorus_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_queryXSwigExplicitOdDbShTorus")]
    public static extern global::System.IntPtr OdDbShTorus_queryXSwigExplicitOdDbShTorus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_queryX")]
    public static extern global::System.IntPtr OdDbShTorus_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_dwgInFieldsSwigExplicitOdDbShTorus")]
    public static extern int OdDbShTorus_dwgInFieldsSwigExplicitOdDbShTorus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_dwgInFields")]
    public static extern int OdDbShTorus_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_dwgOutFieldsSwigExplicitOdDbShTorus")]
    public static extern void OdDbShTorus_dwgOutFieldsSwigExplicitOdDbShTorus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_dwgOutFields")]
    public static extern void OdDbShTorus_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_dxfInFieldsSwigExplicitOdDbShTorus")]
    public static extern int OdDbShTorus_dxfInFieldsSwigExplicitOdDbShTorus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_dxfInFields")]
    public static extern int OdDbShTorus_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_dxfOutFieldsSwigExplicitOdDbShTorus")]
    public static extern void OdDbShTorus_dxfOutFieldsSwigExplicitOdDbShTorus(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_dxfOutFields")]
    public static extern void OdDbShTorus_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_majorRadius")]
    public static extern double OdDbShTorus_majorRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain double getter of the same type as majorRadius.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_minorRadius")]
    public static extern double OdDbShTorus_minorRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unchecked double, int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_setMajorRadius")]
    public static extern int OdDbShTorus_setMajorRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Unchecked double, int status. Nothing here relates its value to the major radius.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_setMinorRadius")]
    public static extern int OdDbShTorus_setMinorRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string buffer is freed with
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_getRealClassName")]
    public static extern string OdDbShTorus_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_createObject")]
    public static extern global::System.IntPtr OdDbShTorus_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95 into jarg2 to jarg97, by position. Each must outlive native
    /// callbacks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShTorus_director_connect")]
    public static extern void OdDbShTorus_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShTorus.SwigDelegateOdDbShTorus_95 jarg97);

    /// <summary>
    /// Raw pointer conversion; the caller holds the OdDbShWedge owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShWedge_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// HandleRef holds the wrapper until return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_OdDbShWedge")]
    public static extern void delete_OdDbShWedge(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer; test for IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_cast")]
    public static extern global::System.IntPtr OdDbShWedge_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-free descriptor call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_desc")]
    public static extern global::System.IntPtr OdDbShWedge_desc();

    /// <summary>
    /// Non-virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_isASwigExplicitOdDbShWedge")]
    public static extern global::System.IntPtr OdDbShWedge_isASwigExplicitOdDbShWedge(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_isA")]
    public static extern global::System.IntPtr OdDbShWedge_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_queryXSwigExplicitOdDbShWedge")]
    public static extern global::System.IntPtr OdDbShWedge_queryXSwigExplicitOdDbShWedge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_queryX")]
    public static extern global::System.IntPtr OdDbShWedge_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_dwgInFieldsSwigExplicitOdDbShWedge")]
    public static extern int OdDbShWedge_dwgInFieldsSwigExplicitOdDbShWedge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual input call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_dwgInFields")]
    public static extern int OdDbShWedge_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_dwgOutFieldsSwigExplicitOdDbShWedge")]
    public static extern void OdDbShWedge_dwgOutFieldsSwigExplicitOdDbShWedge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_dwgOutFields")]
    public static extern void OdDbShWedge_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_dxfInFieldsSwigExplicitOdDbShWedge")]
    public static extern int OdDbShWedge_dxfInFieldsSwigExplicitOdDbShWedge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_dxfInFields")]
    public static extern int OdDbShWedge_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_dxfOutFieldsSwigExplicitOdDbShWedge")]
    public static extern void OdDbShWedge_dxfOutFieldsSwigExplicitOdDbShWedge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual output call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_dxfOutFields")]
    public static extern void OdDbShWedge_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_length")]
    public static extern double OdDbShWedge_length(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_width")]
    public static extern double OdDbShWedge_width(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_height")]
    public static extern double OdDbShWedge_height(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unchecked double, int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_setLength")]
    public static extern int OdDbShWedge_setLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Unchecked double, int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_setWidth")]
    public static extern int OdDbShWedge_setWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Unchecked double, int status. The three wedge setters share one signature, so a wrong call
    /// compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_setHeight")]
    public static extern int OdDbShWedge_setHeight(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// IntPtr argument; the caller keeps the object alive. The string buffer is freed with
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_getRealClassName")]
    public static extern string OdDbShWedge_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_createObject")]
    public static extern global::System.IntPtr OdDbShWedge_createObject();

    /// <summary>
    /// 96 delegates, _0 to _95 into jarg2 to jarg97. Positional, and each must stay referenced
    /// after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShWedge_director_connect")]
    public static extern void OdDbShWedge_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_0 jarg2, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_1 jarg3, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_2 jarg4, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_3 jarg5, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_4 jarg6, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_5 jarg7, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_6 jarg8, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_7 jarg9, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_8 jarg10, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_9 jarg11, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_10 jarg12, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_11 jarg13, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_12 jarg14, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_13 jarg15, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_14 jarg16, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_15 jarg17, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_16 jarg18, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_17 jarg19, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_18 jarg20, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_19 jarg21, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_20 jarg22, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_21 jarg23, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_22 jarg24, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_23 jarg25, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_24 jarg26, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_25 jarg27, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_26 jarg28, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_27 jarg29, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_28 jarg30, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_29 jarg31, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_30 jarg32, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_31 jarg33, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_32 jarg34, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_33 jarg35, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_34 jarg36, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_35 jarg37, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_36 jarg38, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_37 jarg39, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_38 jarg40, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_39 jarg41, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_40 jarg42, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_41 jarg43, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_42 jarg44, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_43 jarg45, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_44 jarg46, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_45 jarg47, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_46 jarg48, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_47 jarg49, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_48 jarg50, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_49 jarg51, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_50 jarg52, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_51 jarg53, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_52 jarg54, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_53 jarg55, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_54 jarg56, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_55 jarg57, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_56 jarg58, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_57 jarg59, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_58 jarg60, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_59 jarg61, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_60 jarg62, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_61 jarg63, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_62 jarg64, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_63 jarg65, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_64 jarg66, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_65 jarg67, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_66 jarg68, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_67 jarg69, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_68 jarg70, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_69 jarg71, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_70 jarg72, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_71 jarg73, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_72 jarg74, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_73 jarg75, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_74 jarg76, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_75 jarg77, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_76 jarg78, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_77 jarg79, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_78 jarg80, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_79 jarg81, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_80 jarg82, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_81 jarg83, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_82 jarg84, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_83 jarg85, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_84 jarg86, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_85 jarg87, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_86 jarg88, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_87 jarg89, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_88 jarg90, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_89 jarg91, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_90 jarg92, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_91 jarg93, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_92 jarg94, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_93 jarg95, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_94 jarg96, global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShWedge.SwigDelegateOdDbShWedge_95 jarg97);

    /// <summary>
    /// HandleRef keeps the wrapper reachable until this returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_delete_TD_3DSolidHistory_Globals")]
    public static extern void delete_TD_3DSolidHistory_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Both handles are held for the call; the int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_getSweepOptions")]
    public static extern int OdDbShExtrusion_getSweepOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-handle shape as getSweepOptions, so swapping the two calls compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_setSweepOptions")]
    public static extern int OdDbShExtrusion_setSweepOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Three handles kept alive for the call; int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShExtrusion_setExtrude")]
    public static extern int OdDbShExtrusion_setExtrude(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Non-virtual form. Both handle arguments are held alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_setSubentColorSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_setSubentColorSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Virtual form of setSubentColor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_setSubentColor")]
    public static extern int OdDbShHistory_setSubentColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Non-virtual form; both handles are held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_setSubentMaterialSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_setSubentMaterialSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Virtual form of setSubentMaterial.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_setSubentMaterial")]
    public static extern int OdDbShHistory_setSubentMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The first two arguments are raw IntPtrs that the marshaler does not pin or keep alive. What
    /// they point to must stay valid until return. The two HandleRefs are held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createLoftedSolidSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_createLoftedSolidSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Virtual form, with the same raw pointer rule for jarg2 and jarg3.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createLoftedSolid")]
    public static extern int OdDbShHistory_createLoftedSolid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// The two doubles sit side by side and share a type, so exchanging them compiles silently. The
    /// four handles are held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createRevolvedSolidSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_createRevolvedSolidSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

    /// <summary>
    /// Virtual form of createRevolvedSolid, under the same ordering rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createRevolvedSolid")]
    public static extern int OdDbShHistory_createRevolvedSolid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

    /// <summary>
    /// Four handles, all held alive for the call; int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createSweptSolidSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_createSweptSolidSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Virtual form of createSweptSolid.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_createSweptSolid")]
    public static extern int OdDbShHistory_createSweptSolid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// All four arguments after the handle are raw IntPtrs. None are pinned or kept alive, and
    /// nothing here checks that the data behind them matches in length.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_filletEdgesSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_filletEdgesSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

    /// <summary>
    /// Virtual form of filletEdges, with the same raw pointer rules.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_filletEdges")]
    public static extern int OdDbShHistory_filletEdges(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

    /// <summary>
    /// A raw IntPtr, then a handle, then two same-typed doubles whose order must follow the native
    /// signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_chamferEdgesSwigExplicitOdDbShHistory")]
    public static extern int OdDbShHistory_chamferEdgesSwigExplicitOdDbShHistory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5);

    /// <summary>
    /// Virtual form of chamferEdges.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistory_chamferEdges")]
    public static extern int OdDbShHistory_chamferEdges(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5);

    /// <summary>
    /// The 4-byte bool return reads nonzero as true. The handle argument is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShHistoryNode_evaluate")]
    public static extern bool OdDbShHistoryNode_evaluate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles held for the call; int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_getLoftOptions")]
    public static extern int OdDbShLoft_getLoftOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same shape as getLoftOptions, so the wrong one still compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShLoft_setLoftOptions")]
    public static extern int OdDbShLoft_setLoftOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw pointer conversion for OdDbShPrimitive; the caller keeps the owner alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_SWIGUpcast")]
    public static extern global::System.IntPtr OdDbShPrimitive_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// OdDbShPrimitive entries have one entry point per method, so calls dispatch virtually on the
    /// native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_isA")]
    public static extern global::System.IntPtr OdDbShPrimitive_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles held alive; the result is a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_queryX")]
    public static extern global::System.IntPtr OdDbShPrimitive_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_dwgInFields")]
    public static extern int OdDbShPrimitive_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_dwgOutFields")]
    public static extern void OdDbShPrimitive_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_dxfInFields")]
    public static extern int OdDbShPrimitive_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_dxfOutFields")]
    public static extern void OdDbShPrimitive_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Both objects are held by HandleRef until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_copyFrom")]
    public static extern void OdDbShPrimitive_copyFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void: the setter cannot report a rejected id.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_setOwnerId")]
    public static extern void OdDbShPrimitive_setOwnerId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The int open mode is passed unmapped and must use the native numbering. The result is an int
    /// status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_subOpen")]
    public static extern int OdDbShPrimitive_subOpen(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Void, with no status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_subClose")]
    public static extern void OdDbShPrimitive_subClose(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The bool crosses as a 4-byte value. The int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_subErase")]
    public static extern int OdDbShPrimitive_subErase(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Both wrappers are held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_subHandOverTo")]
    public static extern void OdDbShPrimitive_subHandOverTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Overloads differ only by suffix, because exported C entry points cannot share a name.
    /// __SWIG_0 takes two trailing bools, __SWIG_1 one and __SWIG_2 none, each dropping the last
    /// bool of the one before.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_subSwapIdWith__SWIG_0")]
    public static extern void OdDbShPrimitive_subSwapIdWith__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    /// <summary>
    /// The one-bool overload; see __SWIG_0 for the numbering.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_subSwapIdWith__SWIG_1")]
    public static extern void OdDbShPrimitive_subSwapIdWith__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// The overload with no trailing bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_subSwapIdWith__SWIG_2")]
    public static extern void OdDbShPrimitive_subSwapIdWith__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle argument is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_audit")]
    public static extern void OdDbShPrimitive_audit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_dxfIn")]
    public static extern int OdDbShPrimitive_dxfIn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_dxfOut")]
    public static extern void OdDbShPrimitive_dxfOut(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_dxfInFields_R12")]
    public static extern int OdDbShPrimitive_dxfInFields_R12(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_dxfOutFields_R12")]
    public static extern void OdDbShPrimitive_dxfOutFields_R12(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns an int value passed through unmapped.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_mergeStyle")]
    public static extern int OdDbShPrimitive_mergeStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The string is copied into a temporary ANSI buffer that the marshaler frees when the call
    /// returns. Native code must not keep that pointer. Characters outside the active code page may
    /// not survive the conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_xData__SWIG_0")]
    public static extern global::System.IntPtr OdDbShPrimitive_xData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Overload without the name argument, selected by the __SWIG_1 suffix.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_xData__SWIG_1")]
    public static extern global::System.IntPtr OdDbShPrimitive_xData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter; the argument's wrapper is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_setXData")]
    public static extern void OdDbShPrimitive_setXData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles held for the call; no status is returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_applyPartialUndo")]
    public static extern void OdDbShPrimitive_applyPartialUndo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Void; the reactor's wrapper is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_addPersistentReactor")]
    public static extern void OdDbShPrimitive_addPersistentReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void, with the same handle rule as addPersistentReactor.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_removePersistentReactor")]
    public static extern void OdDbShPrimitive_removePersistentReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle argument is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_recvPropagateModify")]
    public static extern void OdDbShPrimitive_recvPropagateModify(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes only the object's own handle and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_xmitPropagateModify")]
    public static extern void OdDbShPrimitive_xmitPropagateModify(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The last argument is passed by ref, so C# requires it to be assigned before the call, and it
    /// may hold a different value afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_appendToOwner")]
    public static extern void OdDbShPrimitive_appendToOwner(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping jarg4);

    /// <summary>
    /// Two handles held for the call; void.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_copied")]
    public static extern void OdDbShPrimitive_copied(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The trailing bool crosses as 4 bytes. The __SWIG_1 overload below omits it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_erased__SWIG_0")]
    public static extern void OdDbShPrimitive_erased__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// The overload without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_erased__SWIG_1")]
    public static extern void OdDbShPrimitive_erased__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_goodbye")]
    public static extern void OdDbShPrimitive_goodbye(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_openedForModify")]
    public static extern void OdDbShPrimitive_openedForModify(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_modified")]
    public static extern void OdDbShPrimitive_modified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles held for the call; void.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_subObjModified")]
    public static extern void OdDbShPrimitive_subObjModified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_modifyUndone")]
    public static extern void OdDbShPrimitive_modifyUndone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_modifiedXData")]
    public static extern void OdDbShPrimitive_modifiedXData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_unappended")]
    public static extern void OdDbShPrimitive_unappended(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_reappended")]
    public static extern void OdDbShPrimitive_reappended(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_objectClosed")]
    public static extern void OdDbShPrimitive_objectClosed(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_modifiedGraphics")]
    public static extern void OdDbShPrimitive_modifiedGraphics(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Both objects are held by HandleRef until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_copyMeFrom")]
    public static extern void OdDbShPrimitive_copyMeFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The out argument need not be set before the call. It is produced alongside the int result,
    /// which is the only part the __SWIG_1 overload returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_getObjectSaveVersion__SWIG_0")]
    public static extern int OdDbShPrimitive_getObjectSaveVersion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer jarg3);

    /// <summary>
    /// Overload without the out argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_getObjectSaveVersion__SWIG_1")]
    public static extern int OdDbShPrimitive_getObjectSaveVersion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The out bool is marshaled as 4 bytes. The bare pointer result has no ownership in its
    /// signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_decomposeForSave__SWIG_0")]
    public static extern global::System.IntPtr OdDbShPrimitive_decomposeForSave__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out bool jarg4);

    /// <summary>
    /// It has one more int than __SWIG_0, so the two overloads differ in arity and the suffix
    /// selects which native export runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_decomposeForSave__SWIG_1")]
    public static extern global::System.IntPtr OdDbShPrimitive_decomposeForSave__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, out bool jarg5);

    /// <summary>
    /// Two ints by position followed by a handle; void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_composeForLoad")]
    public static extern void OdDbShPrimitive_composeForLoad(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_drawable")]
    public static extern global::System.IntPtr OdDbShPrimitive_drawable(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The string is copied for the call only and freed afterwards. The int is passed unmapped and
    /// the result is a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_setField")]
    public static extern global::System.IntPtr OdDbShPrimitive_setField(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    /// <summary>
    /// Handle argument held for the call; int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_removeField")]
    public static extern int OdDbShPrimitive_removeField(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_saveAsClass")]
    public static extern global::System.IntPtr OdDbShPrimitive_saveAsClass(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The IntPtr argument is a raw address that the marshaler neither pins nor keeps alive. The
    /// int result is the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_subGetClassID")]
    public static extern int OdDbShPrimitive_subGetClassID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_getConnectionNames")]
    public static extern void OdDbShPrimitive_getConnectionNames(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The string is copied for the call only. The bool return is read as 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_hasConnectionNamed")]
    public static extern bool OdDbShPrimitive_hasConnectionNamed(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Test the bool before using the out value, since C# treats the out variable as assigned
    /// either way.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_getConnectionType")]
    public static extern bool OdDbShPrimitive_getConnectionType(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType jarg3);

    /// <summary>
    /// The string is copied for the call only; the result is a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_getConnectionValue")]
    public static extern global::System.IntPtr OdDbShPrimitive_getConnectionValue(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The string copy is freed after the call, and the handle is held until return. The bool is
    /// read as 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_setConnectionValue")]
    public static extern bool OdDbShPrimitive_setConnectionValue(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two strings, each copied and freed around the call, with a uint between them. Because the
    /// strings are positional, swapping them compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_connectTo")]
    public static extern bool OdDbShPrimitive_connectTo(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3, string jarg4);

    /// <summary>
    /// Same argument layout as connectTo, so the two calls can be confused without a compile error.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_disconnectFrom")]
    public static extern bool OdDbShPrimitive_disconnectFrom(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3, string jarg4);

    /// <summary>
    /// Same layout as connectTo and disconnectFrom.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_connectionAllowed")]
    public static extern bool OdDbShPrimitive_connectionAllowed(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3, string jarg4);

    /// <summary>
    /// Copied string, uint and handle; 4-byte bool return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_getConnectedNames")]
    public static extern bool OdDbShPrimitive_getConnectedNames(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_color")]
    public static extern global::System.IntPtr OdDbShPrimitive_color(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter; the argument's wrapper is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_setColor")]
    public static extern void OdDbShPrimitive_setColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_nodeMaterialId")]
    public static extern global::System.IntPtr OdDbShPrimitive_nodeMaterialId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_setNodeMaterialId")]
    public static extern void OdDbShPrimitive_setNodeMaterialId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// uint result; values above 2147483647 turn negative if narrowed to int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_stepId")]
    public static extern uint OdDbShPrimitive_stepId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a uint, with the same narrowing caution as stepId.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_setStepId")]
    public static extern void OdDbShPrimitive_setStepId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_transform")]
    public static extern global::System.IntPtr OdDbShPrimitive_transform(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int value passed through unmapped.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_drawableType")]
    public static extern int OdDbShPrimitive_drawableType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// 4-byte bool return; nonzero reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_isPersistent")]
    public static extern bool OdDbShPrimitive_isPersistent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_id")]
    public static extern global::System.IntPtr OdDbShPrimitive_id(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_setGsNode")]
    public static extern void OdDbShPrimitive_setGsNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_gsNode")]
    public static extern global::System.IntPtr OdDbShPrimitive_gsNode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Flags come back as a uint, so the high bit stays a flag instead of a sign.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_subViewportDrawLogicalFlags")]
    public static extern uint OdDbShPrimitive_subViewportDrawLogicalFlags(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// uint flags result, with no status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_subRegenSupportFlags")]
    public static extern uint OdDbShPrimitive_subRegenSupportFlags(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// uint argument; void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_adjacentNodeRemoved")]
    public static extern void OdDbShPrimitive_adjacentNodeRemoved(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// uint argument; void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_adjacentEdgeRemoved")]
    public static extern void OdDbShPrimitive_adjacentEdgeRemoved(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Two uints by position, then a 4-byte bool. Swapping the uints compiles silently.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_adjacentEdgeAdded")]
    public static extern void OdDbShPrimitive_adjacentEdgeAdded(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);

    /// <summary>
    /// 4-byte bool return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_isActivatable")]
    public static extern bool OdDbShPrimitive_isActivatable(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The bool crosses as 4 bytes; void return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_graphEvalStart")]
    public static extern void OdDbShPrimitive_graphEvalStart(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// The same 4-byte bool and void shape as graphEvalStart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_graphEvalEnd")]
    public static extern void OdDbShPrimitive_graphEvalEnd(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// The same 4-byte bool and void shape as graphEvalStart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_graphEvalAbort")]
    public static extern void OdDbShPrimitive_graphEvalAbort(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// The handle is held for the call; 4-byte bool return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_evaluate")]
    public static extern bool OdDbShPrimitive_evaluate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Both handles are held for the call; 4-byte bool return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_equals")]
    public static extern bool OdDbShPrimitive_equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// It takes two handles, one fewer than the postInDatabase entries on OdDbShHistory and
    /// OdDbShHistoryNode.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_postInDatabase")]
    public static extern int OdDbShPrimitive_postInDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles held for the call; int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_getRevolveOptions")]
    public static extern int OdDbShRevolve_getRevolveOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same shape as getRevolveOptions, so the wrong one still compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_setRevolveOptions")]
    public static extern int OdDbShRevolve_setRevolveOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Handles and one double by position; the handles are held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShRevolve_setRevolve")]
    public static extern int OdDbShRevolve_setRevolve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Two handles; int status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_getSweepOptions")]
    public static extern int OdDbShSweep_getSweepOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same shape as getSweepOptions on this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShSweep_setSweepOptions")]
    public static extern int OdDbShSweep_setSweepOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_TD_3DSolidHistory_Globals_throw_native_OdError")]
    public static extern void TD_3DSolidHistory_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The string is copied into a temporary ANSI buffer that is freed when the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_TD_3DSolidHistory_Globals_throw_native_exception_string")]
    public static extern void TD_3DSolidHistory_Globals_throw_native_exception_string(string jarg1);

    /// <summary>
    /// Same signature as removeField above. Only the EntryPoint string decides which native export
    /// runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_removeField__SWIG_0")]
    public static extern int OdDbShPrimitive_removeField__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The string is copied for the call; the bool return is read as 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_getConnectedObjects")]
    public static extern bool OdDbShPrimitive_getConnectedObjects(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_addedToGraph")]
    public static extern void OdDbShPrimitive_addedToGraph(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_removedFromGraph")]
    public static extern void OdDbShPrimitive_removedFromGraph(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_movedFromGraph")]
    public static extern void OdDbShPrimitive_movedFromGraph(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_movedIntoGraph")]
    public static extern void OdDbShPrimitive_movedIntoGraph(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_copiedIntoGraph")]
    public static extern void OdDbShPrimitive_copiedIntoGraph(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_activated")]
    public static extern void OdDbShPrimitive_activated(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void; the handle is held for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_OdDbShPrimitive_remappedNodeIds")]
    public static extern void OdDbShPrimitive_remappedNodeIds(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);


    /// <summary>
    /// The three suffixed entries and the unsuffixed throw_native_OdError share one managed
    /// signature. Only the EntryPoint string picks the native export, so a call to the wrong one
    /// still compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_TD_3DSolidHistory_Globals_throw_native_OdError__SWIG_0")]
    public static extern void TD_3DSolidHistory_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same signature as __SWIG_0; only the suffix differs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_TD_3DSolidHistory_Globals_throw_native_OdError__SWIG_1")]
    public static extern void TD_3DSolidHistory_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same signature as __SWIG_0 and __SWIG_1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_3DSolidHistory", EntryPoint="CSharp_TD_3DSolidHistory_Globals_throw_native_OdError__SWIG_2")]
    public static extern void TD_3DSolidHistory_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
