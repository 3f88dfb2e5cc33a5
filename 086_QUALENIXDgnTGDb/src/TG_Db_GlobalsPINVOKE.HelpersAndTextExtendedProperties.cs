/*
 * Declares the TG_Db native entry points that OdDgTextExtendedPropertiesImpl calls, plus the
 * plumbing that carries native errors and strings back into managed code. Native code reports an
 * error by calling a registered callback, which records an exception for the current thread in
 * SWIGPendingException. Each managed wrapper then tests Pending after its call and throws what
 * Retrieve returns. Both callbacks are registered by the static constructors of
 * SWIGExceptionHelper and SWIGStringHelper, which run when this class's static fields are
 * initialised, before its first member is used.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

partial class TG_Db_GlobalsPINVOKE {

  /// <summary>
  /// Holds the callback through which native code raises an error in managed code. Creating its
  /// single instance, through the static field below, is what runs its static constructor.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature of the error callback: native code supplies only a message string, and the
    /// exception type is chosen on the managed side.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);

    /// <summary>
    /// Kept in a static field so the delegate handed to native code stays referenced for as long as
    /// the type is loaded; a collected delegate would leave native code holding a pointer to a
    /// callback that no longer exists.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);

    /// <summary>
    /// Registers the callback with the native library once per load, on first use of the helper.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_TG_Db(applicationDelegate);
    }

    /// <summary>
    /// Wraps the native message in an ApplicationException and chains any exception already pending
    /// on this thread as its InnerException. Retrieve runs first, as an argument, and clears the
    /// slot, so Set never hits its earlier-exception check here. For example, two native errors
    /// raised before the next managed check produce one exception whose InnerException is the
    /// first.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
  }

  /// <summary>
  /// Never read directly; initialising it forces SWIGExceptionHelper's static constructor, and so
  /// the callback registration, to run.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Per-thread store for an exception raised by native code and not yet thrown. Every wrapper
  /// method checks it right after its native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot. The initializer runs only on the thread that
    /// initialises the type, and other threads start with the default null, which is the same
    /// value.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// A count shared by all threads of exceptions set and not yet retrieved. It lets Pending skip
    /// the thread-local read in the usual case where nothing is pending anywhere.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and this thread's slot holds an exception. The
    /// count alone is not enough, because another thread's pending error raises it too. Example:
    /// thread A has one pending, so the count is 1; on thread B the count check passes but B's slot
    /// is null, and Pending is false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // Reads the count without taking the lock. The cheap integer test comes first, so with no
        // errors pending the thread-local slot is never read.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Never overwrites. If this thread already has a pending exception, it throws a new
    /// ApplicationException with the incoming one as its inner exception, and neither the slot nor
    /// the count changes.
    /// </summary>
    public static void Set(System.Exception e) {
      if (pendingException != null)
        throw new System.ApplicationException("FATAL: An earlier pending exception from C/C++ code has been found.", e);
      // The slot is thread-local, so assigning it needs no lock; only the shared count is changed
      // under exceptionsLock.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is pending for this thread, leaving the count untouched. Otherwise
    /// it returns the exception, clears the slot and decrements the count, so each recorded
    /// exception is delivered exactly once.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Holds the callback that turns a native string into a managed one, registered with the library
  /// the same way as the error callback.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Signature of the string callback: one string in, one string out.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Static for the same reason as applicationDelegate: the native side keeps a pointer to it for
    /// as long as the type is loaded.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_TG_Db(stringDelegate);
    }

    /// <summary>
    /// Returns its argument unchanged, because the default marshalling has already turned the
    /// native string into a managed string before this runs.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }
  }
  /// <summary>
  /// Never read; like swigExceptionHelper, it exists so the helper's static constructor runs and
  /// registers the callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  /// <summary>
  /// An explicit static constructor, even an empty one, makes the runtime run the static field
  /// initialisers just before the first use of any member of this class, rather than at a time of
  /// its own choosing. Both helpers, and so both callbacks, are therefore in place before the first
  /// native call.
  /// </summary>
  static TG_Db_GlobalsPINVOKE() {
  }


  /// <summary>
  /// Frees a native object created by new_OdDgTextExtendedPropertiesImpl. It is called only from
  /// Dispose(bool), and only when the wrapper owns the pointer. Every import here binds to the
  /// TG_Db library by an explicit EntryPoint name, so renaming a managed method does not change
  /// which native export it calls.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_delete_OdDgTextExtendedPropertiesImpl")]
  public static extern void delete_OdDgTextExtendedPropertiesImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the pointer that represents the object as an OdDgTextExtendedProperties; the managed
  /// wrapper does not assume it equals the object pointer.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_OdDgTextExtendedProperties_GetInterfaceCPtr")]
  public static extern global::System.IntPtr OdDgTextExtendedPropertiesImpl_OdDgTextExtendedProperties_GetInterfaceCPtr(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns the new object's address, which the parameterless constructor
  /// adopts with ownership.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_new_OdDgTextExtendedPropertiesImpl")]
  public static extern global::System.IntPtr new_OdDgTextExtendedPropertiesImpl();

  /// <summary>
  /// Flag accessors take the object first as a HandleRef, which keeps the managed wrapper reachable
  /// until the call returns, and use the default bool marshalling, a 4-byte value on the native
  /// side.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getInterCharSpacingFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getInterCharSpacingFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Setter imports return nothing, so native errors reach managed code only through the
  /// pending-exception slot, never as a return code.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setInterCharSpacingFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setInterCharSpacingFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getFixedWidthSpacingFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getFixedWidthSpacingFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setFixedWidthSpacingFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setFixedWidthSpacingFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getUnderlineFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getUnderlineFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setUnderlineFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setUnderlineFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getSlantFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getSlantFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setSlantFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setSlantFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getVerticalFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getVerticalFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setVerticalFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setVerticalFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getRightToLeftFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getRightToLeftFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setRightToLeftFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setRightToLeftFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getReverseMlineFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getReverseMlineFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setReverseMlineFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setReverseMlineFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getKerningFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getKerningFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setKerningFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setKerningFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getOffsetFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getOffsetFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setOffsetFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setOffsetFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Codepage flag import; the page number itself has its own uint imports further down.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getCodepageFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getCodepageFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setCodepageFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setCodepageFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getShxBigFontFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getShxBigFontFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setShxBigFontFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setShxBigFontFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getBgColorFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getBgColorFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setBgColorFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setBgColorFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getSubscriptFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getSubscriptFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setSubscriptFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setSubscriptFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getSuperscriptFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getSuperscriptFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setSuperscriptFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setSuperscriptFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getExTextFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getExTextFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setExTextFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setExTextFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getTextStyleFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getTextStyleFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setTextStyleFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setTextStyleFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getOverlineFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getOverlineFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setOverlineFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setOverlineFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getBoldFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getBoldFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setBoldFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setBoldFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getUnderlineStyleFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getUnderlineStyleFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setUnderlineStyleFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setUnderlineStyleFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getOverlineStyleFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getOverlineStyleFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setOverlineStyleFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setOverlineStyleFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getStyleOverridesFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getStyleOverridesFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setStyleOverridesFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setStyleOverridesFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getWordWrapTextNodeFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getWordWrapTextNodeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setWordWrapTextNodeFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setWordWrapTextNodeFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getFullJustificationFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getFullJustificationFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setFullJustificationFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setFullJustificationFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getColorFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getColorFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setColorFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setColorFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getAcadInterCharSpacingFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getAcadInterCharSpacingFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setAcadInterCharSpacingFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setAcadInterCharSpacingFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getBackwardsFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getBackwardsFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setBackwardsFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setBackwardsFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getUpsidedownFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getUpsidedownFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setUpsidedownFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setUpsidedownFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getAcadFittedTextFlag")]
  public static extern bool OdDgTextExtendedPropertiesImpl_getAcadFittedTextFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setAcadFittedTextFlag")]
  public static extern void OdDgTextExtendedPropertiesImpl_setAcadFittedTextFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The enum crosses as an int, and the managed wrapper casts it back.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getLineSpacingType")]
  public static extern int OdDgTextExtendedPropertiesImpl_getLineSpacingType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Receives the enum as an int, converted by the wrapper before the call.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setLineSpacingType")]
  public static extern void OdDgTextExtendedPropertiesImpl_setLineSpacingType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Both results come back through out parameters written by native code. The Spacing enum is
  /// marshalled directly as its underlying type, not as an int, as it is in setSpacing.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getSpacing")]
  public static extern void OdDgTextExtendedPropertiesImpl_getSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out OdDgTextExtendedProperties_Spacing jarg3);

  /// <summary>
  /// The Spacing kind is passed as an int here, unlike the out enum in getSpacing.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setSpacing")]
  public static extern void OdDgTextExtendedPropertiesImpl_setSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  /// <summary>
  /// Doubles cross by value in both directions with no conversion.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getSlant")]
  public static extern double OdDgTextExtendedPropertiesImpl_getSlant(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setSlant")]
  public static extern void OdDgTextExtendedPropertiesImpl_setSlant(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getUnderlineSpacing")]
  public static extern double OdDgTextExtendedPropertiesImpl_getUnderlineSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setUnderlineSpacing")]
  public static extern void OdDgTextExtendedPropertiesImpl_setUnderlineSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns the address of a native point, which the wrapper wraps with ownership set to true.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getLineOffset")]
  public static extern global::System.IntPtr OdDgTextExtendedPropertiesImpl_getLineOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The point is passed as a HandleRef taken from OdGePoint2d.getCPtr, which keeps the managed
  /// point alive during the call.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setLineOffset")]
  public static extern void OdDgTextExtendedPropertiesImpl_setLineOffset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getCodePage")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getCodePage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setCodePage")]
  public static extern void OdDgTextExtendedPropertiesImpl_setCodePage(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getShxBigFontEntryId")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getShxBigFontEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setShxBigFontEntryId")]
  public static extern void OdDgTextExtendedPropertiesImpl_setShxBigFontEntryId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The background getters from here to getBackgroundBorder have no setter imports of their own;
  /// setBackground covers them.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getBackgroundLineStyleEntryId")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getBackgroundLineStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getBackgroundLineWeight")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getBackgroundLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getBackgroundColorIndex")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getBackgroundColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getBackgroundFillColorIndex")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getBackgroundFillColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a point address, handled the same way as getLineOffset.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getBackgroundBorder")]
  public static extern global::System.IntPtr OdDgTextExtendedPropertiesImpl_getBackgroundBorder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getOverlineSpacing")]
  public static extern double OdDgTextExtendedPropertiesImpl_getOverlineSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setOverlineSpacing")]
  public static extern void OdDgTextExtendedPropertiesImpl_setOverlineSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getTextStyleEntryId")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getTextStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setTextStyleEntryId")]
  public static extern void OdDgTextExtendedPropertiesImpl_setTextStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getUnderlineColorIndex")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getUnderlineColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getUnderlineLineStyleEntryId")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getUnderlineLineStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getUnderlineLineWeight")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getUnderlineLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getOverlineColorIndex")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getOverlineColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getOverlineLineStyleEntryId")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getOverlineLineStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getOverlineLineWeight")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getOverlineLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getTextnodeWordWrapLength")]
  public static extern double OdDgTextExtendedPropertiesImpl_getTextnodeWordWrapLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setTextnodeWordWrapLength")]
  public static extern void OdDgTextExtendedPropertiesImpl_setTextnodeWordWrapLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Three uint values in one call, in the order color index, line style entry id, line weight, by
  /// the wrapper's parameter names.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setOverlineStyle")]
  public static extern void OdDgTextExtendedPropertiesImpl_setOverlineStyle(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setUnderlineStyle")]
  public static extern void OdDgTextExtendedPropertiesImpl_setUnderlineStyle(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// The fifth value, the border point, crosses as a HandleRef; the other four are uints.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setBackground")]
  public static extern void OdDgTextExtendedPropertiesImpl_setBackground(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  /// <summary>
  /// The count crosses as a single byte.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getCrCount")]
  public static extern byte OdDgTextExtendedPropertiesImpl_getCrCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setCrCount")]
  public static extern void OdDgTextExtendedPropertiesImpl_setCrCount(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_getColorIndex")]
  public static extern uint OdDgTextExtendedPropertiesImpl_getColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Native export for the two-argument overload of setColorIndex.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setColorIndex__SWIG_0")]
  public static extern void OdDgTextExtendedPropertiesImpl_setColorIndex__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Native export for the one-argument overload; it is a distinct symbol, not a default-argument
  /// form of __SWIG_0.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_setColorIndex__SWIG_1")]
  public static extern void OdDgTextExtendedPropertiesImpl_setColorIndex__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Receives all 95 callback slots in index order. Each delegate is marshalled as a native
  /// function pointer, and a null delegate arrives as a null pointer. The parameter order must
  /// match the field order in SwigDirectorConnect.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="CSharp_OdDgTextExtendedPropertiesImpl_director_connect")]
  public static extern void OdDgTextExtendedPropertiesImpl_director_connect(global::System.Runtime.InteropServices.HandleRef objarg, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_0 jdelegate0, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_1 jdelegate1, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_2 jdelegate2, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_3 jdelegate3, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_4 jdelegate4, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_5 jdelegate5, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_6 jdelegate6, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_7 jdelegate7, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_8 jdelegate8, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_9 jdelegate9, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_10 jdelegate10, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_11 jdelegate11, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_12 jdelegate12, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_13 jdelegate13, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_14 jdelegate14, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_15 jdelegate15, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_16 jdelegate16, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_17 jdelegate17, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_18 jdelegate18, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_19 jdelegate19, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_20 jdelegate20, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_21 jdelegate21, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_22 jdelegate22, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_23 jdelegate23, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_24 jdelegate24, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_25 jdelegate25, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_26 jdelegate26, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_27 jdelegate27, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_28 jdelegate28, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_29 jdelegate29, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_30 jdelegate30, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_31 jdelegate31, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_32 jdelegate32, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_33 jdelegate33, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_34 jdelegate34, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_35 jdelegate35, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_36 jdelegate36, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_37 jdelegate37, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_38 jdelegate38, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_39 jdelegate39, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_40 jdelegate40, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_41 jdelegate41, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_42 jdelegate42, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_43 jdelegate43, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_44 jdelegate44, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_45 jdelegate45, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_46 jdelegate46, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_47 jdelegate47, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_48 jdelegate48, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_49 jdelegate49, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_50 jdelegate50, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_51 jdelegate51, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_52 jdelegate52, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_53 jdelegate53, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_54 jdelegate54, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_55 jdelegate55, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_56 jdelegate56, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_57 jdelegate57, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_58 jdelegate58, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_59 jdelegate59, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_60 jdelegate60, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_61 jdelegate61, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_62 jdelegate62, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_63 jdelegate63, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_64 jdelegate64, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_65 jdelegate65, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_66 jdelegate66, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_67 jdelegate67, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_68 jdelegate68, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_69 jdelegate69, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_70 jdelegate70, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_71 jdelegate71, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_72 jdelegate72, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_73 jdelegate73, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_74 jdelegate74, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_75 jdelegate75, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_76 jdelegate76, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_77 jdelegate77, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_78 jdelegate78, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_79 jdelegate79, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_80 jdelegate80, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_81 jdelegate81, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_82 jdelegate82, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_83 jdelegate83, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_84 jdelegate84, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_85 jdelegate85, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_86 jdelegate86, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_87 jdelegate87, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_88 jdelegate88, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_89 jdelegate89, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_90 jdelegate90, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_91 jdelegate91, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_92 jdelegate92, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_93 jdelegate93, OdDgTextExtendedPropertiesImpl.SwigDelegateOdDgTextExtendedPropertiesImpl_94 jdelegate94);

  /// <summary>
  /// Called once, from SWIGExceptionHelper's static constructor, to give native code its error
  /// callback.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="SWIGRegisterExceptionCallbacks_TG_Db")]
  protected static extern void SWIGRegisterExceptionCallbacks_TG_Db(SWIGExceptionHelper.SWIGExceptionDelegate applicationDelegate);

  /// <summary>
  /// Called once, from SWIGStringHelper's static constructor, to give native code its string
  /// callback.
  /// </summary>
  [DllImport("TG_Db", EntryPoint="SWIGRegisterStringCallback_TG_Db")]
  protected static extern void SWIGRegisterStringCallback_TG_Db(SWIGStringHelper.SWIGStringDelegate stringDelegate);
}

}
