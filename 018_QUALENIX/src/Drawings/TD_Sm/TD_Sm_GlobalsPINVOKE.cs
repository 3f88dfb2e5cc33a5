// Generated from its callers.
namespace QUALENIX.Drawings.TD_Sm {
  /// <summary>
  /// Binds the TD_Sm native library. Every extern below maps one exported CSharp_ symbol through
  /// its EntryPoint, grouped by dst_ class, and the nested SWIGPendingException and Thread types
  /// hold an exception slot that wrappers can check after a call. Renaming a C# method here does
  /// not affect the binding, but an EntryPoint string must match the native export exactly, or the
  /// first call throws EntryPointNotFoundException.
  /// </summary>
  class TD_Sm_GlobalsPINVOKE {
    /// <summary>
    /// Static helpers over the single exception slot in Thread.CurrentThread; nothing in this class
    /// assigns that slot a non-null value.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Checks the slot without clearing it; a caller that then needs the exception calls
      /// Retrieve.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          // myThreadCount is a readonly field initialized to 0, so this condition is false and
          // pending keeps its false default.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns the parked exception and nulls the slot, so the same exception cannot be taken
      /// twice; under the myThreadCount guard it returns null while the count is 0.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // The slot is cleared after the read, so the local e still holds the exception being
          // handed over.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// Shadows System.Threading.Thread within this class; CurrentThread is a single static
    /// instance, so despite the name its state is shared across all threads.
    /// </summary>
    class Thread {
      /// <summary>
      /// Static readonly, so it is created once during type initialization and never replaced.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly with initializer 0; only a constructor could change it, and the class declares
      /// none.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Public mutable field, shared across the process through CurrentThread; Retrieve resets it
      /// to null.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Raw IntPtr in and raw IntPtr out, with no HandleRef, so no managed wrapper is kept alive
    /// during the call and the returned address carries no ownership flag. Most dst_ classes below
    /// open with an entry of this same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmCalloutBlocks_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Native release entry. A wrapper following the OdDbViewSymbol.Dispose pattern calls it at
    /// most once, and only while it owns the pointer. The HandleRef keeps that wrapper reachable
    /// until the call returns, so its finalizer cannot run in the middle of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmCalloutBlocks")]
    public static extern void delete_dst_OdSmCalloutBlocks(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call through a HandleRef that returns a bare IntPtr; whether the object behind it
    /// is ever released depends on the ownership flag of whichever wrapper is built around it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_cast")]
    public static extern global::System.IntPtr dst_OdSmCalloutBlocks_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry: no instance argument at all, just a raw pointer result that no wrapper owns by
    /// default.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_desc")]
    public static extern global::System.IntPtr dst_OdSmCalloutBlocks_desc();

    /// <summary>
    /// Same signature as dst_OdSmCalloutBlocks_isA below; the two differ only in EntryPoint, so the
    /// C# method a caller names decides which native function runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_isASwigExplicitdst_OdSmCalloutBlocks")]
    public static extern global::System.IntPtr dst_OdSmCalloutBlocks_isASwigExplicitdst_OdSmCalloutBlocks(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry: one HandleRef in, one raw pointer out, with no ownership implied.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_isA")]
    public static extern global::System.IntPtr dst_OdSmCalloutBlocks_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant; both HandleRef arguments keep their wrappers reachable until the
    /// call returns, but not afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_queryXSwigExplicitdst_OdSmCalloutBlocks")]
    public static extern global::System.IntPtr dst_OdSmCalloutBlocks_queryXSwigExplicitdst_OdSmCalloutBlocks(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry with the same two HandleRef arguments as the explicit form above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_queryX")]
    public static extern global::System.IntPtr dst_OdSmCalloutBlocks_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry returning a raw pointer; the declaration says nothing about
    /// ownership, so the wrapping code must decide it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_createObject")]
    public static extern global::System.IntPtr dst_OdSmCalloutBlocks_createObject();

    /// <summary>
    /// add and remove share one shape, an instance HandleRef plus an item HandleRef, and both
    /// return void, so the managed side gets no result value to check from either.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_add")]
    public static extern void dst_OdSmCalloutBlocks_add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Mirror of add with the same two HandleRef arguments; the item's wrapper is held only for the
    /// duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_remove")]
    public static extern void dst_OdSmCalloutBlocks_remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw enumerator pointer; releasing it falls to whichever wrapper takes it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_getEnumerator")]
    public static extern global::System.IntPtr dst_OdSmCalloutBlocks_getEnumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call; nothing comes back to show how many items were affected.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_clear")]
    public static extern void dst_OdSmCalloutBlocks_clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr rather than a HandleRef, so the caller must keep the object alive across
    /// the call. The returned string is copied into a new managed string, and by default the
    /// marshaler frees the native buffer with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_getRealClassName")]
    public static extern string dst_OdSmCalloutBlocks_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry. It returns a raw pointer for a new wrapper to hold and,
    /// when that wrapper owns it, to release through delete_dst_OdSmCalloutBlocks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmCalloutBlocks")]
    public static extern global::System.IntPtr new_dst_OdSmCalloutBlocks();

    /// <summary>
    /// Registers 25 delegates, SwigDelegatedst_OdSmCalloutBlocks_0 to _24, in fixed positional
    /// order. The marshaler turns each one into a native function pointer that stays valid only
    /// while the delegate is reachable from managed code, so the wrapper must hold references to
    /// all 25 for as long as native code may call back; a collected delegate leaves a dangling
    /// callback. Each slot has its own delegate type, so a misplaced delegate is a compile error.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCalloutBlocks_director_connect")]
    public static extern void dst_OdSmCalloutBlocks_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCalloutBlocks.SwigDelegatedst_OdSmCalloutBlocks_24 jarg26);

    /// <summary>
    /// Same raw IntPtr in/out shape as dst_OdSmCalloutBlocks_SWIGUpcast; the input must point at a
    /// live object for the whole call, because nothing holds a wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmComponent_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry. Call it only from a wrapper that owns the pointer, and clear the stored
    /// handle afterwards, as OdDbViewSymbol.Dispose does, so no later call can reach it again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmComponent")]
    public static extern void delete_dst_OdSmComponent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call returning a bare pointer with no ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_cast")]
    public static extern global::System.IntPtr dst_OdSmComponent_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static, parameterless entry with a raw pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_desc")]
    public static extern global::System.IntPtr dst_OdSmComponent_desc();

    /// <summary>
    /// Explicit counterpart of dst_OdSmComponent_isA: identical signature, different native symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_isASwigExplicitdst_OdSmComponent")]
    public static extern global::System.IntPtr dst_OdSmComponent_isASwigExplicitdst_OdSmComponent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry: instance HandleRef in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_isA")]
    public static extern global::System.IntPtr dst_OdSmComponent_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit counterpart of dst_OdSmComponent_queryX; both HandleRefs hold their wrappers only
    /// until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_queryXSwigExplicitdst_OdSmComponent")]
    public static extern global::System.IntPtr dst_OdSmComponent_queryXSwigExplicitdst_OdSmComponent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX with the same two HandleRef arguments as the explicit entry above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_queryX")]
    public static extern global::System.IntPtr dst_OdSmComponent_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry returning a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_createObject")]
    public static extern global::System.IntPtr dst_OdSmComponent_createObject();

    /// <summary>
    /// getName and setName form a pair over one string; the getter's result is copied into a fresh
    /// managed string and the native buffer is released by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_getName")]
    public static extern string dst_OdSmComponent_getName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The name goes out with default Ansi string marshaling, since no CharSet is given; on
    /// Windows, characters outside the current code page may be replaced in transit.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_setName")]
    public static extern void dst_OdSmComponent_setName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// getDesc and setDesc mirror the getName and setName pair, with the same string marshaling in
    /// both directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_getDesc")]
    public static extern string dst_OdSmComponent_getDesc(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same Ansi string marshaling as dst_OdSmComponent_setName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_setDesc")]
    public static extern void dst_OdSmComponent_setDesc(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Overload-suffixed entry that takes the instance and returns a raw pointer; the pointer
    /// carries no ownership, so wrapping it does not by itself make anyone responsible for
    /// releasing it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_customProperties__SWIG_0")]
    public static extern global::System.IntPtr dst_OdSmComponent_customProperties__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, so no HandleRef keeps the object alive during the call; the caller
    /// must.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_getRealClassName")]
    public static extern string dst_OdSmComponent_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry; a wrapper holds the raw pointer it returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmComponent")]
    public static extern global::System.IntPtr new_dst_OdSmComponent();

    /// <summary>
    /// Wires 22 delegates, SwigDelegatedst_OdSmComponent_0 to _21, as native callbacks. The
    /// marshaled function pointers stay valid only while the delegates are reachable, so the owning
    /// wrapper must keep all 22 referenced while native code can call them. Slot order is fixed and
    /// enforced by the distinct delegate types.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmComponent_director_connect")]
    public static extern void dst_OdSmComponent_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmComponent.SwigDelegatedst_OdSmComponent_21 jarg23);

    /// <summary>
    /// Raw IntPtr in and out; since no HandleRef is involved, the caller keeps the source object
    /// alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyBag_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry, to be called only while the wrapper still owns the native object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmCustomPropertyBag")]
    public static extern void delete_dst_OdSmCustomPropertyBag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call returning a bare pointer that owns nothing by itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_cast")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyBag_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry taking no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_desc")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyBag_desc();

    /// <summary>
    /// Explicit isA variant, with the same signature as the plain entry below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_isASwigExplicitdst_OdSmCustomPropertyBag")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyBag_isASwigExplicitdst_OdSmCustomPropertyBag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry: HandleRef in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_isA")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyBag_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant over two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_queryXSwigExplicitdst_OdSmCustomPropertyBag")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyBag_queryXSwigExplicitdst_OdSmCustomPropertyBag(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry, with the same arguments as the explicit one above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_queryX")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyBag_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry returning a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_createObject")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyBag_createObject();

    /// <summary>
    /// Lookup by name: the string key goes out with default Ansi marshaling, and a raw pointer
    /// comes back with no ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_getProperty")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyBag_getProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Stores a value under a string key. The value travels as a HandleRef, so its wrapper stays
    /// reachable only until this call returns; keeping it alive afterwards is up to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_setProperty")]
    public static extern void dst_OdSmCustomPropertyBag_setProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns a raw enumerator pointer; releasing it falls to whichever wrapper takes it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_getPropertyEnumerator")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyBag_getPropertyEnumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns bool, which by default is marshaled as a 4-byte native BOOL, so the native side must
    /// return an int-sized value where nonzero reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_removeProperty")]
    public static extern bool dst_OdSmCustomPropertyBag_removeProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Raw IntPtr argument and marshaled string result, as with the other getRealClassName entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_getRealClassName")]
    public static extern string dst_OdSmCustomPropertyBag_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry returning a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmCustomPropertyBag")]
    public static extern global::System.IntPtr new_dst_OdSmCustomPropertyBag();

    /// <summary>
    /// Connects 20 delegates, _0 to _19. Keep every one referenced from managed code while native
    /// code can still call it, since the marshaled function pointers do not keep the delegates
    /// alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyBag_director_connect")]
    public static extern void dst_OdSmCustomPropertyBag_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmCustomPropertyBag.SwigDelegatedst_OdSmCustomPropertyBag_19 jarg21);

    /// <summary>
    /// Raw IntPtr in and out, with no wrapper kept alive for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyValue_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyValue_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the native value object; the owning wrapper should call it once.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmCustomPropertyValue")]
    public static extern void delete_dst_OdSmCustomPropertyValue(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call giving a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyValue_cast")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyValue_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyValue_desc")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyValue_desc();

    /// <summary>
    /// This class has a single isA entry, so the explicit-versus-plain pairing of the other classes
    /// does not arise here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyValue_isA")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyValue_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Single queryX entry taking two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyValue_queryX")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyValue_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry returning a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyValue_createObject")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyValue_createObject();

    /// <summary>
    /// Returns the stored value as a raw pointer; nothing in the declaration copies it or takes
    /// ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyValue_getValue")]
    public static extern global::System.IntPtr dst_OdSmCustomPropertyValue_getValue(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The value goes in as a raw IntPtr, not a HandleRef, so no wrapper is kept alive for it; the
    /// caller must keep its object alive until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyValue_setValue")]
    public static extern void dst_OdSmCustomPropertyValue_setValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// getFlags and setFlags exchange a plain int, so any bit meanings are agreed with native code
    /// rather than checked here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyValue_getFlags")]
    public static extern int dst_OdSmCustomPropertyValue_getFlags(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Passes the int through by value, unchecked on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyValue_setFlags")]
    public static extern void dst_OdSmCustomPropertyValue_setFlags(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Raw IntPtr in, marshaled string out; unlike most classes here, this one declares no new_ or
    /// director_connect entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmCustomPropertyValue_getRealClassName")]
    public static extern string dst_OdSmCustomPropertyValue_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Raw IntPtr in and out; no ownership changes hands.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmDatabase_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the database object, for the owning wrapper only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmDatabase")]
    public static extern void delete_dst_OdSmDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer from an instance call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_cast")]
    public static extern global::System.IntPtr dst_OdSmDatabase_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_desc")]
    public static extern global::System.IntPtr dst_OdSmDatabase_desc();

    /// <summary>
    /// Single isA entry; this class declares no explicit variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_isA")]
    public static extern global::System.IntPtr dst_OdSmDatabase_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Single queryX entry over two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_queryX")]
    public static extern global::System.IntPtr dst_OdSmDatabase_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry returning a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_createObject")]
    public static extern global::System.IntPtr dst_OdSmDatabase_createObject();

    /// <summary>
    /// Loads from a path string sent with default Ansi marshaling; it returns void, so no status
    /// comes back through this declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_loadFromFile")]
    public static extern void dst_OdSmDatabase_loadFromFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Loads from a stream object passed by HandleRef, which keeps the stream's wrapper reachable
    /// for this call only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_loadFromStream")]
    public static extern void dst_OdSmDatabase_loadFromStream(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The two save overloads are split by __SWIG_n: this one takes a second HandleRef after the
    /// instance, and the other takes only the instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_save__SWIG_0")]
    public static extern void dst_OdSmDatabase_save__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Instance-only save overload.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_save__SWIG_1")]
    public static extern void dst_OdSmDatabase_save__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Getter half of the fileName and setFileName pair; the string is copied to managed memory on
    /// return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_fileName")]
    public static extern string dst_OdSmDatabase_fileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter taking a path string in default Ansi form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_setFileName")]
    public static extern void dst_OdSmDatabase_setFileName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// String getter that takes only the instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_templateDstFileName")]
    public static extern string dst_OdSmDatabase_templateDstFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Overload-suffixed getter returning a raw pointer with no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_sheetSet__SWIG_0")]
    public static extern global::System.IntPtr dst_OdSmDatabase_sheetSet__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw enumerator pointer; the wrapper that takes it decides whether it is released.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_enumerator")]
    public static extern global::System.IntPtr dst_OdSmDatabase_enumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Registers a handler passed by HandleRef and returns an int, the same type unSubscribe takes.
    /// The HandleRef keeps the handler's wrapper alive only during this call, so keeping it alive
    /// afterwards is the caller's job.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_subscribe")]
    public static extern int dst_OdSmDatabase_subscribe(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes the instance and an int, matching the int that dst_OdSmDatabase_subscribe returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_unSubscribe")]
    public static extern void dst_OdSmDatabase_unSubscribe(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Passes an int and a HandleRef after the instance; the meaning of the int is agreed with
    /// native code and not checked here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_notifyRegisteredEventHandlers")]
    public static extern void dst_OdSmDatabase_notifyRegisteredEventHandlers(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Looks up by a string argument and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_findObject")]
    public static extern global::System.IntPtr dst_OdSmDatabase_findObject(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_updateInMemoryDwgHints")]
    public static extern void dst_OdSmDatabase_updateInMemoryDwgHints(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result, marshaled as a 4-byte BOOL by default.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_isTemporary")]
    public static extern bool dst_OdSmDatabase_isTemporary(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Only the instance is passed, with no value argument, unlike dst_OdSmDatabase_unlockDb below,
    /// which carries a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_setIsTemporary")]
    public static extern void dst_OdSmDatabase_setIsTemporary(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a string and a HandleRef after the instance and returns a raw pointer with no
    /// ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_registerNewObject")]
    public static extern global::System.IntPtr dst_OdSmDatabase_registerNewObject(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// String getter; the marshaler copies the native text into a new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_version")]
    public static extern string dst_OdSmDatabase_version(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain int getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_getRevision")]
    public static extern int dst_OdSmDatabase_getRevision(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String getter with the same marshaling as dst_OdSmDatabase_version.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_getFingerPrint")]
    public static extern string dst_OdSmDatabase_getFingerPrint(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns bool with default 4-byte BOOL marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_lockDb")]
    public static extern bool dst_OdSmDatabase_lockDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Passes a bool as a 4-byte native BOOL: false becomes 0 and true becomes 1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_unlockDb")]
    public static extern void dst_OdSmDatabase_unlockDb(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Returns a plain int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_lockStatus")]
    public static extern int dst_OdSmDatabase_lockStatus(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The two ref IntPtr arguments pass the addresses of the caller's variables, so native code
    /// can read their incoming values and overwrite them. The marshaler frees nothing they point to
    /// afterwards; that is left to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_lockInfo")]
    public static extern bool dst_OdSmDatabase_lockInfo(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Raw IntPtr in, string out; like dst_OdSmCustomPropertyValue, this class has no new_ or
    /// director_connect entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_getRealClassName")]
    public static extern string dst_OdSmDatabase_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Raw IntPtr in and out, with no HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbBlockRecordReference_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmDbBlockRecordReference_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry, to be called only by the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmDbBlockRecordReference")]
    public static extern void delete_dst_OdSmDbBlockRecordReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer from an instance call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbBlockRecordReference_cast")]
    public static extern global::System.IntPtr dst_OdSmDbBlockRecordReference_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbBlockRecordReference_desc")]
    public static extern global::System.IntPtr dst_OdSmDbBlockRecordReference_desc();

    /// <summary>
    /// Explicit isA variant, with the same signature as the plain entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbBlockRecordReference_isASwigExplicitdst_OdSmDbBlockRecordReference")]
    public static extern global::System.IntPtr dst_OdSmDbBlockRecordReference_isASwigExplicitdst_OdSmDbBlockRecordReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA: HandleRef in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbBlockRecordReference_isA")]
    public static extern global::System.IntPtr dst_OdSmDbBlockRecordReference_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant over two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbBlockRecordReference_queryXSwigExplicitdst_OdSmDbBlockRecordReference")]
    public static extern global::System.IntPtr dst_OdSmDbBlockRecordReference_queryXSwigExplicitdst_OdSmDbBlockRecordReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX over the same two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbBlockRecordReference_queryX")]
    public static extern global::System.IntPtr dst_OdSmDbBlockRecordReference_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry returning a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbBlockRecordReference_createObject")]
    public static extern global::System.IntPtr dst_OdSmDbBlockRecordReference_createObject();

    /// <summary>
    /// Raw IntPtr argument; the string result is copied by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbBlockRecordReference_getRealClassName")]
    public static extern string dst_OdSmDbBlockRecordReference_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry returning a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmDbBlockRecordReference")]
    public static extern global::System.IntPtr new_dst_OdSmDbBlockRecordReference();

    /// <summary>
    /// Connects 25 delegates, _0 to _24; as with dst_OdSmCalloutBlocks, each must stay referenced
    /// from managed code for as long as native code may invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbBlockRecordReference_director_connect")]
    public static extern void dst_OdSmDbBlockRecordReference_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbBlockRecordReference.SwigDelegatedst_OdSmDbBlockRecordReference_24 jarg26);

    /// <summary>
    /// IntPtr in, IntPtr out; no wrapper is involved, so the source object must outlive the call on
    /// its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbLayoutReference_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmDbLayoutReference_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper; calling it twice on one pointer is avoided by clearing
    /// the handle as OdDbViewSymbol.Dispose does.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmDbLayoutReference")]
    public static extern void delete_dst_OdSmDbLayoutReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbLayoutReference_cast")]
    public static extern global::System.IntPtr dst_OdSmDbLayoutReference_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry taking nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbLayoutReference_desc")]
    public static extern global::System.IntPtr dst_OdSmDbLayoutReference_desc();

    /// <summary>
    /// Explicit isA, identical in shape to the plain one below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbLayoutReference_isASwigExplicitdst_OdSmDbLayoutReference")]
    public static extern global::System.IntPtr dst_OdSmDbLayoutReference_isASwigExplicitdst_OdSmDbLayoutReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry: HandleRef in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbLayoutReference_isA")]
    public static extern global::System.IntPtr dst_OdSmDbLayoutReference_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX over two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbLayoutReference_queryXSwigExplicitdst_OdSmDbLayoutReference")]
    public static extern global::System.IntPtr dst_OdSmDbLayoutReference_queryXSwigExplicitdst_OdSmDbLayoutReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX over the same two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbLayoutReference_queryX")]
    public static extern global::System.IntPtr dst_OdSmDbLayoutReference_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Factory entry without arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbLayoutReference_createObject")]
    public static extern global::System.IntPtr dst_OdSmDbLayoutReference_createObject();

    /// <summary>
    /// Takes a raw IntPtr rather than a HandleRef, so the caller must keep the object alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbLayoutReference_getRealClassName")]
    public static extern string dst_OdSmDbLayoutReference_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry without arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmDbLayoutReference")]
    public static extern global::System.IntPtr new_dst_OdSmDbLayoutReference();

    /// <summary>
    /// Connects 25 delegates, _0 to _24, whose function pointers stay valid only while the
    /// delegates are reachable from managed code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbLayoutReference_director_connect")]
    public static extern void dst_OdSmDbLayoutReference_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbLayoutReference.SwigDelegatedst_OdSmDbLayoutReference_24 jarg26);

    /// <summary>
    /// Raw IntPtr in and out, with no wrapper kept alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmDbObjectReference_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry, for the owning wrapper only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmDbObjectReference")]
    public static extern void delete_dst_OdSmDbObjectReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Here desc is declared before cast, the reverse of most classes; the order of extern
    /// declarations has no effect on binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_desc")]
    public static extern global::System.IntPtr dst_OdSmDbObjectReference_desc();

    /// <summary>
    /// Instance call returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_cast")]
    public static extern global::System.IntPtr dst_OdSmDbObjectReference_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit isA variant, with the same signature as the plain one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_isASwigExplicitdst_OdSmDbObjectReference")]
    public static extern global::System.IntPtr dst_OdSmDbObjectReference_isASwigExplicitdst_OdSmDbObjectReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_isA")]
    public static extern global::System.IntPtr dst_OdSmDbObjectReference_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX over two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_queryXSwigExplicitdst_OdSmDbObjectReference")]
    public static extern global::System.IntPtr dst_OdSmDbObjectReference_queryXSwigExplicitdst_OdSmDbObjectReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX with the same arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_queryX")]
    public static extern global::System.IntPtr dst_OdSmDbObjectReference_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_createObject")]
    public static extern global::System.IntPtr dst_OdSmDbObjectReference_createObject();

    /// <summary>
    /// setDbHandle and getDbHandle carry the handle as a string rather than a number, so it crosses
    /// with Ansi string marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_setDbHandle")]
    public static extern void dst_OdSmDbObjectReference_setDbHandle(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter returning the handle string, copied into managed memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_getDbHandle")]
    public static extern string dst_OdSmDbObjectReference_getDbHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_getRealClassName")]
    public static extern string dst_OdSmDbObjectReference_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry returning a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmDbObjectReference")]
    public static extern global::System.IntPtr new_dst_OdSmDbObjectReference();

    /// <summary>
    /// Connects 21 delegates, _0 to _20; keep them all referenced while native callbacks remain
    /// possible.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbObjectReference_director_connect")]
    public static extern void dst_OdSmDbObjectReference_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbObjectReference.SwigDelegatedst_OdSmDbObjectReference_20 jarg22);

    /// <summary>
    /// Raw IntPtr in and out; the returned address is not owned by anyone on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbViewReference_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmDbViewReference_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmDbViewReference")]
    public static extern void delete_dst_OdSmDbViewReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbViewReference_cast")]
    public static extern global::System.IntPtr dst_OdSmDbViewReference_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbViewReference_desc")]
    public static extern global::System.IntPtr dst_OdSmDbViewReference_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbViewReference_isASwigExplicitdst_OdSmDbViewReference")]
    public static extern global::System.IntPtr dst_OdSmDbViewReference_isASwigExplicitdst_OdSmDbViewReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry with the same signature as the explicit one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbViewReference_isA")]
    public static extern global::System.IntPtr dst_OdSmDbViewReference_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant; both HandleRefs hold their wrappers until return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbViewReference_queryXSwigExplicitdst_OdSmDbViewReference")]
    public static extern global::System.IntPtr dst_OdSmDbViewReference_queryXSwigExplicitdst_OdSmDbViewReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbViewReference_queryX")]
    public static extern global::System.IntPtr dst_OdSmDbViewReference_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbViewReference_createObject")]
    public static extern global::System.IntPtr dst_OdSmDbViewReference_createObject();

    /// <summary>
    /// Raw IntPtr argument and string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbViewReference_getRealClassName")]
    public static extern string dst_OdSmDbViewReference_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmDbViewReference")]
    public static extern global::System.IntPtr new_dst_OdSmDbViewReference();

    /// <summary>
    /// Connects 25 delegates, _0 to _24, in fixed order; the distinct delegate type of each slot
    /// keeps a misplaced callback from compiling, and each must stay reachable while native code
    /// can call it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDbViewReference_director_connect")]
    public static extern void dst_OdSmDbViewReference_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmDbViewReference.SwigDelegatedst_OdSmDbViewReference_24 jarg26);

    /// <summary>
    /// Raw IntPtr in and out; this class declares no cast, desc, isA or queryX entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmFiler_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the filer, for the owning wrapper only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmFiler")]
    public static extern void delete_dst_OdSmFiler(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the instance, two more HandleRefs and a bool. The bool crosses as a 4-byte BOOL, and
    /// the two HandleRefs keep their wrappers alive only while init runs, not afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_init")]
    public static extern void dst_OdSmFiler_init(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_close")]
    public static extern void dst_OdSmFiler_close(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer; the declaration gives it no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_getDatabase")]
    public static extern global::System.IntPtr dst_OdSmFiler_getDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Passes an object by HandleRef, holding its wrapper for the duration of the call only;
    /// popCurrentReadObject below takes a bool instead of an object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_pushCurrentReadObject")]
    public static extern void dst_OdSmFiler_pushCurrentReadObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes the instance and a bool marshaled as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_popCurrentReadObject")]
    public static extern void dst_OdSmFiler_popCurrentReadObject(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Returns a raw pointer with no ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_getCurrentObject")]
    public static extern global::System.IntPtr dst_OdSmFiler_getCurrentObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer; ownership is set by whichever wrapper takes it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_readObject")]
    public static extern global::System.IntPtr dst_OdSmFiler_readObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result plus a HandleRef buffer argument; the bool is a 4-byte BOOL by default.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_readRawData")]
    public static extern bool dst_OdSmFiler_readRawData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Writes an object passed by HandleRef; the call returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_writeObject")]
    public static extern void dst_OdSmFiler_writeObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a string name and a raw IntPtr value; the IntPtr is not a HandleRef, so nothing keeps
    /// the value's wrapper alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_writeProperty")]
    public static extern void dst_OdSmFiler_writeProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Writes a buffer passed by HandleRef; the call returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_writeRawData")]
    public static extern void dst_OdSmFiler_writeRawData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The int is an out parameter: the runtime passes the address of the caller's variable and
    /// copies back what native code wrote. The bool result is a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_readInt")]
    public static extern bool dst_OdSmFiler_readInt(global::System.Runtime.InteropServices.HandleRef jarg1, out int jarg2);

    /// <summary>
    /// Same out pattern as readInt, for a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_readDouble")]
    public static extern bool dst_OdSmFiler_readDouble(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// The string comes back through a ref IntPtr, not as a string, so the caller gets a raw
    /// pointer and must convert and free it itself; the marshaler does neither.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_readString")]
    public static extern bool dst_OdSmFiler_readString(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Writes an int by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_writeInt")]
    public static extern void dst_OdSmFiler_writeInt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Writes a double by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_writeDouble")]
    public static extern void dst_OdSmFiler_writeDouble(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Writes a string using default Ansi marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_writeString")]
    public static extern void dst_OdSmFiler_writeString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Raw IntPtr in and out, with no HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmFileReference_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmFileReference")]
    public static extern void delete_dst_OdSmFileReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_cast")]
    public static extern global::System.IntPtr dst_OdSmFileReference_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_desc")]
    public static extern global::System.IntPtr dst_OdSmFileReference_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_isASwigExplicitdst_OdSmFileReference")]
    public static extern global::System.IntPtr dst_OdSmFileReference_isASwigExplicitdst_OdSmFileReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_isA")]
    public static extern global::System.IntPtr dst_OdSmFileReference_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant over two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_queryXSwigExplicitdst_OdSmFileReference")]
    public static extern global::System.IntPtr dst_OdSmFileReference_queryXSwigExplicitdst_OdSmFileReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_queryX")]
    public static extern global::System.IntPtr dst_OdSmFileReference_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_createObject")]
    public static extern global::System.IntPtr dst_OdSmFileReference_createObject();

    /// <summary>
    /// setFileName and getFileName pair over one string; the path goes out with default Ansi
    /// marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_setFileName")]
    public static extern void dst_OdSmFileReference_setFileName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the stored name, copied into a new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_getFileName")]
    public static extern string dst_OdSmFileReference_getFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A second string getter next to getFileName; both take only the instance, so any difference
    /// between them lies entirely in native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_resolveFileName")]
    public static extern string dst_OdSmFileReference_resolveFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_getRealClassName")]
    public static extern string dst_OdSmFileReference_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmFileReference")]
    public static extern global::System.IntPtr new_dst_OdSmFileReference();

    /// <summary>
    /// Connects 19 delegates, _0 to _18; keep them all reachable while the native object can call
    /// back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFileReference_director_connect")]
    public static extern void dst_OdSmFileReference_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmFileReference.SwigDelegatedst_OdSmFileReference_18 jarg20);

    /// <summary>
    /// Raw IntPtr in and out; the caller keeps the source object alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmNamedDbObjectReference_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmNamedDbObjectReference")]
    public static extern void delete_dst_OdSmNamedDbObjectReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_cast")]
    public static extern global::System.IntPtr dst_OdSmNamedDbObjectReference_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_desc")]
    public static extern global::System.IntPtr dst_OdSmNamedDbObjectReference_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_isASwigExplicitdst_OdSmNamedDbObjectReference")]
    public static extern global::System.IntPtr dst_OdSmNamedDbObjectReference_isASwigExplicitdst_OdSmNamedDbObjectReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_isA")]
    public static extern global::System.IntPtr dst_OdSmNamedDbObjectReference_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_queryXSwigExplicitdst_OdSmNamedDbObjectReference")]
    public static extern global::System.IntPtr dst_OdSmNamedDbObjectReference_queryXSwigExplicitdst_OdSmNamedDbObjectReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry with two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_queryX")]
    public static extern global::System.IntPtr dst_OdSmNamedDbObjectReference_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_createObject")]
    public static extern global::System.IntPtr dst_OdSmNamedDbObjectReference_createObject();

    /// <summary>
    /// setName and getName pair over a string in default Ansi form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_setName")]
    public static extern void dst_OdSmNamedDbObjectReference_setName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the name, copied into managed memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_getName")]
    public static extern string dst_OdSmNamedDbObjectReference_getName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setOwnerDbHandle and getOwnerDbHandle carry a handle as a string, like setDbHandle on
    /// dst_OdSmDbObjectReference.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_setOwnerDbHandle")]
    public static extern void dst_OdSmNamedDbObjectReference_setOwnerDbHandle(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the owner handle string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_getOwnerDbHandle")]
    public static extern string dst_OdSmNamedDbObjectReference_getOwnerDbHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_getRealClassName")]
    public static extern string dst_OdSmNamedDbObjectReference_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmNamedDbObjectReference")]
    public static extern global::System.IntPtr new_dst_OdSmNamedDbObjectReference();

    /// <summary>
    /// Connects 25 delegates, _0 to _24; each must stay referenced while native code may invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmNamedDbObjectReference_director_connect")]
    public static extern void dst_OdSmNamedDbObjectReference_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmNamedDbObjectReference.SwigDelegatedst_OdSmNamedDbObjectReference_24 jarg26);

    /// <summary>
    /// Raw IntPtr in and out, with no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmObjectId_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmObjectId")]
    public static extern void delete_dst_OdSmObjectId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_cast")]
    public static extern global::System.IntPtr dst_OdSmObjectId_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_desc")]
    public static extern global::System.IntPtr dst_OdSmObjectId_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_isASwigExplicitdst_OdSmObjectId")]
    public static extern global::System.IntPtr dst_OdSmObjectId_isASwigExplicitdst_OdSmObjectId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_isA")]
    public static extern global::System.IntPtr dst_OdSmObjectId_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_queryXSwigExplicitdst_OdSmObjectId")]
    public static extern global::System.IntPtr dst_OdSmObjectId_queryXSwigExplicitdst_OdSmObjectId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_queryX")]
    public static extern global::System.IntPtr dst_OdSmObjectId_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_createObject")]
    public static extern global::System.IntPtr dst_OdSmObjectId_createObject();

    /// <summary>
    /// Returns the handle as a string, copied into a new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_getHandle")]
    public static extern string dst_OdSmObjectId_getHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer; nothing here takes ownership of it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_getDatabase")]
    public static extern global::System.IntPtr dst_OdSmObjectId_getDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer with no ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_getOwner")]
    public static extern global::System.IntPtr dst_OdSmObjectId_getOwner(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Compares against a second object passed by HandleRef; the bool result is a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_isEqual")]
    public static extern bool dst_OdSmObjectId_isEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// bool result, a 4-byte BOOL by default.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_isValid")]
    public static extern bool dst_OdSmObjectId_isValid(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument and string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_getRealClassName")]
    public static extern string dst_OdSmObjectId_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmObjectId")]
    public static extern global::System.IntPtr new_dst_OdSmObjectId();

    /// <summary>
    /// Only 8 delegates, _0 to _7, far fewer than in the other director_connect entries; the same
    /// lifetime rule applies to them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmObjectId_director_connect")]
    public static extern void dst_OdSmObjectId_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId.SwigDelegatedst_OdSmObjectId_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId.SwigDelegatedst_OdSmObjectId_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId.SwigDelegatedst_OdSmObjectId_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId.SwigDelegatedst_OdSmObjectId_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId.SwigDelegatedst_OdSmObjectId_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId.SwigDelegatedst_OdSmObjectId_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId.SwigDelegatedst_OdSmObjectId_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId.SwigDelegatedst_OdSmObjectId_7 jarg9);

    /// <summary>
    /// Raw IntPtr in and out, with no HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmPersist_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmPersist")]
    public static extern void delete_dst_OdSmPersist(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_cast")]
    public static extern global::System.IntPtr dst_OdSmPersist_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_desc")]
    public static extern global::System.IntPtr dst_OdSmPersist_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_isASwigExplicitdst_OdSmPersist")]
    public static extern global::System.IntPtr dst_OdSmPersist_isASwigExplicitdst_OdSmPersist(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_isA")]
    public static extern global::System.IntPtr dst_OdSmPersist_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_queryXSwigExplicitdst_OdSmPersist")]
    public static extern global::System.IntPtr dst_OdSmPersist_queryXSwigExplicitdst_OdSmPersist(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_queryX")]
    public static extern global::System.IntPtr dst_OdSmPersist_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_createObject")]
    public static extern global::System.IntPtr dst_OdSmPersist_createObject();

    /// <summary>
    /// clsid comes back as a string, copied into managed memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_clsid")]
    public static extern string dst_OdSmPersist_clsid(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result in default 4-byte BOOL form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_isDirty")]
    public static extern bool dst_OdSmPersist_isDirty(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// load takes a second HandleRef and returns bool; save below takes the same arguments and
    /// returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_load")]
    public static extern bool dst_OdSmPersist_load(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same arguments as load, with no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_save")]
    public static extern void dst_OdSmPersist_save(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// String getter taking only the instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_typeName")]
    public static extern string dst_OdSmPersist_typeName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The initNew overloads: __SWIG_0 takes an extra string after the second HandleRef, while
    /// __SWIG_1 stops at the HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_initNew__SWIG_0")]
    public static extern void dst_OdSmPersist_initNew__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

    /// <summary>
    /// Shorter initNew overload without the string argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_initNew__SWIG_1")]
    public static extern void dst_OdSmPersist_initNew__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// owner returns a raw pointer and setOwner below takes a HandleRef; the getter hands back no
    /// ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_owner")]
    public static extern global::System.IntPtr dst_OdSmPersist_owner(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The new owner goes in by HandleRef, which keeps its wrapper alive only for this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_setOwner")]
    public static extern void dst_OdSmPersist_setOwner(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw pointer result with no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_database")]
    public static extern global::System.IntPtr dst_OdSmPersist_database(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer result with no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_objectId")]
    public static extern global::System.IntPtr dst_OdSmPersist_objectId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_clear")]
    public static extern void dst_OdSmPersist_clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_getRealClassName")]
    public static extern string dst_OdSmPersist_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmPersist")]
    public static extern global::System.IntPtr new_dst_OdSmPersist();

    /// <summary>
    /// Connects 16 delegates, _0 to _15; hold references to them while native code may call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_director_connect")]
    public static extern void dst_OdSmPersist_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.SwigDelegatedst_OdSmPersist_15 jarg17);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmPersistProxy_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmPersistProxy")]
    public static extern void delete_dst_OdSmPersistProxy(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_cast")]
    public static extern global::System.IntPtr dst_OdSmPersistProxy_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_desc")]
    public static extern global::System.IntPtr dst_OdSmPersistProxy_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_isASwigExplicitdst_OdSmPersistProxy")]
    public static extern global::System.IntPtr dst_OdSmPersistProxy_isASwigExplicitdst_OdSmPersistProxy(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_isA")]
    public static extern global::System.IntPtr dst_OdSmPersistProxy_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_queryXSwigExplicitdst_OdSmPersistProxy")]
    public static extern global::System.IntPtr dst_OdSmPersistProxy_queryXSwigExplicitdst_OdSmPersistProxy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_queryX")]
    public static extern global::System.IntPtr dst_OdSmPersistProxy_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_createObject")]
    public static extern global::System.IntPtr dst_OdSmPersistProxy_createObject();

    /// <summary>
    /// Sets a string value after the instance and returns nothing; setTypeName below has the same
    /// shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_setClassID")]
    public static extern void dst_OdSmPersistProxy_setClassID(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Same shape as setClassID: instance plus an Ansi-marshaled string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_setTypeName")]
    public static extern void dst_OdSmPersistProxy_setTypeName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Returns the raw data as a raw pointer with no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_getRawData")]
    public static extern global::System.IntPtr dst_OdSmPersistProxy_getRawData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_getRealClassName")]
    public static extern string dst_OdSmPersistProxy_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmPersistProxy")]
    public static extern global::System.IntPtr new_dst_OdSmPersistProxy();

    /// <summary>
    /// Connects 19 delegates, _0 to _18; keep each referenced while native code can invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersistProxy_director_connect")]
    public static extern void dst_OdSmPersistProxy_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersistProxy.SwigDelegatedst_OdSmPersistProxy_18 jarg20);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocation_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmProjectPointLocation")]
    public static extern void delete_dst_OdSmProjectPointLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_cast")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocation_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_desc")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocation_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_isASwigExplicitdst_OdSmProjectPointLocation")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocation_isASwigExplicitdst_OdSmProjectPointLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_isA")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocation_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_queryXSwigExplicitdst_OdSmProjectPointLocation")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocation_queryXSwigExplicitdst_OdSmProjectPointLocation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_queryX")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocation_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_createObject")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocation_createObject();

    /// <summary>
    /// The string getters and setters of this class come in pairs, all using default Ansi
    /// marshaling; this pair handles the name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_getName")]
    public static extern string dst_OdSmProjectPointLocation_getName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_setName")]
    public static extern void dst_OdSmProjectPointLocation_setName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the URL string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_getURL")]
    public static extern string dst_OdSmProjectPointLocation_getURL(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the URL string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_setURL")]
    public static extern void dst_OdSmProjectPointLocation_setURL(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the folder string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_getFolder")]
    public static extern string dst_OdSmProjectPointLocation_getFolder(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the folder string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_setFolder")]
    public static extern void dst_OdSmProjectPointLocation_setFolder(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the user name string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_getUsername")]
    public static extern string dst_OdSmProjectPointLocation_getUsername(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the user name string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_setUsername")]
    public static extern void dst_OdSmProjectPointLocation_setUsername(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the password string, with the same marshaling as the other getters here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_getPassword")]
    public static extern string dst_OdSmProjectPointLocation_getPassword(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the password string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_setPassword")]
    public static extern void dst_OdSmProjectPointLocation_setPassword(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The resource type crosses as a plain int, unchecked on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_getResourceType")]
    public static extern int dst_OdSmProjectPointLocation_getResourceType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter passing the int by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_setResourceType")]
    public static extern void dst_OdSmProjectPointLocation_setResourceType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_getRealClassName")]
    public static extern string dst_OdSmProjectPointLocation_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmProjectPointLocation")]
    public static extern global::System.IntPtr new_dst_OdSmProjectPointLocation();

    /// <summary>
    /// Connects 28 delegates, _0 to _27; all must stay reachable while native code can call them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocation_director_connect")]
    public static extern void dst_OdSmProjectPointLocation_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_24 jarg26, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_25 jarg27, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_26 jarg28, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocation.SwigDelegatedst_OdSmProjectPointLocation_27 jarg29);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocations_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmProjectPointLocations")]
    public static extern void delete_dst_OdSmProjectPointLocations(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_cast")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocations_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_desc")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocations_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_isASwigExplicitdst_OdSmProjectPointLocations")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocations_isASwigExplicitdst_OdSmProjectPointLocations(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_isA")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocations_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_queryXSwigExplicitdst_OdSmProjectPointLocations")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocations_queryXSwigExplicitdst_OdSmProjectPointLocations(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_queryX")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocations_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_createObject")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocations_createObject();

    /// <summary>
    /// Looks up by a string and returns a raw pointer with no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_getLocation")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocations_getLocation(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Removes a location passed by HandleRef; nothing comes back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_removeLocation")]
    public static extern void dst_OdSmProjectPointLocations_removeLocation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes five strings after the instance, all Ansi-marshaled in declared order, and returns a
    /// raw pointer. The arguments are positional, so swapping two strings still compiles and binds
    /// without complaint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_addNewLocation")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocations_addNewLocation(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

    /// <summary>
    /// Returns a raw enumerator pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_getEnumerator")]
    public static extern global::System.IntPtr dst_OdSmProjectPointLocations_getEnumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_getRealClassName")]
    public static extern string dst_OdSmProjectPointLocations_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmProjectPointLocations")]
    public static extern global::System.IntPtr new_dst_OdSmProjectPointLocations();

    /// <summary>
    /// Connects 26 delegates, _0 to _25; keep each referenced while native callbacks are possible.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmProjectPointLocations_director_connect")]
    public static extern void dst_OdSmProjectPointLocations_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_24 jarg26, global::QUALENIX.Drawings.TD_Sm.dst_OdSmProjectPointLocations.SwigDelegatedst_OdSmProjectPointLocations_25 jarg27);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmPublishOptions_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmPublishOptions")]
    public static extern void delete_dst_OdSmPublishOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_cast")]
    public static extern global::System.IntPtr dst_OdSmPublishOptions_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_desc")]
    public static extern global::System.IntPtr dst_OdSmPublishOptions_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_isASwigExplicitdst_OdSmPublishOptions")]
    public static extern global::System.IntPtr dst_OdSmPublishOptions_isASwigExplicitdst_OdSmPublishOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_isA")]
    public static extern global::System.IntPtr dst_OdSmPublishOptions_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_queryXSwigExplicitdst_OdSmPublishOptions")]
    public static extern global::System.IntPtr dst_OdSmPublishOptions_queryXSwigExplicitdst_OdSmPublishOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_queryX")]
    public static extern global::System.IntPtr dst_OdSmPublishOptions_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_createObject")]
    public static extern global::System.IntPtr dst_OdSmPublishOptions_createObject();

    /// <summary>
    /// getDefaultOutputdir returns a raw pointer while setDefaultOutputdir takes a HandleRef, so
    /// the value is an object in both directions, not a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_getDefaultOutputdir")]
    public static extern global::System.IntPtr dst_OdSmPublishOptions_getDefaultOutputdir(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The new value's wrapper is held only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_setDefaultOutputdir")]
    public static extern void dst_OdSmPublishOptions_setDefaultOutputdir(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The bool getters and setters of this class all marshal bool as a 4-byte BOOL; this pair
    /// handles DwfType.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_getDwfType")]
    public static extern bool dst_OdSmPublishOptions_getDwfType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter: true crosses as 1, false as 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_setDwfType")]
    public static extern void dst_OdSmPublishOptions_setDwfType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Getter for PromptForName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_getPromptForName")]
    public static extern bool dst_OdSmPublishOptions_getPromptForName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for PromptForName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_setPromptForName")]
    public static extern void dst_OdSmPublishOptions_setPromptForName(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Getter for UsePassword.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_getUsePassword")]
    public static extern bool dst_OdSmPublishOptions_getUsePassword(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for UsePassword.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_setUsePassword")]
    public static extern void dst_OdSmPublishOptions_setUsePassword(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Getter for PromptForPassword.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_getPromptForPassword")]
    public static extern bool dst_OdSmPublishOptions_getPromptForPassword(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for PromptForPassword.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_setPromptForPassword")]
    public static extern void dst_OdSmPublishOptions_setPromptForPassword(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Getter for LayerInfo.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_getLayerInfo")]
    public static extern bool dst_OdSmPublishOptions_getLayerInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for LayerInfo.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_setLayerInfo")]
    public static extern void dst_OdSmPublishOptions_setLayerInfo(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Returns a raw pointer rather than a bool or string; setUnrecognizedData takes the matching
    /// HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_getUnrecognizedData")]
    public static extern global::System.IntPtr dst_OdSmPublishOptions_getUnrecognizedData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The value's wrapper stays reachable only during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_setUnrecognizedData")]
    public static extern void dst_OdSmPublishOptions_setUnrecognizedData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same raw-pointer getter shape as getUnrecognizedData.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_getUnrecognizedSections")]
    public static extern global::System.IntPtr dst_OdSmPublishOptions_getUnrecognizedSections(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter taking a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_setUnrecognizedSections")]
    public static extern void dst_OdSmPublishOptions_setUnrecognizedSections(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Getter for IncludeSheetSetData, a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_getIncludeSheetSetData")]
    public static extern bool dst_OdSmPublishOptions_getIncludeSheetSetData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for IncludeSheetSetData.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_setIncludeSheetSetData")]
    public static extern void dst_OdSmPublishOptions_setIncludeSheetSetData(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Getter for IncludeSheetData.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_getIncludeSheetData")]
    public static extern bool dst_OdSmPublishOptions_getIncludeSheetData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for IncludeSheetData.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_setIncludeSheetData")]
    public static extern void dst_OdSmPublishOptions_setIncludeSheetData(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_getRealClassName")]
    public static extern string dst_OdSmPublishOptions_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmPublishOptions")]
    public static extern global::System.IntPtr new_dst_OdSmPublishOptions();

    /// <summary>
    /// Connects 36 delegates, _0 to _35; every one must stay referenced from managed code while
    /// native code may call it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPublishOptions_director_connect")]
    public static extern void dst_OdSmPublishOptions_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_24 jarg26, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_25 jarg27, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_26 jarg28, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_27 jarg29, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_28 jarg30, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_29 jarg31, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_30 jarg32, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_31 jarg33, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_32 jarg34, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_33 jarg35, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_34 jarg36, global::QUALENIX.Drawings.TD_Sm.dst_OdSmPublishOptions.SwigDelegatedst_OdSmPublishOptions_35 jarg37);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmResources_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmResources")]
    public static extern void delete_dst_OdSmResources(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_cast")]
    public static extern global::System.IntPtr dst_OdSmResources_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_desc")]
    public static extern global::System.IntPtr dst_OdSmResources_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_isASwigExplicitdst_OdSmResources")]
    public static extern global::System.IntPtr dst_OdSmResources_isASwigExplicitdst_OdSmResources(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_isA")]
    public static extern global::System.IntPtr dst_OdSmResources_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_queryXSwigExplicitdst_OdSmResources")]
    public static extern global::System.IntPtr dst_OdSmResources_queryXSwigExplicitdst_OdSmResources(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_queryX")]
    public static extern global::System.IntPtr dst_OdSmResources_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_createObject")]
    public static extern global::System.IntPtr dst_OdSmResources_createObject();

    /// <summary>
    /// add and remove each take an item HandleRef and return void, like the dst_OdSmCalloutBlocks
    /// pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_add")]
    public static extern void dst_OdSmResources_add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Mirror of add.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_remove")]
    public static extern void dst_OdSmResources_remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw enumerator pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_getEnumerator")]
    public static extern global::System.IntPtr dst_OdSmResources_getEnumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_clear")]
    public static extern void dst_OdSmResources_clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_getRealClassName")]
    public static extern string dst_OdSmResources_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmResources")]
    public static extern global::System.IntPtr new_dst_OdSmResources();

    /// <summary>
    /// Connects 25 delegates, _0 to _24; keep them reachable while native code can call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmResources_director_connect")]
    public static extern void dst_OdSmResources_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmResources.SwigDelegatedst_OdSmResources_24 jarg26);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmSheet_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmSheet")]
    public static extern void delete_dst_OdSmSheet(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_cast")]
    public static extern global::System.IntPtr dst_OdSmSheet_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_desc")]
    public static extern global::System.IntPtr dst_OdSmSheet_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_isASwigExplicitdst_OdSmSheet")]
    public static extern global::System.IntPtr dst_OdSmSheet_isASwigExplicitdst_OdSmSheet(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_isA")]
    public static extern global::System.IntPtr dst_OdSmSheet_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_queryXSwigExplicitdst_OdSmSheet")]
    public static extern global::System.IntPtr dst_OdSmSheet_queryXSwigExplicitdst_OdSmSheet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_queryX")]
    public static extern global::System.IntPtr dst_OdSmSheet_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_createObject")]
    public static extern global::System.IntPtr dst_OdSmSheet_createObject();

    /// <summary>
    /// The number is kept as a string, not an int, so any ordering or formatting is the caller's
    /// concern.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_getNumber")]
    public static extern string dst_OdSmSheet_getNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the number string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_setNumber")]
    public static extern void dst_OdSmSheet_setNumber(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the title string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_getTitle")]
    public static extern string dst_OdSmSheet_getTitle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the title string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_setTitle")]
    public static extern void dst_OdSmSheet_setTitle(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// getLayout returns a raw pointer while setLayout takes a HandleRef, so the layout crosses as
    /// an object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_getLayout")]
    public static extern global::System.IntPtr dst_OdSmSheet_getLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The layout's wrapper is held only during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_setLayout")]
    public static extern void dst_OdSmSheet_setLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Getter for DoNotPlot, a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_getDoNotPlot")]
    public static extern bool dst_OdSmSheet_getDoNotPlot(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for DoNotPlot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_setDoNotPlot")]
    public static extern void dst_OdSmSheet_setDoNotPlot(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Returns a raw pointer with no ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_getSheetViews")]
    public static extern global::System.IntPtr dst_OdSmSheet_getSheetViews(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The revision number is also a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_getRevisionNumber")]
    public static extern string dst_OdSmSheet_getRevisionNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the revision number.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_setRevisionNumber")]
    public static extern void dst_OdSmSheet_setRevisionNumber(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The revision date crosses as a plain string, so no date parsing happens on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_getRevisionDate")]
    public static extern string dst_OdSmSheet_getRevisionDate(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the revision date string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_setRevisionDate")]
    public static extern void dst_OdSmSheet_setRevisionDate(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the issue purpose string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_getIssuePurpose")]
    public static extern string dst_OdSmSheet_getIssuePurpose(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the issue purpose string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_setIssuePurpose")]
    public static extern void dst_OdSmSheet_setIssuePurpose(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the category string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_getCategory")]
    public static extern string dst_OdSmSheet_getCategory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the category string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_setCategory")]
    public static extern void dst_OdSmSheet_setCategory(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_getRealClassName")]
    public static extern string dst_OdSmSheet_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmSheet")]
    public static extern global::System.IntPtr new_dst_OdSmSheet();

    /// <summary>
    /// Connects 39 delegates, _0 to _38; all must remain referenced while native code may call
    /// back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheet_director_connect")]
    public static extern void dst_OdSmSheet_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_24 jarg26, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_25 jarg27, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_26 jarg28, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_27 jarg29, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_28 jarg30, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_29 jarg31, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_30 jarg32, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_31 jarg33, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_32 jarg34, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_33 jarg35, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_34 jarg36, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_35 jarg37, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_36 jarg38, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_37 jarg39, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheet.SwigDelegatedst_OdSmSheet_38 jarg40);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSet_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmSheetSelSet")]
    public static extern void delete_dst_OdSmSheetSelSet(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_cast")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSet_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_desc")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSet_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_isASwigExplicitdst_OdSmSheetSelSet")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSet_isASwigExplicitdst_OdSmSheetSelSet(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_isA")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSet_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_queryXSwigExplicitdst_OdSmSheetSelSet")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSet_queryXSwigExplicitdst_OdSmSheetSelSet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_queryX")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSet_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_createObject")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSet_createObject();

    /// <summary>
    /// Adds an item passed by HandleRef and returns void.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_add")]
    public static extern void dst_OdSmSheetSelSet_add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Removes an item passed by HandleRef and returns void.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_remove")]
    public static extern void dst_OdSmSheetSelSet_remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw enumerator pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_getEnumerator")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSet_getEnumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_getRealClassName")]
    public static extern string dst_OdSmSheetSelSet_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmSheetSelSet")]
    public static extern global::System.IntPtr new_dst_OdSmSheetSelSet();

    /// <summary>
    /// Connects 25 delegates, _0 to _24; keep them reachable while callbacks are possible.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSet_director_connect")]
    public static extern void dst_OdSmSheetSelSet_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSet.SwigDelegatedst_OdSmSheetSelSet_24 jarg26);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSets_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmSheetSelSets")]
    public static extern void delete_dst_OdSmSheetSelSets(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_cast")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSets_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_desc")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSets_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_isASwigExplicitdst_OdSmSheetSelSets")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSets_isASwigExplicitdst_OdSmSheetSelSets(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_isA")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSets_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_queryXSwigExplicitdst_OdSmSheetSelSets")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSets_queryXSwigExplicitdst_OdSmSheetSelSets(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_queryX")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSets_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_createObject")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSets_createObject();

    /// <summary>
    /// Unlike the add entries that take a HandleRef, this add takes two strings and returns a raw
    /// pointer; the strings are positional and both Ansi-marshaled.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_add")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSets_add(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    /// <summary>
    /// Removes an item passed by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_remove")]
    public static extern void dst_OdSmSheetSelSets_remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw enumerator pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_getEnumerator")]
    public static extern global::System.IntPtr dst_OdSmSheetSelSets_getEnumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_clear")]
    public static extern void dst_OdSmSheetSelSets_clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_getRealClassName")]
    public static extern string dst_OdSmSheetSelSets_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmSheetSelSets")]
    public static extern global::System.IntPtr new_dst_OdSmSheetSelSets();

    /// <summary>
    /// Connects 25 delegates, _0 to _24; each must stay referenced while native code may invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSelSets_director_connect")]
    public static extern void dst_OdSmSheetSelSets_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSelSets.SwigDelegatedst_OdSmSheetSelSets_24 jarg26);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmSheetSet")]
    public static extern void delete_dst_OdSmSheetSet(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_cast")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_desc")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_isASwigExplicitdst_OdSmSheetSet")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_isASwigExplicitdst_OdSmSheetSet(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_isA")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_queryXSwigExplicitdst_OdSmSheetSet")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_queryXSwigExplicitdst_OdSmSheetSet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_queryX")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_createObject")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_createObject();

    /// <summary>
    /// The getter returns a raw pointer and setAltPageSetups takes a HandleRef, so the value
    /// crosses as an object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getAltPageSetups")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_getAltPageSetups(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter holding the value's wrapper only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_setAltPageSetups")]
    public static extern void dst_OdSmSheetSet_setAltPageSetups(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw pointer getter paired with setDefAltPageSetup.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getDefAltPageSetup")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_getDefAltPageSetup(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter taking a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_setDefAltPageSetup")]
    public static extern void dst_OdSmSheetSet_setDefAltPageSetup(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Getter for PromptForDwgName, a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getPromptForDwgName")]
    public static extern bool dst_OdSmSheetSet_getPromptForDwgName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for PromptForDwgName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_setPromptForDwgName")]
    public static extern void dst_OdSmSheetSet_setPromptForDwgName(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// The four __SWIG_0 getters that follow share one shape: instance in, raw pointer out, with no
    /// ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getSheetSelSets__SWIG_0")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_getSheetSelSets__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getResources__SWIG_0")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_getResources__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getCalloutBlocks__SWIG_0")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_getCalloutBlocks__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getViewCategories__SWIG_0")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_getViewCategories__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The getter returns a raw pointer and setDefLabelBlk takes a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getDefLabelBlk")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_getDefLabelBlk(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter taking a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_setDefLabelBlk")]
    public static extern void dst_OdSmSheetSet_setDefLabelBlk(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Overload-suffixed raw pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getPublishOptions__SWIG_0")]
    public static extern global::System.IntPtr dst_OdSmSheetSet_getPublishOptions__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Registers a handler by HandleRef and returns an int, the type unSubscribe takes; the
    /// handler's wrapper is kept alive only for this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_subscribe")]
    public static extern int dst_OdSmSheetSet_subscribe(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes the int that subscribe returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_unSubscribe")]
    public static extern void dst_OdSmSheetSet_unSubscribe(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_updateSheetCustomProps")]
    public static extern void dst_OdSmSheetSet_updateSheetCustomProps(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The four project strings below come as getter and setter pairs with default Ansi marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getProjectNumber")]
    public static extern string dst_OdSmSheetSet_getProjectNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the project number.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_setProjectNumber")]
    public static extern void dst_OdSmSheetSet_setProjectNumber(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the project name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getProjectName")]
    public static extern string dst_OdSmSheetSet_getProjectName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the project name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_setProjectName")]
    public static extern void dst_OdSmSheetSet_setProjectName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the project phase.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getProjectPhase")]
    public static extern string dst_OdSmSheetSet_getProjectPhase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the project phase.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_setProjectPhase")]
    public static extern void dst_OdSmSheetSet_setProjectPhase(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the project milestone.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getProjectMilestone")]
    public static extern string dst_OdSmSheetSet_getProjectMilestone(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the project milestone.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_setProjectMilestone")]
    public static extern void dst_OdSmSheetSet_setProjectMilestone(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_getRealClassName")]
    public static extern string dst_OdSmSheetSet_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmSheetSet")]
    public static extern global::System.IntPtr new_dst_OdSmSheetSet();

    /// <summary>
    /// Connects 71 delegates, _0 to _70, the most of any class here; all 71 must stay referenced
    /// from managed code while native code can call them, or a callback may land on a collected
    /// delegate.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSet_director_connect")]
    public static extern void dst_OdSmSheetSet_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_24 jarg26, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_25 jarg27, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_26 jarg28, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_27 jarg29, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_28 jarg30, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_29 jarg31, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_30 jarg32, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_31 jarg33, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_32 jarg34, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_33 jarg35, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_34 jarg36, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_35 jarg37, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_36 jarg38, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_37 jarg39, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_38 jarg40, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_39 jarg41, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_40 jarg42, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_41 jarg43, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_42 jarg44, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_43 jarg45, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_44 jarg46, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_45 jarg47, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_46 jarg48, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_47 jarg49, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_48 jarg50, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_49 jarg51, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_50 jarg52, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_51 jarg53, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_52 jarg54, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_53 jarg55, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_54 jarg56, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_55 jarg57, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_56 jarg58, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_57 jarg59, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_58 jarg60, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_59 jarg61, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_60 jarg62, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_61 jarg63, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_62 jarg64, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_63 jarg65, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_64 jarg66, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_65 jarg67, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_66 jarg68, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_67 jarg69, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_68 jarg70, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_69 jarg71, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSet.SwigDelegatedst_OdSmSheetSet_70 jarg72);

    /// <summary>
    /// The manager class opens with delete and declares no SWIGUpcast, cast, desc, isA or queryX
    /// entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmSheetSetMgr")]
    public static extern void delete_dst_OdSmSheetSetMgr(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Parameterless entry returning a raw pointer; the declaration gives it no ownership, so
    /// wrapping it as owned would lead delete_dst_OdSmSheetSetMgr to free it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_instance")]
    public static extern global::System.IntPtr dst_OdSmSheetSetMgr_instance();

    /// <summary>
    /// The createDatabase overloads: __SWIG_0 takes two strings and a bool, and __SWIG_1 takes only
    /// the two strings.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_createDatabase__SWIG_0")]
    public static extern global::System.IntPtr dst_OdSmSheetSetMgr_createDatabase__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

    /// <summary>
    /// Shorter createDatabase overload without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_createDatabase__SWIG_1")]
    public static extern global::System.IntPtr dst_OdSmSheetSetMgr_createDatabase__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    /// <summary>
    /// The openDatabase overloads drop trailing arguments one at a time: __SWIG_0 takes a string, a
    /// bool and a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_openDatabase__SWIG_0")]
    public static extern global::System.IntPtr dst_OdSmSheetSetMgr_openDatabase__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// __SWIG_1 takes the string and the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_openDatabase__SWIG_1")]
    public static extern global::System.IntPtr dst_OdSmSheetSetMgr_openDatabase__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

    /// <summary>
    /// __SWIG_2 takes only the string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_openDatabase__SWIG_2")]
    public static extern global::System.IntPtr dst_OdSmSheetSetMgr_openDatabase__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Looks up by string and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_findOpenDatabase")]
    public static extern global::System.IntPtr dst_OdSmSheetSetMgr_findOpenDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_closeAll")]
    public static extern void dst_OdSmSheetSetMgr_closeAll(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a second HandleRef, which is held only during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_close")]
    public static extern void dst_OdSmSheetSetMgr_close(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Registers a handler by HandleRef and returns an int, the type unSubscribe takes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_subscribe")]
    public static extern int dst_OdSmSheetSetMgr_subscribe(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes the int that subscribe returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_unSubscribe")]
    public static extern void dst_OdSmSheetSetMgr_unSubscribe(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Two positional strings in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_getParentSheetSet")]
    public static extern global::System.IntPtr dst_OdSmSheetSetMgr_getParentSheetSet(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    /// <summary>
    /// Two positional strings in, raw pointer out; same shape as getParentSheetSet.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_getSheetFromLayout")]
    public static extern global::System.IntPtr dst_OdSmSheetSetMgr_getSheetFromLayout(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    /// <summary>
    /// Returns a raw enumerator pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_getDatabaseEnumerator")]
    public static extern global::System.IntPtr dst_OdSmSheetSetMgr_getDatabaseEnumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Parameterless constructor entry, separate from the instance entry above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmSheetSetMgr")]
    public static extern global::System.IntPtr new_dst_OdSmSheetSetMgr();

    /// <summary>
    /// Connects 13 delegates, _0 to _12; keep them referenced while native code may call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetSetMgr_director_connect")]
    public static extern void dst_OdSmSheetSetMgr_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetSetMgr.SwigDelegatedst_OdSmSheetSetMgr_12 jarg14);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmSheetViews_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmSheetViews")]
    public static extern void delete_dst_OdSmSheetViews(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_cast")]
    public static extern global::System.IntPtr dst_OdSmSheetViews_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_desc")]
    public static extern global::System.IntPtr dst_OdSmSheetViews_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_isASwigExplicitdst_OdSmSheetViews")]
    public static extern global::System.IntPtr dst_OdSmSheetViews_isASwigExplicitdst_OdSmSheetViews(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_isA")]
    public static extern global::System.IntPtr dst_OdSmSheetViews_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_queryXSwigExplicitdst_OdSmSheetViews")]
    public static extern global::System.IntPtr dst_OdSmSheetViews_queryXSwigExplicitdst_OdSmSheetViews(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_queryX")]
    public static extern global::System.IntPtr dst_OdSmSheetViews_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_createObject")]
    public static extern global::System.IntPtr dst_OdSmSheetViews_createObject();

    /// <summary>
    /// Returns a raw enumerator pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_getEnumerator")]
    public static extern global::System.IntPtr dst_OdSmSheetViews_getEnumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_clear")]
    public static extern void dst_OdSmSheetViews_clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// addView and removeView each take a view by HandleRef and return void.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_addView")]
    public static extern void dst_OdSmSheetViews_addView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Mirror of addView.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_removeView")]
    public static extern void dst_OdSmSheetViews_removeView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_getRealClassName")]
    public static extern string dst_OdSmSheetViews_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmSheetViews")]
    public static extern global::System.IntPtr new_dst_OdSmSheetViews();

    /// <summary>
    /// Connects 25 delegates, _0 to _24; keep them reachable while native code can call them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetViews_director_connect")]
    public static extern void dst_OdSmSheetViews_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetViews.SwigDelegatedst_OdSmSheetViews_24 jarg26);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmSubset_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmSubset")]
    public static extern void delete_dst_OdSmSubset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_cast")]
    public static extern global::System.IntPtr dst_OdSmSubset_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_desc")]
    public static extern global::System.IntPtr dst_OdSmSubset_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_isASwigExplicitdst_OdSmSubset")]
    public static extern global::System.IntPtr dst_OdSmSubset_isASwigExplicitdst_OdSmSubset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_isA")]
    public static extern global::System.IntPtr dst_OdSmSubset_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_queryXSwigExplicitdst_OdSmSubset")]
    public static extern global::System.IntPtr dst_OdSmSubset_queryXSwigExplicitdst_OdSmSubset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_queryX")]
    public static extern global::System.IntPtr dst_OdSmSubset_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_createObject")]
    public static extern global::System.IntPtr dst_OdSmSubset_createObject();

    /// <summary>
    /// Raw pointer getter paired with a HandleRef setter below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_getNewSheetLocation")]
    public static extern global::System.IntPtr dst_OdSmSubset_getNewSheetLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter holding the value's wrapper only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_setNewSheetLocation")]
    public static extern void dst_OdSmSubset_setNewSheetLocation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw pointer getter paired with setDefDwtLayout.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_getDefDwtLayout")]
    public static extern global::System.IntPtr dst_OdSmSubset_getDefDwtLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter taking a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_setDefDwtLayout")]
    public static extern void dst_OdSmSubset_setDefDwtLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Getter for PromptForDwt, a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_getPromptForDwt")]
    public static extern bool dst_OdSmSubset_getPromptForDwt(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for PromptForDwt.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_setPromptForDwt")]
    public static extern void dst_OdSmSubset_setPromptForDwt(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Getter for OverrideSheetPublish.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_getOverrideSheetPublish")]
    public static extern bool dst_OdSmSubset_getOverrideSheetPublish(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for OverrideSheetPublish.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_setOverrideSheetPublish")]
    public static extern void dst_OdSmSubset_setOverrideSheetPublish(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Returns a raw enumerator pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_getSheetEnumerator")]
    public static extern global::System.IntPtr dst_OdSmSubset_getSheetEnumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two positional Ansi strings in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_addNewSheet")]
    public static extern global::System.IntPtr dst_OdSmSubset_addNewSheet(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    /// <summary>
    /// The insertComponent overloads: __SWIG_0 takes two HandleRefs after the instance, and
    /// __SWIG_1 takes one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_insertComponent__SWIG_0")]
    public static extern void dst_OdSmSubset_insertComponent__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// One-HandleRef overload.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_insertComponent__SWIG_1")]
    public static extern void dst_OdSmSubset_insertComponent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The insertComponentAfter overloads follow the same two-and-one split as insertComponent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_insertComponentAfter__SWIG_0")]
    public static extern void dst_OdSmSubset_insertComponentAfter__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// One-HandleRef overload.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_insertComponentAfter__SWIG_1")]
    public static extern void dst_OdSmSubset_insertComponentAfter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a HandleRef and returns a raw pointer with no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_importSheet")]
    public static extern global::System.IntPtr dst_OdSmSubset_importSheet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Removes a sheet passed by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_removeSheet")]
    public static extern void dst_OdSmSubset_removeSheet(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two positional strings in, raw pointer out, the same shape as addNewSheet.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_createSubset")]
    public static extern global::System.IntPtr dst_OdSmSubset_createSubset(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    /// <summary>
    /// Removes a subset passed by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_removeSubset")]
    public static extern void dst_OdSmSubset_removeSubset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// An int and a HandleRef after the instance, the same shape as the dst_OdSmDatabase entry of
    /// this name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_notifyRegisteredEventHandlers")]
    public static extern void dst_OdSmSubset_notifyRegisteredEventHandlers(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_updateInMemoryDwgHints")]
    public static extern void dst_OdSmSubset_updateInMemoryDwgHints(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_getRealClassName")]
    public static extern string dst_OdSmSubset_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmSubset")]
    public static extern global::System.IntPtr new_dst_OdSmSubset();

    /// <summary>
    /// Connects 42 delegates, _0 to _41; every one must stay referenced while native callbacks are
    /// possible.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSubset_director_connect")]
    public static extern void dst_OdSmSubset_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_24 jarg26, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_25 jarg27, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_26 jarg28, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_27 jarg29, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_28 jarg30, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_29 jarg31, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_30 jarg32, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_31 jarg33, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_32 jarg34, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_33 jarg35, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_34 jarg36, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_35 jarg37, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_36 jarg38, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_37 jarg39, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_38 jarg40, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_39 jarg41, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_40 jarg42, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSubset.SwigDelegatedst_OdSmSubset_41 jarg43);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmViewCategories_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmViewCategories")]
    public static extern void delete_dst_OdSmViewCategories(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_cast")]
    public static extern global::System.IntPtr dst_OdSmViewCategories_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_desc")]
    public static extern global::System.IntPtr dst_OdSmViewCategories_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_isASwigExplicitdst_OdSmViewCategories")]
    public static extern global::System.IntPtr dst_OdSmViewCategories_isASwigExplicitdst_OdSmViewCategories(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_isA")]
    public static extern global::System.IntPtr dst_OdSmViewCategories_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_queryXSwigExplicitdst_OdSmViewCategories")]
    public static extern global::System.IntPtr dst_OdSmViewCategories_queryXSwigExplicitdst_OdSmViewCategories(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_queryX")]
    public static extern global::System.IntPtr dst_OdSmViewCategories_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_createObject")]
    public static extern global::System.IntPtr dst_OdSmViewCategories_createObject();

    /// <summary>
    /// Returns a raw enumerator pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_getEnumerator")]
    public static extern global::System.IntPtr dst_OdSmViewCategories_getEnumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three positional Ansi strings in, raw pointer out; swapping two of them still compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_createViewCategory")]
    public static extern global::System.IntPtr dst_OdSmViewCategories_createViewCategory(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4);

    /// <summary>
    /// The insertViewCategory overloads: __SWIG_0 takes two HandleRefs, and __SWIG_1 takes one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_insertViewCategory__SWIG_0")]
    public static extern void dst_OdSmViewCategories_insertViewCategory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// One-HandleRef overload.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_insertViewCategory__SWIG_1")]
    public static extern void dst_OdSmViewCategories_insertViewCategory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-and-one split for insertViewCategoryAfter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_insertViewCategoryAfter__SWIG_0")]
    public static extern void dst_OdSmViewCategories_insertViewCategoryAfter__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// One-HandleRef overload.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_insertViewCategoryAfter__SWIG_1")]
    public static extern void dst_OdSmViewCategories_insertViewCategoryAfter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Removes a category passed by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_removeViewCategory")]
    public static extern void dst_OdSmViewCategories_removeViewCategory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw pointer with no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_getDefaultViewCategory")]
    public static extern global::System.IntPtr dst_OdSmViewCategories_getDefaultViewCategory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_getRealClassName")]
    public static extern string dst_OdSmViewCategories_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmViewCategories")]
    public static extern global::System.IntPtr new_dst_OdSmViewCategories();

    /// <summary>
    /// Connects 30 delegates, _0 to _29; keep them reachable while native code can call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategories_director_connect")]
    public static extern void dst_OdSmViewCategories_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_24 jarg26, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_25 jarg27, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_26 jarg28, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_27 jarg29, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_28 jarg30, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategories.SwigDelegatedst_OdSmViewCategories_29 jarg31);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmViewCategory_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmViewCategory")]
    public static extern void delete_dst_OdSmViewCategory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_cast")]
    public static extern global::System.IntPtr dst_OdSmViewCategory_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_desc")]
    public static extern global::System.IntPtr dst_OdSmViewCategory_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_isASwigExplicitdst_OdSmViewCategory")]
    public static extern global::System.IntPtr dst_OdSmViewCategory_isASwigExplicitdst_OdSmViewCategory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_isA")]
    public static extern global::System.IntPtr dst_OdSmViewCategory_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_queryXSwigExplicitdst_OdSmViewCategory")]
    public static extern global::System.IntPtr dst_OdSmViewCategory_queryXSwigExplicitdst_OdSmViewCategory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_queryX")]
    public static extern global::System.IntPtr dst_OdSmViewCategory_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_createObject")]
    public static extern global::System.IntPtr dst_OdSmViewCategory_createObject();

    /// <summary>
    /// Returns a raw enumerator pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_getSheetViewEnumerator")]
    public static extern global::System.IntPtr dst_OdSmViewCategory_getSheetViewEnumerator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Overload-suffixed raw pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_getCalloutBlocks__SWIG_0")]
    public static extern global::System.IntPtr dst_OdSmViewCategory_getCalloutBlocks__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_getRealClassName")]
    public static extern string dst_OdSmViewCategory_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmViewCategory")]
    public static extern global::System.IntPtr new_dst_OdSmViewCategory();

    /// <summary>
    /// Connects 25 delegates, _0 to _24; each must stay referenced while native code may invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmViewCategory_director_connect")]
    public static extern void dst_OdSmViewCategory_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmViewCategory.SwigDelegatedst_OdSmViewCategory_24 jarg26);

    /// <summary>
    /// The dst_OdSmEnum* groups below each declare an upcast, a delete, a next and a reset; this
    /// group is for components.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumComponent_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmEnumComponent_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmEnumComponent")]
    public static extern void delete_dst_OdSmEnumComponent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each call returns a raw pointer with no ownership; reset below takes only the instance and
    /// returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumComponent_next")]
    public static extern global::System.IntPtr dst_OdSmEnumComponent_next(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumComponent_reset")]
    public static extern void dst_OdSmEnumComponent_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumCustomPropertyValue_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmEnumCustomPropertyValue_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmEnumCustomPropertyValue")]
    public static extern void delete_dst_OdSmEnumCustomPropertyValue(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike the other next entries, this one returns a 4-byte BOOL and reports through a ref
    /// IntPtr plus a HandleRef; the marshaler does not free whatever the ref IntPtr points to.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumCustomPropertyValue_next")]
    public static extern bool dst_OdSmEnumCustomPropertyValue_next(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumCustomPropertyValue_reset")]
    public static extern void dst_OdSmEnumCustomPropertyValue_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This is the only enumerator group that also declares getRealClassName; it takes a raw
    /// IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumCustomPropertyValue_getRealClassName")]
    public static extern string dst_OdSmEnumCustomPropertyValue_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumDatabase_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmEnumDatabase_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmEnumDatabase")]
    public static extern void delete_dst_OdSmEnumDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer per call, with no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumDatabase_next")]
    public static extern global::System.IntPtr dst_OdSmEnumDatabase_next(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumDatabase_reset")]
    public static extern void dst_OdSmEnumDatabase_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumDbBlockRecordReference_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmEnumDbBlockRecordReference_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmEnumDbBlockRecordReference")]
    public static extern void delete_dst_OdSmEnumDbBlockRecordReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer per call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumDbBlockRecordReference_next")]
    public static extern global::System.IntPtr dst_OdSmEnumDbBlockRecordReference_next(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumDbBlockRecordReference_reset")]
    public static extern void dst_OdSmEnumDbBlockRecordReference_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumFileReference_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmEnumFileReference_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmEnumFileReference")]
    public static extern void delete_dst_OdSmEnumFileReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer per call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumFileReference_next")]
    public static extern global::System.IntPtr dst_OdSmEnumFileReference_next(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumFileReference_reset")]
    public static extern void dst_OdSmEnumFileReference_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumPersist_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmEnumPersist_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmEnumPersist")]
    public static extern void delete_dst_OdSmEnumPersist(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer per call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumPersist_next")]
    public static extern global::System.IntPtr dst_OdSmEnumPersist_next(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumPersist_reset")]
    public static extern void dst_OdSmEnumPersist_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumProjectPointLocation_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmEnumProjectPointLocation_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmEnumProjectPointLocation")]
    public static extern void delete_dst_OdSmEnumProjectPointLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer per call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumProjectPointLocation_next")]
    public static extern global::System.IntPtr dst_OdSmEnumProjectPointLocation_next(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumProjectPointLocation_reset")]
    public static extern void dst_OdSmEnumProjectPointLocation_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumSheetSelSet_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmEnumSheetSelSet_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmEnumSheetSelSet")]
    public static extern void delete_dst_OdSmEnumSheetSelSet(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer per call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumSheetSelSet_next")]
    public static extern global::System.IntPtr dst_OdSmEnumSheetSelSet_next(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumSheetSelSet_reset")]
    public static extern void dst_OdSmEnumSheetSelSet_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumSheetView_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmEnumSheetView_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmEnumSheetView")]
    public static extern void delete_dst_OdSmEnumSheetView(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer per call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumSheetView_next")]
    public static extern global::System.IntPtr dst_OdSmEnumSheetView_next(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumSheetView_reset")]
    public static extern void dst_OdSmEnumSheetView_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumViewCategory_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmEnumViewCategory_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmEnumViewCategory")]
    public static extern void delete_dst_OdSmEnumViewCategory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer per call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumViewCategory_next")]
    public static extern global::System.IntPtr dst_OdSmEnumViewCategory_next(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance-only void call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEnumViewCategory_reset")]
    public static extern void dst_OdSmEnumViewCategory_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out; this group declares only an upcast, a delete and onChanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEvents_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmEvents_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmEvents")]
    public static extern void delete_dst_OdSmEvents(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes an int and a HandleRef after the instance, the same argument shape as the
    /// notifyRegisteredEventHandlers entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmEvents_onChanged")]
    public static extern void dst_OdSmEvents_onChanged(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_SWIGUpcast")]
    public static extern global::System.IntPtr dst_OdSmSheetView_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for the owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_dst_OdSmSheetView")]
    public static extern void delete_dst_OdSmSheetView(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Instance call with a bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_cast")]
    public static extern global::System.IntPtr dst_OdSmSheetView_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_desc")]
    public static extern global::System.IntPtr dst_OdSmSheetView_desc();

    /// <summary>
    /// Explicit isA variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_isASwigExplicitdst_OdSmSheetView")]
    public static extern global::System.IntPtr dst_OdSmSheetView_isASwigExplicitdst_OdSmSheetView(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain isA entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_isA")]
    public static extern global::System.IntPtr dst_OdSmSheetView_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit queryX variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_queryXSwigExplicitdst_OdSmSheetView")]
    public static extern global::System.IntPtr dst_OdSmSheetView_queryXSwigExplicitdst_OdSmSheetView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain queryX entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_queryX")]
    public static extern global::System.IntPtr dst_OdSmSheetView_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Parameterless factory entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_createObject")]
    public static extern global::System.IntPtr dst_OdSmSheetView_createObject();

    /// <summary>
    /// Raw pointer getter paired with setNamedView, which takes a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_getNamedView")]
    public static extern global::System.IntPtr dst_OdSmSheetView_getNamedView(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter holding the value's wrapper only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_setNamedView")]
    public static extern void dst_OdSmSheetView_setNamedView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the category as a raw pointer, whereas dst_OdSmSheet_getCategory returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_getCategory")]
    public static extern global::System.IntPtr dst_OdSmSheetView_getCategory(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter taking the category by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_setCategory")]
    public static extern void dst_OdSmSheetView_setCategory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Getter for the number string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_getNumber")]
    public static extern string dst_OdSmSheetView_getNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the number string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_setNumber")]
    public static extern void dst_OdSmSheetView_setNumber(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Getter for the title string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_getTitle")]
    public static extern string dst_OdSmSheetView_getTitle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the title string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_setTitle")]
    public static extern void dst_OdSmSheetView_setTitle(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_getRealClassName")]
    public static extern string dst_OdSmSheetView_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_new_dst_OdSmSheetView")]
    public static extern global::System.IntPtr new_dst_OdSmSheetView();

    /// <summary>
    /// Connects 30 delegates, _0 to _29; keep them referenced while native code can call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmSheetView_director_connect")]
    public static extern void dst_OdSmSheetView_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_0 jarg2, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_1 jarg3, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_2 jarg4, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_3 jarg5, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_4 jarg6, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_5 jarg7, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_6 jarg8, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_7 jarg9, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_8 jarg10, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_9 jarg11, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_10 jarg12, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_11 jarg13, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_12 jarg14, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_13 jarg15, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_14 jarg16, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_15 jarg17, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_16 jarg18, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_17 jarg19, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_18 jarg20, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_19 jarg21, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_20 jarg22, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_21 jarg23, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_22 jarg24, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_23 jarg25, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_24 jarg26, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_25 jarg27, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_26 jarg28, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_27 jarg29, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_28 jarg30, global::QUALENIX.Drawings.TD_Sm.dst_OdSmSheetView.SwigDelegatedst_OdSmSheetView_29 jarg31);

    /// <summary>
    /// A release entry shaped like the per-class delete entries, for a native object that has no
    /// other entry in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p")]
    public static extern void delete_std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Release entry shaped like the others, taking one HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_delete_TD_Sm_Globals")]
    public static extern void delete_TD_Sm_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// These dst_OdSmFiler entries sit apart from the filer group above but bind the same way;
    /// declaration order does not matter. The ref IntPtr is written by native code and not freed by
    /// the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_readProperty")]
    public static extern bool dst_OdSmFiler_readProperty(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// 4-byte BOOL result; the target is passed by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_readGuid")]
    public static extern bool dst_OdSmFiler_readGuid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Writes from a HandleRef and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmFiler_writeGuid")]
    public static extern void dst_OdSmFiler_writeGuid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The unsuffixed entry and the three __SWIG_n entries below share one HandleRef signature and
    /// differ only by entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_TD_Sm_Globals_throw_native_OdError")]
    public static extern void TD_Sm_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Passes a string with default Ansi marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_TD_Sm_Globals_throw_native_exception_string")]
    public static extern void TD_Sm_Globals_throw_native_exception_string(string jarg1);

    /// <summary>
    /// First overload-suffixed variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_TD_Sm_Globals_throw_native_OdError__SWIG_0")]
    public static extern void TD_Sm_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Second overload-suffixed variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_TD_Sm_Globals_throw_native_OdError__SWIG_1")]
    public static extern void TD_Sm_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Third overload-suffixed variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_TD_Sm_Globals_throw_native_OdError__SWIG_2")]
    public static extern void TD_Sm_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The last argument is an object with no MarshalAs, so the runtime applies its default object
    /// marshaling, a COM VARIANT, rather than a HandleRef or raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmDatabase_findAcDbObjectReferences")]
    public static extern void dst_OdSmDatabase_findAcDbObjectReferences(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, object jarg4);

    /// <summary>
    /// Same default object marshaling for the second argument as in findAcDbObjectReferences.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Sm", EntryPoint="CSharp_dst_OdSmPersist_directlyOwnedObjects")]
    public static extern void dst_OdSmPersist_directlyOwnedObjects(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);
  }
}
