/*
 * Declares the native entry points that both wrapper classes call, all in TD_DgnImport_win64.dll
 * and named with a CSharp_ prefix. It also holds the pending-exception check that every wrapper
 * runs after each call. SWIGPendingException reads a stored exception on the single static
 * instance of the nested Thread class. Wrappers test Pending first and only then call Retrieve,
 * which returns the exception and empties the slot. Object arguments travel as HandleRef, which
 * keeps the owning wrapper reachable until the native call returns.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

partial class TD_DgnImport_GlobalsPINVOKE {

  public class SWIGPendingException {
    public static bool Pending {
      get {
        // Pending is true only when myThreadCount is above zero and an exception is stored;
        // otherwise it returns false without reading the slot.
        bool pending = false;
        if (Thread.CurrentThread.myThreadCount>0)
          pending = Thread.CurrentThread.pendingException != null;
        return pending;
      }
    } 
    public static Exception Retrieve() {
      Exception e = null;
      // Retrieve applies the same count check, returns the stored exception and sets the slot to
      // null, so a second call returns null until a new exception is stored.
      if (Thread.CurrentThread.myThreadCount>0) {
        e = Thread.CurrentThread.pendingException;
        Thread.CurrentThread.pendingException = null;
      }
      return e;
    } 
  }

/// <summary>
/// This nested Thread is not System.Threading.Thread: CurrentThread is one static instance shared
/// by all callers, and myThreadCount is readonly and set to zero here.
/// </summary>
class Thread {
    public static readonly Thread CurrentThread = new Thread();
    public readonly int myThreadCount = 0;
    public Exception pendingException = null;
}

  /// <summary>
  /// SWIGUpcast takes and returns raw IntPtr values, since the constructors call it inside the base
  /// initializer before the wrapper's own HandleRef exists.
  /// </summary>
  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPE_SWIGUpcast")]
  public static extern IntPtr TD_DGN_IMPORT_OdDgnImportPE_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The delete entry points are called only from Dispose, and only while the wrapper owns the
  /// native object.
  /// </summary>
  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportPE")]
  public static extern void delete_TD_DGN_IMPORT_OdDgnImportPE(HandleRef jarg1);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPE_cast")]
  public static extern IntPtr TD_DGN_IMPORT_OdDgnImportPE_cast(HandleRef jarg1);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPE_desc")]
  public static extern IntPtr TD_DGN_IMPORT_OdDgnImportPE_desc();

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPE_isA")]
  public static extern IntPtr TD_DGN_IMPORT_OdDgnImportPE_isA(HandleRef jarg1);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPE_queryX")]
  public static extern IntPtr TD_DGN_IMPORT_OdDgnImportPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPE_createObject")]
  public static extern IntPtr TD_DGN_IMPORT_OdDgnImportPE_createObject();

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPE_importElement")]
  public static extern void TD_DGN_IMPORT_OdDgnImportPE_importElement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The bool result uses default P/Invoke marshaling, which reads a 4-byte Win32 BOOL from the
  /// native side.
  /// </summary>
  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPE_allowImportElement")]
  public static extern bool TD_DGN_IMPORT_OdDgnImportPE_allowImportElement(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPE_subImportElement")]
  public static extern void TD_DGN_IMPORT_OdDgnImportPE_subImportElement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// getRealClassName takes a raw pointer rather than a HandleRef, so it can be called with a
  /// pointer that no wrapper holds yet.
  /// </summary>
  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPE_getRealClassName")]
  public static extern string TD_DGN_IMPORT_OdDgnImportPE_getRealClassName(IntPtr jarg1);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_SWIGUpcast")]
  public static extern IntPtr TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap")]
  public static extern void delete_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap(HandleRef jarg1);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_setTrueTypeFontForRscFont")]
  public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_setTrueTypeFontForRscFont(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_copyRscFontExchangeMap")]
  public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_copyRscFontExchangeMap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getTrueTypeFontByRscFont")]
  public static extern string TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getTrueTypeFontByRscFont(HandleRef jarg1, string jarg2);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getRscFontByTrueTypeFont")]
  public static extern string TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getRscFontByTrueTypeFont(HandleRef jarg1, string jarg2);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getNumberOfExchangePairs")]
  public static extern uint TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getNumberOfExchangePairs(HandleRef jarg1);

  /// <summary>
  /// Both name pointers are passed by reference so the native side can overwrite them; the wrapper
  /// compares them with the buffers it sent to decide which names to read back.
  /// </summary>
  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getExchangePair")]
  public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getExchangePair(HandleRef jarg1, uint jarg2, ref IntPtr jarg3, ref IntPtr jarg4);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_clear")]
  public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_clear(HandleRef jarg1);

  [DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getRealClassName")]
  public static extern string TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getRealClassName(IntPtr jarg1);
}

}
