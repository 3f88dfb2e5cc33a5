/*
 * Wraps a native object that pairs RSC font names with TrueType fonts, and forwards each operation
 * through P/Invoke. After every native call it rethrows any native error left pending as a managed
 * exception. Managed subclasses can override the map's virtual methods: the default constructor
 * finds overrides by reflection and registers one delegate for each with the native object, which
 * then calls back into those overrides. Each managed override picks its native entry by the same
 * reflection test, and the native object is deleted on Dispose only when this wrapper owns it.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl : TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap {
  /// <summary>
  /// Pointer to the native object as this class sees it, while the base class receives the upcast
  /// pointer. It is reset to a null handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

    /// <summary>
    /// Callback signatures the native object uses to reach managed overrides; index N matches
    /// swigDelegateN and swigMethodTypesN. Strings cross as UTF-16 pointers, except in _8, whose
    /// in-out strings arrive as raw pointers and are unpacked by hand.
    /// </summary>
    public delegate IntPtr SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_0(IntPtr pClass);
    public delegate IntPtr SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_1();
    public delegate void SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_2(IntPtr pSource);
    public delegate void SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_3([MarshalAs(UnmanagedType.LPWStr)] string strRscFontName, [MarshalAs(UnmanagedType.LPWStr)] string strTrueTypeFontPath);
    public delegate void SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_4(IntPtr pMap);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_5([MarshalAs(UnmanagedType.LPWStr)] string strRscFontName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_6([MarshalAs(UnmanagedType.LPWStr)] string strTrueTypeFontName);
    public delegate uint SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_7();
    public delegate void SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_8(uint uIndex, IntPtr strRscFontName, IntPtr strTrueTypeFontName);
    public delegate void SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_9();
    /// <summary>
    /// Only filled for methods a subclass overrides. They live in fields so the delegate objects
    /// stay reachable while the native side holds their callbacks.
    /// </summary>
    private SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_0 swigDelegate0;
    private SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_1 swigDelegate1;
    private SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_2 swigDelegate2;
    private SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_3 swigDelegate3;
    private SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_4 swigDelegate4;
    private SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_5 swigDelegate5;
    private SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_6 swigDelegate6;
    private SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_7 swigDelegate7;
    private SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_8 swigDelegate8;
    private SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_9 swigDelegate9;

  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a null handle, so callers can pass "no map" to native code without a
  /// check.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two concurrent Dispose calls cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose finds the flag
          // false and skips a second delete.
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this whole block, while base.Dispose
        // still runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires it to any overrides in the
  /// runtime type.
  /// </summary>
  public TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl() : this(TD_DgnImport_GlobalsPINVOKE.new_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(), true) 
  {
    // The native constructor can record an error; it is checked before the object is wired for
    // callbacks.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // This must run before the object is handed out; otherwise native calls would never reach
        // managed overrides.
        SwigDirectorConnect();
       // Hands this instance to DelegateHolder together with its director delegates.
       DelegateHolder.OnHoldSwigDirectorDelegates<TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl>(this);
      // The transaction returned by GetCurrentTransaction is not stored here.
      MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// If the runtime type overrides this method, any base call from that override lands here. The
  /// SwigExplicit entry then runs the native implementation itself instead of dispatching virtually
  /// back into the override. Without overrides, the ordinary virtual entry is used.
  /// </summary>
  public override void setTrueTypeFontForRscFont(string strRscFontName, string strTrueTypeFontPath) { 
    if (SwigDerivedClassHasMethod("setTrueTypeFontForRscFont", swigMethodTypes3)) TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_setTrueTypeFontForRscFontSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(swigCPtr, strRscFontName, strTrueTypeFontPath); else TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_setTrueTypeFontForRscFont(swigCPtr, strRscFontName, strTrueTypeFontPath);
    // Native failures are queued, not thrown across the boundary, so they are rethrown here after
    // the call returns.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source map is passed by its native pointer, so a null map arrives as a null pointer.
  /// </summary>
  public override void copyRscFontExchangeMap(TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap pMap) { 
    if (SwigDerivedClassHasMethod("copyRscFontExchangeMap", swigMethodTypes4)) TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_copyRscFontExchangeMapSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(swigCPtr, TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap.getCPtr(pMap)); else TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_copyRscFontExchangeMap(swigCPtr, TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap.getCPtr(pMap));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same override test as above; the native result comes back already converted to a managed
  /// string.
  /// </summary>
  public override string getTrueTypeFontByRscFont(string strRscFontName) {
    string ret = SwigDerivedClassHasMethod("getTrueTypeFontByRscFont", swigMethodTypes5) ? TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getTrueTypeFontByRscFontSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(swigCPtr, strRscFontName) : TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getTrueTypeFontByRscFont(swigCPtr, strRscFontName);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the reverse lookup of getTrueTypeFontByRscFont, with the same choice of native entry.
  /// </summary>
  public override string getRscFontByTrueTypeFont(string strTrueTypeFontName) {
    string ret = SwigDerivedClassHasMethod("getRscFontByTrueTypeFont", swigMethodTypes6) ? TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getRscFontByTrueTypeFontSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(swigCPtr, strTrueTypeFontName) : TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getRscFontByTrueTypeFont(swigCPtr, strTrueTypeFontName);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pair count from native code; the uint range means it can never be negative.
  /// </summary>
  public override uint getNumberOfExchangePairs() {
    uint ret = SwigDerivedClassHasMethod("getNumberOfExchangePairs", swigMethodTypes7) ? TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getNumberOfExchangePairsSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(swigCPtr) : TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getNumberOfExchangePairs(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both strings are in-out. Each is copied into unmanaged UTF-16 memory, and its starting pointer
  /// is kept so a replacement by native code can be detected.
  /// </summary>
  public override void getExchangePair(uint uIndex, ref string strRscFontName, ref string strTrueTypeFontName) { 
    IntPtr var0 = Marshal.StringToCoTaskMemUni(strRscFontName);
    IntPtr var0_initial_ptr = var0;
    IntPtr var1 = Marshal.StringToCoTaskMemUni(strTrueTypeFontName);
    IntPtr var1_initial_ptr = var1;
    try {
    if (SwigDerivedClassHasMethod("getExchangePair", swigMethodTypes8)) TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getExchangePairSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(swigCPtr, uIndex, ref var0, ref var1); else TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getExchangePair(swigCPtr, uIndex, ref var0, ref var1);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
     // A ref parameter is only overwritten when native code swapped in a new buffer. If the
     // pointer is unchanged, the caller keeps the string it passed in, even when the index yielded
     // nothing.
     if (var0 != var0_initial_ptr) strRscFontName = Marshal.PtrToStringUni(var0);
     if (var1 != var1_initial_ptr) strTrueTypeFontName = Marshal.PtrToStringUni(var1);
}
  }

  /// <summary>
  /// Goes through the same explicit or virtual entry choice as the other overrides.
  /// </summary>
  public override void clear() { 
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes9)) TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_clearSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(swigCPtr); else TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_clear(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

   /// <summary>
   /// Builds the native object through its factory and wraps it with Helpers.GetRXObject; both
   /// flags are passed as true.
   /// </summary>
   new public static TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl createObject() { 
    TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl ret = Helpers.GetRXObject<TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_createObject(), true, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object behind any pointer, which can differ from
  /// this wrapper type.
  /// </summary>
  new protected static string getRealClassName(IntPtr ptr) { 
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getRealClassName(ptr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Director method stubs
  private void SwigDirectorConnect() {
    // For each virtual method the runtime type overrides, a delegate is bound to its stub; the
    // rest stay null. All ten are then passed to native code in index order.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setTrueTypeFontForRscFont", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_3(SwigDirectorMethodsetTrueTypeFontForRscFont);
    if (SwigDerivedClassHasMethod("copyRscFontExchangeMap", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_4(SwigDirectorMethodcopyRscFontExchangeMap);
    if (SwigDerivedClassHasMethod("getTrueTypeFontByRscFont", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_5(SwigDirectorMethodgetTrueTypeFontByRscFont);
    if (SwigDerivedClassHasMethod("getRscFontByTrueTypeFont", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_6(SwigDirectorMethodgetRscFontByTrueTypeFont);
    if (SwigDerivedClassHasMethod("getNumberOfExchangePairs", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_7(SwigDirectorMethodgetNumberOfExchangePairs);
    if (SwigDerivedClassHasMethod("getExchangePair", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_8(SwigDirectorMethodgetExchangePair);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_9(SwigDirectorMethodclear);
    // Argument order must match the native connect signature exactly, since the delegates are
    // matched by position.
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up the instance method, public or not, on the runtime type with the exact parameter
  /// types, then checks where that method is declared.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | 
                System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is a strict subclass. For a subclass overriding clear the
    // result is true; for a plain instance of this class, IsSubclassOf of the same type gives
    // false. For queryX, isA and copyFrom declared in an ancestor it is also false unless
    // overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, then returns the raw native pointer
  /// of whatever the override yields.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(pClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception must not unwind through native frames. Each catch hands it to native code
  /// instead: Od errors keep their error object, and any other exception is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The native caller's wide strings arrive already converted to managed strings.
  /// </summary>
  private void SwigDirectorMethodsetTrueTypeFontForRscFont([MarshalAs(UnmanagedType.LPWStr)] string strRscFontName, [MarshalAs(UnmanagedType.LPWStr)] string strTrueTypeFontPath) {
    try {
      setTrueTypeFontForRscFont(strRscFontName, strTrueTypeFontPath);
    } catch (OdEdEmptyInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The native map pointer is wrapped before the override sees it; exceptions are translated as in
  /// the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodcopyRscFontExchangeMap(IntPtr pMap) {
    try {
      copyRscFontExchangeMap(Helpers.GetRXObject<TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap>(pMap));
    } catch (OdEdEmptyInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The returned string is marshalled back to native code as a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTrueTypeFontByRscFont([MarshalAs(UnmanagedType.LPWStr)] string strRscFontName) {
    return getTrueTypeFontByRscFont(strRscFontName);
  }

  /// <summary>
  /// This mirrors the stub above for the reverse lookup.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRscFontByTrueTypeFont([MarshalAs(UnmanagedType.LPWStr)] string strTrueTypeFontName) {
    return getRscFontByTrueTypeFont(strTrueTypeFontName);
  }

  /// <summary>
  /// Passes the override's count straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodgetNumberOfExchangePairs() {
    return getNumberOfExchangePairs();
  }

  /// <summary>
  /// Each argument is a packed native block. It yields a pointer to the current text and a second
  /// pointer that identifies the native string to write back to.
  /// </summary>
  private void SwigDirectorMethodgetExchangePair(uint uIndex, IntPtr strRscFontName, IntPtr strTrueTypeFontName) {
    IntPtr ptr_strRscFontName, ptr_strRscFontName_real;
    OdSwigDirectorHelper.director_UnpackData(strRscFontName, out ptr_strRscFontName, out ptr_strRscFontName_real);
    string var_strRscFontName = Marshal.PtrToStringUni(ptr_strRscFontName);
    // Keeping a copy of each input lets the finally block detect whether the override changed it.
    string var_strRscFontName_initial_copy = var_strRscFontName;

    IntPtr ptr_strTrueTypeFontName, ptr_strTrueTypeFontName_real;
    OdSwigDirectorHelper.director_UnpackData(strTrueTypeFontName, out ptr_strTrueTypeFontName, out ptr_strTrueTypeFontName_real);
    string var_strTrueTypeFontName = Marshal.PtrToStringUni(ptr_strTrueTypeFontName);
    string var_strTrueTypeFontName_initial_copy = var_strTrueTypeFontName;

    // The override receives managed copies; native strings are only touched in the finally block,
    // even when the override throws.
    try {
      getExchangePair(uIndex, ref var_strRscFontName, ref var_strTrueTypeFontName);
    } catch (OdEdEmptyInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // The != here compares string contents, not references. If the override assigns equal text,
      // no update is made; if it sets a new name, that text is copied to a temporary buffer and
      // pushed through the update function.
      if (var_strRscFontName != var_strRscFontName_initial_copy) { 
        IntPtr tmp_ptr_strRscFontName = Marshal.StringToCoTaskMemUni(var_strRscFontName);
        OdSwigDirectorHelper.director_callUpdateFunction(ptr_strRscFontName_real, tmp_ptr_strRscFontName);
        // The temporary buffer is freed right after the update call returns.
        Marshal.FreeCoTaskMem(tmp_ptr_strRscFontName);
      }
      // The packed block is released whether or not an update happened.
      OdSwigDirectorHelper.director_freeData(strRscFontName);

      if (var_strTrueTypeFontName != var_strTrueTypeFontName_initial_copy) { 
        IntPtr tmp_ptr_strTrueTypeFontName = Marshal.StringToCoTaskMemUni(var_strTrueTypeFontName);
        OdSwigDirectorHelper.director_callUpdateFunction(ptr_strTrueTypeFontName_real, tmp_ptr_strTrueTypeFontName);
        Marshal.FreeCoTaskMem(tmp_ptr_strTrueTypeFontName);
      }
      OdSwigDirectorHelper.director_freeData(strTrueTypeFontName);

    } 
  }

  /// <summary>
  /// Exceptions from the clear override are translated the same way as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
      clear();
    } catch (OdEdEmptyInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  // Method signatures for derived method call guard, saving memory allocation and test for cases where method not derived
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(string), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  /// <summary>
  /// The two strings are ref parameters, so their types must be by-ref. Plain typeof(string) would
  /// not match the override's signature in GetMethod.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes9 = new Type[]{  };
}

}
