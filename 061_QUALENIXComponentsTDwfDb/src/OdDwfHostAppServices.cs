/*
 * Wraps a native host-services object whose database calls produce OdDwfDatabase objects, so
 * managed code can call it and a subclass can answer calls made from the native side. Each public
 * method forwards to a TDwfDb_GlobalsPINVOKE entry point on the stored native pointer, then
 * rethrows any error the native layer left pending. The parameterless constructor builds the
 * native object and hands it one delegate for each virtual method a subclass overrides, so native
 * calls reach the managed override. Reflection over the static swigMethodTypes arrays decides
 * which delegates exist and, on each overridable call, which native entry point is used. Dispose
 * deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// A derived class that overrides any of the virtual methods below is detected at construction, and
/// its override gets a delegate in the table passed to native code. Methods it does not override
/// keep a null delegate field, and that null is what the native connect call receives for their
/// slot.
/// </summary>
public class OdDwfHostAppServices : OdDbBaseHostAppServices {
  /// <summary>
  /// Holds the native pointer for this exact type, kept apart from the upcast pointer given to the
  /// base class. The HandleRef ties it to this wrapper, so the wrapper cannot be collected while a
  /// P/Invoke call that uses it is still running. Every instance method passes it as the native
  /// object pointer, and Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native object. The base receives the pointer after
  /// OdDwfHostAppServices_SWIGUpcast, while this class keeps the unconverted cPtr, so the two
  /// layers can hold different addresses for one object. cMemoryOwn decides whether Dispose later
  /// deletes the native object, so true must be passed only when no other code frees it. Unlike the
  /// parameterless constructor, this path does not call SwigDirectorConnect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfHostAppServices(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native entry points the pointer to use for obj. A null obj maps to a zero handle, so
  /// callers can pass null without a NullReferenceException being thrown here. After Dispose, the
  /// stored handle is zero as well.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfHostAppServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing at the same moment cannot both reach the
  /// native delete. The method deletes the native object only when the handle is non-zero and the
  /// inherited swigCMemOwn flag is set.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete is called. If the delete throws and Dispose is
          // called again, that second call finds the flag false and skips the delete, then zeroes
          // the handle.
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfHostAppServices(swigCPtr);
        }
        // The handle is zeroed for borrowed objects too. After this, getCPtr and every forwarding
        // method pass a null pointer rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Sits inside the lock and outside both ifs, so the base layer gets its Dispose call each
      // time, including repeat calls made after the handle is already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps whatever pointer comes back. A
  /// null pObj reaches native code as a zero handle through OdRxObject.getCPtr. The result for an
  /// object of another type is decided natively, not here. Helpers.GetRXObject receives the flag
  /// pair true, true, the same pair used for createObject and createDatabase, whereas desc, isA and
  /// queryX pass false, true.
  /// </summary>
  public static OdDwfHostAppServices cast(OdRxObject pObj) {
    OdDwfHostAppServices ret = Helpers.GetRXObject<OdDwfHostAppServices>(TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors the native side records during a call are held in SWIGPendingException. This check
    // turns such an error into a managed exception and discards ret. Every native call in this
    // class is followed by the same check, so an early return placed before it would lose the
    // error.
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this native type from a static entry point that takes no
  /// instance pointer. It differs from isA, which reports the runtime class of one particular
  /// object.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_desc(), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. Every overridable method below uses the same
  /// shape. If a subclass overrides isA, the ...SwigExplicit... entry point is called, so a
  /// base.isA() inside that override runs the native implementation rather than going back through
  /// the connected delegate into the override again, which would recurse. Without an override, the
  /// ordinary entry point is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_isASwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_isA(swigCPtr)), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass. The explicit path is used only when a
  /// subclass overrides queryX with exactly the single OdRxClass parameter listed in
  /// swigMethodTypes0. A null protocolClass is passed on as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_queryXSwigExplicitOdDwfHostAppServices(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, then connects callbacks. The this(...) chain
  /// runs first, so swigCPtr is set before SwigDirectorConnect passes it to native code. The
  /// pending check comes before the connect step, so a failed native construction throws before any
  /// delegate is wired.
  /// </summary>
  public OdDwfHostAppServices() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfHostAppServices(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() already reports the most derived class inside any C# constructor.
    // SwigDerivedClassHasMethod depends on that to see a subclass's overrides at this early point.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so at this point each delegate field for an overridden
    // method is set and all the others are null.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is discarded, so any effect of this step lies inside MemoryManager.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
 }

  /// <summary>
  /// Resolves filename to a path, with pDb and hint as context; the hint enum crosses the boundary
  /// as its int value. The explicit path needs an override whose signature is exactly (string,
  /// OdRxObject, OdDbBaseHostAppServices_FindFileHint). Overriding a shorter findFile overload does
  /// not change which entry point this one uses.
  /// </summary>
  public override string findFile(string filename, OdRxObject pDb, OdDbBaseHostAppServices_FindFileHint hint) {
    string ret = (SwigDerivedClassHasMethod("findFile", swigMethodTypes3) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_findFileSwigExplicitOdDwfHostAppServices__SWIG_0(swigCPtr, filename, OdRxObject.getCPtr(pDb), (int)hint) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_findFile__SWIG_0(swigCPtr, filename, OdRxObject.getCPtr(pDb), (int)hint));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument overload has its own entry point and its own override test against
  /// swigMethodTypes4. It does not call the three-argument form on the managed side, so overriding
  /// just one overload leaves the other two findFile paths as they were.
  /// </summary>
  public override string findFile(string filename, OdRxObject pDb) {
    string ret = (SwigDerivedClassHasMethod("findFile", swigMethodTypes4) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_findFileSwigExplicitOdDwfHostAppServices__SWIG_1(swigCPtr, filename, OdRxObject.getCPtr(pDb)) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_findFile__SWIG_1(swigCPtr, filename, OdRxObject.getCPtr(pDb)));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument overload is tested against swigMethodTypes5. For example, a subclass that
  /// declares override string findFile(string filename) makes the swigMethodTypes5 test true, while
  /// the tests for swigMethodTypes3 and swigMethodTypes4 stay false.
  /// </summary>
  public override string findFile(string filename) {
    string ret = (SwigDerivedClassHasMethod("findFile", swigMethodTypes5) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_findFileSwigExplicitOdDwfHostAppServices__SWIG_2(swigCPtr, filename) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_findFile__SWIG_2(swigCPtr, filename));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets a progress meter from native code. A zero pointer becomes null. Otherwise the wrapper is
  /// built with cMemoryOwn false, so disposing it does not delete the native meter; pairing it with
  /// releaseProgressMeter is left to the caller.
  /// </summary>
  public override OdDbHostAppProgressMeter newProgressMeter() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("newProgressMeter", swigMethodTypes6) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_newProgressMeterSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_newProgressMeter(swigCPtr));
    // Built with the concrete constructor rather than Helpers.GetRXObject, so a non-null result is
    // exactly OdDbHostAppProgressMeter and never a more derived wrapper type.
    OdDbHostAppProgressMeter ret = (cPtr == IntPtr.Zero) ? null : new OdDbHostAppProgressMeter(cPtr, false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a meter to the native side; a null pProgressMeter is sent as a zero handle. Because
  /// the method returns nothing, the explicit and ordinary entry points sit in an if/else instead
  /// of a conditional expression, but the choice still follows the override test, here against
  /// swigMethodTypes7.
  /// </summary>
  public override void releaseProgressMeter(OdDbHostAppProgressMeter pProgressMeter) {
    if (SwigDerivedClassHasMethod("releaseProgressMeter", swigMethodTypes7))
      TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_releaseProgressMeterSwigExplicitOdDwfHostAppServices(swigCPtr, OdDbHostAppProgressMeter.getCPtr(pProgressMeter));
    else
      TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_releaseProgressMeter(swigCPtr, OdDbHostAppProgressMeter.getCPtr(pProgressMeter));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the program name string from native code. The explicit path applies when a subclass
  /// overrides the parameterless program(), tested against swigMethodTypes8.
  /// </summary>
  public override string program() {
    string ret = (SwigDerivedClassHasMethod("program", swigMethodTypes8) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_programSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_program(swigCPtr));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the product name, tested against swigMethodTypes9. Each name-returning method
  /// has its own empty type array, even though their contents are identical.
  /// </summary>
  public override string product() {
    string ret = (SwigDerivedClassHasMethod("product", swigMethodTypes9) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_productSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_product(swigCPtr));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the company name string, tested against swigMethodTypes10.
  /// </summary>
  public override string companyName() {
    string ret = (SwigDerivedClassHasMethod("companyName", swigMethodTypes10) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_companyNameSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_companyName(swigCPtr));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side returns a plain int, which becomes ProdIdCode only at the final return, after
  /// the pending check has passed.
  /// </summary>
  public override ProdIdCode prodcode() {
    int ret = (SwigDerivedClassHasMethod("prodcode", swigMethodTypes11) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_prodcodeSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_prodcode(swigCPtr));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# enum cast does not validate, so an int with no named ProdIdCode member still comes back
    // as that numeric enum value.
    return (ProdIdCode)ret;
  }

  /// <summary>
  /// Returns the combined release string. It is fetched separately from releaseMajorVersion and
  /// releaseMinorVersion, so consistency between them rests on the native implementation or on an
  /// override.
  /// </summary>
  public override string releaseMajorMinorString() {
    string ret = (SwigDerivedClassHasMethod("releaseMajorMinorString", swigMethodTypes12) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_releaseMajorMinorStringSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_releaseMajorMinorString(swigCPtr));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Major release number as a plain int, tested for override against swigMethodTypes13.
  /// </summary>
  public override int releaseMajorVersion() {
    int ret = (SwigDerivedClassHasMethod("releaseMajorVersion", swigMethodTypes13) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_releaseMajorVersionSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_releaseMajorVersion(swigCPtr));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minor release number as a plain int, tested for override against swigMethodTypes14.
  /// </summary>
  public override int releaseMinorVersion() {
    int ret = (SwigDerivedClassHasMethod("releaseMinorVersion", swigMethodTypes14) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_releaseMinorVersionSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_releaseMinorVersion(swigCPtr));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full version string, tested for override against swigMethodTypes15.
  /// </summary>
  public override string versionString() {
    string ret = (SwigDerivedClassHasMethod("versionString", swigMethodTypes15) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_versionStringSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_versionString(swigCPtr));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the name of the font used as a fallback. The override test uses swigMethodTypes25,
  /// because slots 16 to 24 belong to callbacks that have no forwarding wrapper in this class.
  /// </summary>
  public override string getAlternateFontName() {
    string ret = (SwigDerivedClassHasMethod("getAlternateFontName", swigMethodTypes25) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_getAlternateFontNameSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_getAlternateFontName(swigCPtr));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the font map file name, tested for override against swigMethodTypes26.
  /// </summary>
  public override string getFontMapFileName() {
    string ret = (SwigDerivedClassHasMethod("getFontMapFileName", swigMethodTypes26) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_getFontMapFileNameSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_getFontMapFileName(swigCPtr));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps fontName to a preferred font, with fontType crossing as an int. The test uses
  /// swigMethodTypes27, whose contents match swigMethodTypes28 used by getSubstituteFont; only the
  /// method name given to reflection separates the two.
  /// </summary>
  public override string getPreferableFont(string fontName, OdTagFontType fontType) {
    string ret = (SwigDerivedClassHasMethod("getPreferableFont", swigMethodTypes27) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_getPreferableFontSwigExplicitOdDwfHostAppServices(swigCPtr, fontName, (int)fontType) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_getPreferableFont(swigCPtr, fontName, (int)fontType));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a substitute for fontName. Overriding getPreferableFont does not affect this method's
  /// entry point choice, nor the reverse.
  /// </summary>
  public override string getSubstituteFont(string fontName, OdTagFontType fontType) {
    string ret = (SwigDerivedClassHasMethod("getSubstituteFont", swigMethodTypes28) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_getSubstituteFontSwigExplicitOdDwfHostAppServices(swigCPtr, fontName, (int)fontType) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_getSubstituteFont(swigCPtr, fontName, (int)fontType));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bitmap rendering device for the view object and database, with flags as a uint. The
  /// result goes through Helpers.GetRXObject with true, true, the pair also used for cast and
  /// createDatabase. The four overloads use swigMethodTypes38 to 41 in order of decreasing argument
  /// count.
  /// </summary>
  public override OdGsDevice gsBitmapDevice(OdRxObject pViewObj, OdRxObject pDb, uint flags) {
    OdGsDevice ret = Helpers.GetRXObject<OdGsDevice>((SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes38) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_0(swigCPtr, OdRxObject.getCPtr(pViewObj), OdRxObject.getCPtr(pDb), flags) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_gsBitmapDevice__SWIG_0(swigCPtr, OdRxObject.getCPtr(pViewObj), OdRxObject.getCPtr(pDb), flags)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form with no flags, with its own entry point and override test.
  /// </summary>
  public override OdGsDevice gsBitmapDevice(OdRxObject pViewObj, OdRxObject pDb) {
    OdGsDevice ret = Helpers.GetRXObject<OdGsDevice>((SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes39) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewObj), OdRxObject.getCPtr(pDb)) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_gsBitmapDevice__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewObj), OdRxObject.getCPtr(pDb))), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form; only the view object is passed.
  /// </summary>
  public override OdGsDevice gsBitmapDevice(OdRxObject pViewObj) {
    OdGsDevice ret = Helpers.GetRXObject<OdGsDevice>((SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes40) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_2(swigCPtr, OdRxObject.getCPtr(pViewObj)) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_gsBitmapDevice__SWIG_2(swigCPtr, OdRxObject.getCPtr(pViewObj))), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form, tested against the empty swigMethodTypes41.
  /// </summary>
  public override OdGsDevice gsBitmapDevice() {
    OdGsDevice ret = Helpers.GetRXObject<OdGsDevice>((SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes41) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_gsBitmapDeviceSwigExplicitOdDwfHostAppServices__SWIG_3(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_gsBitmapDevice__SWIG_3(swigCPtr)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so this is the level that introduces it. A subclass
  /// override is still detected through swigMethodTypes50 and reached from native code through
  /// swigDelegate50.
  /// </summary>
  public virtual OdRxClass databaseClass() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("databaseClass", swigMethodTypes50) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_databaseClassSwigExplicitOdDwfHostAppServices(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_databaseClass(swigCPtr)), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new database, passing createDefault to the native side. The wrapper is built with
  /// true, true, and the test uses swigMethodTypes51, which holds the single bool parameter.
  /// </summary>
  public virtual OdDwfDatabase createDatabase(bool createDefault) {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>((SwigDerivedClassHasMethod("createDatabase", swigMethodTypes51) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_createDatabaseSwigExplicitOdDwfHostAppServices__SWIG_0(swigCPtr, createDefault) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_createDatabase__SWIG_0(swigCPtr, createDefault)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form, separate from the bool form both in its native entry point and in its
  /// override test against swigMethodTypes52.
  /// </summary>
  public virtual OdDwfDatabase createDatabase() {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>((SwigDerivedClassHasMethod("createDatabase", swigMethodTypes52) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_createDatabaseSwigExplicitOdDwfHostAppServices__SWIG_1(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_createDatabase__SWIG_1(swigCPtr)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads a database from a file path with every option given. The path overloads drop trailing
  /// arguments one at a time, from this five-argument form down to filename alone, and use
  /// swigMethodTypes53 to 57 in that order. Each overload is tested on its own, so an override must
  /// match the exact overload native code calls.
  /// </summary>
  public virtual OdDwfDatabase readFile(string filename, bool partialLoad, string password, bool bDwf3dOrthoOnly, bool isUnderlay) {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>((SwigDerivedClassHasMethod("readFile", swigMethodTypes53) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_0(swigCPtr, filename, partialLoad, password, bDwf3dOrthoOnly, isUnderlay) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFile__SWIG_0(swigCPtr, filename, partialLoad, password, bDwf3dOrthoOnly, isUnderlay)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument path form without isUnderlay.
  /// </summary>
  public virtual OdDwfDatabase readFile(string filename, bool partialLoad, string password, bool bDwf3dOrthoOnly) {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>((SwigDerivedClassHasMethod("readFile", swigMethodTypes54) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_1(swigCPtr, filename, partialLoad, password, bDwf3dOrthoOnly) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFile__SWIG_1(swigCPtr, filename, partialLoad, password, bDwf3dOrthoOnly)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-argument path form; password is marshalled as a string to native code.
  /// </summary>
  public virtual OdDwfDatabase readFile(string filename, bool partialLoad, string password) {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>((SwigDerivedClassHasMethod("readFile", swigMethodTypes55) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_2(swigCPtr, filename, partialLoad, password) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFile__SWIG_2(swigCPtr, filename, partialLoad, password)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument path form; only partialLoad is given besides the path.
  /// </summary>
  public virtual OdDwfDatabase readFile(string filename, bool partialLoad) {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>((SwigDerivedClassHasMethod("readFile", swigMethodTypes56) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_3(swigCPtr, filename, partialLoad) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFile__SWIG_3(swigCPtr, filename, partialLoad)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path-only form, tested against swigMethodTypes57.
  /// </summary>
  public virtual OdDwfDatabase readFile(string filename) {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>((SwigDerivedClassHasMethod("readFile", swigMethodTypes57) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_4(swigCPtr, filename) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFile__SWIG_4(swigCPtr, filename)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads from an already open stream. OdStreamBuf.getCPtr turns the wrapper into the native
  /// pointer. The stream overloads start at four arguments, with no isUnderlay form, and use
  /// swigMethodTypes58 to 61.
  /// </summary>
  public virtual OdDwfDatabase readFile(OdStreamBuf pStreamBuf, bool partialLoad, string password, bool bDwf3dOrthoOnly) {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>((SwigDerivedClassHasMethod("readFile", swigMethodTypes58) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_5(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), partialLoad, password, bDwf3dOrthoOnly) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFile__SWIG_5(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), partialLoad, password, bDwf3dOrthoOnly)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-argument stream form.
  /// </summary>
  public virtual OdDwfDatabase readFile(OdStreamBuf pStreamBuf, bool partialLoad, string password) {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>((SwigDerivedClassHasMethod("readFile", swigMethodTypes59) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_6(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), partialLoad, password) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFile__SWIG_6(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), partialLoad, password)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument stream form.
  /// </summary>
  public virtual OdDwfDatabase readFile(OdStreamBuf pStreamBuf, bool partialLoad) {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>((SwigDerivedClassHasMethod("readFile", swigMethodTypes60) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_7(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), partialLoad) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFile__SWIG_7(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), partialLoad)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream-only form, tested against swigMethodTypes61.
  /// </summary>
  public virtual OdDwfDatabase readFile(OdStreamBuf pStreamBuf) {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>((SwigDerivedClassHasMethod("readFile", swigMethodTypes61) ? TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFileSwigExplicitOdDwfHostAppServices__SWIG_8(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf)) : TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_readFile__SWIG_8(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf))), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Methods from here to isMarkupEnabled are not virtual and have no delegate slot. They call
  /// their native entry point directly, and a subclass cannot intercept them.
  /// </summary>
  public void disableProgressMeterOutput(bool disable) {
    TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_disableProgressMeterOutput(swigCPtr, disable);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void enable3dObjectPropsLoading(bool value) {
    TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_enable3dObjectPropsLoading(swigCPtr, value);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the transform type as an int and casts it to the enum after the pending check. As with
  /// prodcode, the cast does not check the value against the defined members.
  /// </summary>
  public OdDwfHostAppServices_Dwf3dModelTransformType dwf3dModelTransformType() {
    int ret = TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_dwf3dModelTransformType(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDwfHostAppServices_Dwf3dModelTransformType)ret;
  }

  /// <summary>
  /// The enum is sent as its int value; setDwf3dModelTransformType and dwf3dModelTransformType
  /// exchange the same numbering.
  /// </summary>
  public void setDwf3dModelTransformType(OdDwfHostAppServices_Dwf3dModelTransformType type) {
    TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_setDwf3dModelTransformType(swigCPtr, (int)type);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the markup flag on the native object; isMarkupEnabled reads the same state back.
  /// </summary>
  public void setMarkupEnabled(bool bValue) {
    TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_setMarkupEnabled(swigCPtr, bValue);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isMarkupEnabled() {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_isMarkupEnabled(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type for each native slot, numbered 0 to 61 to match the swigDelegateN fields,
  /// the swigMethodTypesN arrays and the argument order of director_connect. Each uses StdCall.
  /// Objects cross as IntPtr and enums as int, so a signature here must agree with what the native
  /// side calls through the function pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_0(IntPtr protocolClass);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_1();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  void SwigDelegateOdDwfHostAppServices_2(IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the returned and received strings as null-terminated UTF-16 text. That matches
  /// the Marshal.PtrToStringUni and StringToCoTaskMemUni calls used in the packed-string callbacks
  /// further down.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, IntPtr pDb, int hint);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, IntPtr pDb);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_6();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  void SwigDelegateOdDwfHostAppServices_7(IntPtr pProgressMeter);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_8();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_9();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_10();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  int SwigDelegateOdDwfHostAppServices_11();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_12();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  int SwigDelegateOdDwfHostAppServices_13();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  int SwigDelegateOdDwfHostAppServices_14();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_15();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  void SwigDelegateOdDwfHostAppServices_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message);
  /// <summary>
  /// warnVisGroup has no MarshalAs attribute, so it uses the delegate's default string marshalling,
  /// while message is marked LPWStr; delegate 19 has the same split.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  void SwigDelegateOdDwfHostAppServices_17(string warnVisGroup, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  void SwigDelegateOdDwfHostAppServices_18(int warningOb);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  void SwigDelegateOdDwfHostAppServices_19(string warnVisGroup, int warningOb);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_20(uint errorCode);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_21();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_22();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  void SwigDelegateOdDwfHostAppServices_23(IntPtr pAuditInfo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLine, int printDest);
  /// <summary>
  /// filename is an IntPtr here, not a string, because it is a packed in/out reference.
  /// SwigDirectorMethodttfFileNameByDescriptor unpacks it into the current text and an update
  /// callback.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  bool SwigDelegateOdDwfHostAppServices_24(IntPtr description, IntPtr filename);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_25();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_26();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_27([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fontName, int fontType);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fontName, int fontType);
  /// <summary>
  /// The two object arguments arrive as raw pointers that the director method wraps, and the
  /// character arrives as a plain char parameter.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_29(IntPtr arg0, char arg1, IntPtr arg2);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  bool SwigDelegateOdDwfHostAppServices_30(IntPtr aDirs);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  void SwigDelegateOdDwfHostAppServices_31(IntPtr res, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sPath, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sFilter);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  void SwigDelegateOdDwfHostAppServices_32(IntPtr res, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sPath);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_33(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defFilename, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filter);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_34(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defFilename);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_35(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_36(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_37(int flags);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_38(IntPtr pViewObj, IntPtr pDb, uint flags);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_39(IntPtr pViewObj, IntPtr pDb);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_40(IntPtr pViewObj);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_41();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_42();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  short SwigDelegateOdDwfHostAppServices_43();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  int SwigDelegateOdDwfHostAppServices_44(int mtMode);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  int SwigDelegateOdDwfHostAppServices_45(IntPtr bbuilder, int bbType);
  /// <summary>
  /// value is a packed in/out string reference, like filename in delegate 24, and is unpacked the
  /// same way in SwigDirectorMethodgetEnv.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  int SwigDelegateOdDwfHostAppServices_46([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName, IntPtr value);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  int SwigDelegateOdDwfHostAppServices_47([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_48(int unFormat);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  string SwigDelegateOdDwfHostAppServices_49();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_50();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_51(bool createDefault);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_52();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_53([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, bool partialLoad, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password, bool bDwf3dOrthoOnly, bool isUnderlay);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_54([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, bool partialLoad, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password, bool bDwf3dOrthoOnly);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_55([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, bool partialLoad, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, bool partialLoad);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_58(IntPtr pStreamBuf, bool partialLoad, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password, bool bDwf3dOrthoOnly);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_59(IntPtr pStreamBuf, bool partialLoad, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_60(IntPtr pStreamBuf, bool partialLoad);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate  IntPtr SwigDelegateOdDwfHostAppServices_61(IntPtr pStreamBuf);

  /// <summary>
  /// SwigDirectorConnect sets these only for overridden methods; the rest stay null. Keeping them
  /// in fields keeps each delegate reachable for as long as the wrapper is. This matters because a
  /// delegate collected while native code still holds its function pointer would leave that pointer
  /// invalid.
  /// </summary>
  private SwigDelegateOdDwfHostAppServices_0 swigDelegate0;
  private SwigDelegateOdDwfHostAppServices_1 swigDelegate1;
  private SwigDelegateOdDwfHostAppServices_2 swigDelegate2;
  private SwigDelegateOdDwfHostAppServices_3 swigDelegate3;
  private SwigDelegateOdDwfHostAppServices_4 swigDelegate4;
  private SwigDelegateOdDwfHostAppServices_5 swigDelegate5;
  private SwigDelegateOdDwfHostAppServices_6 swigDelegate6;
  private SwigDelegateOdDwfHostAppServices_7 swigDelegate7;
  private SwigDelegateOdDwfHostAppServices_8 swigDelegate8;
  private SwigDelegateOdDwfHostAppServices_9 swigDelegate9;
  private SwigDelegateOdDwfHostAppServices_10 swigDelegate10;
  private SwigDelegateOdDwfHostAppServices_11 swigDelegate11;
  private SwigDelegateOdDwfHostAppServices_12 swigDelegate12;
  private SwigDelegateOdDwfHostAppServices_13 swigDelegate13;
  private SwigDelegateOdDwfHostAppServices_14 swigDelegate14;
  private SwigDelegateOdDwfHostAppServices_15 swigDelegate15;
  private SwigDelegateOdDwfHostAppServices_16 swigDelegate16;
  private SwigDelegateOdDwfHostAppServices_17 swigDelegate17;
  private SwigDelegateOdDwfHostAppServices_18 swigDelegate18;
  private SwigDelegateOdDwfHostAppServices_19 swigDelegate19;
  private SwigDelegateOdDwfHostAppServices_20 swigDelegate20;
  private SwigDelegateOdDwfHostAppServices_21 swigDelegate21;
  private SwigDelegateOdDwfHostAppServices_22 swigDelegate22;
  private SwigDelegateOdDwfHostAppServices_23 swigDelegate23;
  private SwigDelegateOdDwfHostAppServices_24 swigDelegate24;
  private SwigDelegateOdDwfHostAppServices_25 swigDelegate25;
  private SwigDelegateOdDwfHostAppServices_26 swigDelegate26;
  private SwigDelegateOdDwfHostAppServices_27 swigDelegate27;
  private SwigDelegateOdDwfHostAppServices_28 swigDelegate28;
  private SwigDelegateOdDwfHostAppServices_29 swigDelegate29;
  private SwigDelegateOdDwfHostAppServices_30 swigDelegate30;
  private SwigDelegateOdDwfHostAppServices_31 swigDelegate31;
  private SwigDelegateOdDwfHostAppServices_32 swigDelegate32;
  private SwigDelegateOdDwfHostAppServices_33 swigDelegate33;
  private SwigDelegateOdDwfHostAppServices_34 swigDelegate34;
  private SwigDelegateOdDwfHostAppServices_35 swigDelegate35;
  private SwigDelegateOdDwfHostAppServices_36 swigDelegate36;
  private SwigDelegateOdDwfHostAppServices_37 swigDelegate37;
  private SwigDelegateOdDwfHostAppServices_38 swigDelegate38;
  private SwigDelegateOdDwfHostAppServices_39 swigDelegate39;
  private SwigDelegateOdDwfHostAppServices_40 swigDelegate40;
  private SwigDelegateOdDwfHostAppServices_41 swigDelegate41;
  private SwigDelegateOdDwfHostAppServices_42 swigDelegate42;
  private SwigDelegateOdDwfHostAppServices_43 swigDelegate43;
  private SwigDelegateOdDwfHostAppServices_44 swigDelegate44;
  private SwigDelegateOdDwfHostAppServices_45 swigDelegate45;
  private SwigDelegateOdDwfHostAppServices_46 swigDelegate46;
  private SwigDelegateOdDwfHostAppServices_47 swigDelegate47;
  private SwigDelegateOdDwfHostAppServices_48 swigDelegate48;
  private SwigDelegateOdDwfHostAppServices_49 swigDelegate49;
  private SwigDelegateOdDwfHostAppServices_50 swigDelegate50;
  private SwigDelegateOdDwfHostAppServices_51 swigDelegate51;
  private SwigDelegateOdDwfHostAppServices_52 swigDelegate52;
  private SwigDelegateOdDwfHostAppServices_53 swigDelegate53;
  private SwigDelegateOdDwfHostAppServices_54 swigDelegate54;
  private SwigDelegateOdDwfHostAppServices_55 swigDelegate55;
  private SwigDelegateOdDwfHostAppServices_56 swigDelegate56;
  private SwigDelegateOdDwfHostAppServices_57 swigDelegate57;
  private SwigDelegateOdDwfHostAppServices_58 swigDelegate58;
  private SwigDelegateOdDwfHostAppServices_59 swigDelegate59;
  private SwigDelegateOdDwfHostAppServices_60 swigDelegate60;
  private SwigDelegateOdDwfHostAppServices_61 swigDelegate61;

  object locker = new object();

  /// <summary>
  /// Takes a raw IntPtr rather than a wrapper, so no HandleRef keeps any owning object alive during
  /// the call, and the pointer is passed to native code exactly as given.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an instance through the native factory and wraps it with true, true. This method itself
  /// makes no SwigDirectorConnect call, unlike the public parameterless constructor.
  /// </summary>
  public static OdDwfHostAppServices createObject() {
    OdDwfHostAppServices ret = Helpers.GetRXObject<OdDwfHostAppServices>(TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Walks all 62 slots. For each one whose method a subclass overrides with the exact signature in
  /// swigMethodTypesN, it creates a delegate bound to the matching private forwarding method. It
  /// then passes every field, null or not, to native code in slot order. For example, a subclass
  /// that overrides only readFile(string) ends up with swigDelegate57 set and the other 61 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfHostAppServices_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfHostAppServices_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfHostAppServices_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("findFile", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfHostAppServices_3(SwigDirectorMethodfindFile__SWIG_0);
    if (SwigDerivedClassHasMethod("findFile", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDwfHostAppServices_4(SwigDirectorMethodfindFile__SWIG_1);
    if (SwigDerivedClassHasMethod("findFile", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDwfHostAppServices_5(SwigDirectorMethodfindFile__SWIG_2);
    if (SwigDerivedClassHasMethod("newProgressMeter", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDwfHostAppServices_6(SwigDirectorMethodnewProgressMeter);
    if (SwigDerivedClassHasMethod("releaseProgressMeter", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDwfHostAppServices_7(SwigDirectorMethodreleaseProgressMeter);
    if (SwigDerivedClassHasMethod("program", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDwfHostAppServices_8(SwigDirectorMethodprogram);
    if (SwigDerivedClassHasMethod("product", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDwfHostAppServices_9(SwigDirectorMethodproduct);
    if (SwigDerivedClassHasMethod("companyName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDwfHostAppServices_10(SwigDirectorMethodcompanyName);
    if (SwigDerivedClassHasMethod("prodcode", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDwfHostAppServices_11(SwigDirectorMethodprodcode);
    if (SwigDerivedClassHasMethod("releaseMajorMinorString", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDwfHostAppServices_12(SwigDirectorMethodreleaseMajorMinorString);
    if (SwigDerivedClassHasMethod("releaseMajorVersion", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDwfHostAppServices_13(SwigDirectorMethodreleaseMajorVersion);
    if (SwigDerivedClassHasMethod("releaseMinorVersion", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDwfHostAppServices_14(SwigDirectorMethodreleaseMinorVersion);
    if (SwigDerivedClassHasMethod("versionString", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDwfHostAppServices_15(SwigDirectorMethodversionString);
    // Slot 2 and slots 16 to 24, 29 to 37 and 42 to 49 (copyFrom, the four warning overloads,
    // getEnv and others) have no forwarding wrapper in this class. Their forwarding methods call
    // members inherited from the base, yet the override test and the delegate are set up here like
    // every other slot.
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDwfHostAppServices_16(SwigDirectorMethodwarning__SWIG_0);
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDwfHostAppServices_17(SwigDirectorMethodwarning__SWIG_1);
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDwfHostAppServices_18(SwigDirectorMethodwarning__SWIG_2);
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDwfHostAppServices_19(SwigDirectorMethodwarning__SWIG_3);
    if (SwigDerivedClassHasMethod("getErrorDescription", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDwfHostAppServices_20(SwigDirectorMethodgetErrorDescription);
    if (SwigDerivedClassHasMethod("newUndoController", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDwfHostAppServices_21(SwigDirectorMethodnewUndoController);
    if (SwigDerivedClassHasMethod("newUndoStream", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDwfHostAppServices_22(SwigDirectorMethodnewUndoStream);
    if (SwigDerivedClassHasMethod("auditPrintReport", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDwfHostAppServices_23(SwigDirectorMethodauditPrintReport);
    // Slot 24 is one of the two slots whose type array uses MakeByRefType, so only an override
    // with a ref string second parameter matches it.
    if (SwigDerivedClassHasMethod("ttfFileNameByDescriptor", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDwfHostAppServices_24(SwigDirectorMethodttfFileNameByDescriptor);
    if (SwigDerivedClassHasMethod("getAlternateFontName", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDwfHostAppServices_25(SwigDirectorMethodgetAlternateFontName);
    if (SwigDerivedClassHasMethod("getFontMapFileName", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDwfHostAppServices_26(SwigDirectorMethodgetFontMapFileName);
    if (SwigDerivedClassHasMethod("getPreferableFont", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDwfHostAppServices_27(SwigDirectorMethodgetPreferableFont);
    if (SwigDerivedClassHasMethod("getSubstituteFont", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDwfHostAppServices_28(SwigDirectorMethodgetSubstituteFont);
    if (SwigDerivedClassHasMethod("getSubstituteFontByChar", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDwfHostAppServices_29(SwigDirectorMethodgetSubstituteFontByChar);
    if (SwigDerivedClassHasMethod("getSystemFontFolders", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDwfHostAppServices_30(SwigDirectorMethodgetSystemFontFolders);
    if (SwigDerivedClassHasMethod("collectFilePathsInDirectory", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDwfHostAppServices_31(SwigDirectorMethodcollectFilePathsInDirectory__SWIG_0);
    if (SwigDerivedClassHasMethod("collectFilePathsInDirectory", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDwfHostAppServices_32(SwigDirectorMethodcollectFilePathsInDirectory__SWIG_1);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDwfHostAppServices_33(SwigDirectorMethodfileDialog__SWIG_0);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDwfHostAppServices_34(SwigDirectorMethodfileDialog__SWIG_1);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDwfHostAppServices_35(SwigDirectorMethodfileDialog__SWIG_2);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDwfHostAppServices_36(SwigDirectorMethodfileDialog__SWIG_3);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDwfHostAppServices_37(SwigDirectorMethodfileDialog__SWIG_4);
    if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDwfHostAppServices_38(SwigDirectorMethodgsBitmapDevice__SWIG_0);
    if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDwfHostAppServices_39(SwigDirectorMethodgsBitmapDevice__SWIG_1);
    if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDwfHostAppServices_40(SwigDirectorMethodgsBitmapDevice__SWIG_2);
    if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDwfHostAppServices_41(SwigDirectorMethodgsBitmapDevice__SWIG_3);
    if (SwigDerivedClassHasMethod("getTempPath", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDwfHostAppServices_42(SwigDirectorMethodgetTempPath);
    if (SwigDerivedClassHasMethod("getMtMode", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDwfHostAppServices_43(SwigDirectorMethodgetMtMode);
    if (SwigDerivedClassHasMethod("numThreads", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDwfHostAppServices_44(SwigDirectorMethodnumThreads);
    if (SwigDerivedClassHasMethod("BrepBuilder", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDwfHostAppServices_45(SwigDirectorMethodBrepBuilder);
    if (SwigDerivedClassHasMethod("getEnv", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDwfHostAppServices_46(SwigDirectorMethodgetEnv);
    if (SwigDerivedClassHasMethod("setEnv", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDwfHostAppServices_47(SwigDirectorMethodsetEnv);
    if (SwigDerivedClassHasMethod("getAppUserName", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDwfHostAppServices_48(SwigDirectorMethodgetAppUserName__SWIG_0);
    if (SwigDerivedClassHasMethod("getAppUserName", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDwfHostAppServices_49(SwigDirectorMethodgetAppUserName__SWIG_1);
    if (SwigDerivedClassHasMethod("databaseClass", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDwfHostAppServices_50(SwigDirectorMethoddatabaseClass);
    if (SwigDerivedClassHasMethod("createDatabase", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDwfHostAppServices_51(SwigDirectorMethodcreateDatabase__SWIG_0);
    if (SwigDerivedClassHasMethod("createDatabase", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDwfHostAppServices_52(SwigDirectorMethodcreateDatabase__SWIG_1);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDwfHostAppServices_53(SwigDirectorMethodreadFile__SWIG_0);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDwfHostAppServices_54(SwigDirectorMethodreadFile__SWIG_1);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDwfHostAppServices_55(SwigDirectorMethodreadFile__SWIG_2);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDwfHostAppServices_56(SwigDirectorMethodreadFile__SWIG_3);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDwfHostAppServices_57(SwigDirectorMethodreadFile__SWIG_4);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDwfHostAppServices_58(SwigDirectorMethodreadFile__SWIG_5);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDwfHostAppServices_59(SwigDirectorMethodreadFile__SWIG_6);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDwfHostAppServices_60(SwigDirectorMethodreadFile__SWIG_7);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDwfHostAppServices_61(SwigDirectorMethodreadFile__SWIG_8);
    // The arguments are positional: slot N must be swigDelegateN. Swapping two of them would send
    // a native call to a forwarding method of another signature, and adding a slot means changing
    // the delegate type, the field, the type array and this argument list together.
    TDwfDb_GlobalsPINVOKE.OdDwfHostAppServices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Finds the most derived method with this name and exactly these parameter types, public or not,
  /// on the runtime type. The result is true only when that method is declared in a class strictly
  /// below OdDwfHostAppServices. This check runs at construction and again on every call to an
  /// overridable method; the result is not cached.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The type array must match a method that exists, because GetMethod returns null when nothing
    // matches, and the next line then throws a NullReferenceException on DeclaringType.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict. For a plain OdDwfHostAppServices, program() is declared on
    // OdDwfHostAppServices itself, so the result is false. For class A : OdDwfHostAppServices
    // overriding program(), DeclaringType is A and the result is true. For class B : A without its
    // own override, DeclaringType is still A, so B also gets the delegate.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfHostAppServices));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through swigDelegate0. The incoming class pointer is wrapped with
  /// false, false and passed to the virtual queryX, which dispatches to the subclass override, and
  /// the raw handle of the result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor produced by the isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void forwarding methods catch exceptions and pass each one to a TDwfDb_Globals helper
  /// rather than letting it leave the callback. OdEdEmptyInput and OdEdOtherInput are caught first,
  /// then OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The hint arrives as an int and is cast back to OdDbBaseHostAppServices_FindFileHint, and pDb
  /// is wrapped with false, false. The returned string is marshalled back as LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfindFile__SWIG_0(string filename, IntPtr pDb, int hint) {
    return findFile(filename, Helpers.GetRXObject<OdRxObject>(pDb, false, false), (OdDbBaseHostAppServices_FindFileHint)hint);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfindFile__SWIG_1(string filename, IntPtr pDb) {
    // Calls the two-argument findFile, so only that overload's override runs for this slot.
    return findFile(filename, Helpers.GetRXObject<OdRxObject>(pDb, false, false));
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfindFile__SWIG_2(string filename) {
    return findFile(filename);
  }

  /// <summary>
  /// The body runs as an immediately invoked Func&lt;IntPtr&gt; so that, like the void callbacks,
  /// it can report exceptions to the TDwfDb_Globals helpers. The handle comes from
  /// OdDbHostAppProgressMeter.getCPtr applied to whatever the override returned.
  /// </summary>
  private IntPtr SwigDirectorMethodnewProgressMeter() {
    return ((System.Func<IntPtr>)(() => {
      try {
      HandleRef tempRetVal = OdDbHostAppProgressMeter.getCPtr(newProgressMeter());
      return tempRetVal.Handle;
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
      // Each catch rethrows after reporting, because the lambda must either return an IntPtr or
      // throw on every path. As a result, the exception also propagates out of this method.
      throw e;
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
 })).Invoke();
  }

  /// <summary>
  /// A zero pointer reaches the override as null. Otherwise it is wrapped with cMemoryOwn false, so
  /// disposing that wrapper inside the override does not delete the native meter.
  /// </summary>
  private void SwigDirectorMethodreleaseProgressMeter(IntPtr pProgressMeter) {
    try {
      releaseProgressMeter(pProgressMeter == IntPtr.Zero ? null : new OdDbHostAppProgressMeter(pProgressMeter, false));
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
}

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodprogram() {
    return program();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodproduct() {
    return product();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodcompanyName() {
    return companyName();
  }

  /// <summary>
  /// The override's ProdIdCode is converted to its int value for the native side.
  /// </summary>
  private int SwigDirectorMethodprodcode() {
    return (int)prodcode();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodreleaseMajorMinorString() {
    return releaseMajorMinorString();
  }

  /// <summary>
  /// Major and minor release numbers already cross as int, so no conversion is needed in this
  /// method or the next.
  /// </summary>
  private int SwigDirectorMethodreleaseMajorVersion() {
    return releaseMajorVersion();
  }

  private int SwigDirectorMethodreleaseMinorVersion() {
    return releaseMinorVersion();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodversionString() {
    return versionString();
  }

  /// <summary>
  /// Warning callbacks for a plain message. Like the other void callbacks, an exception thrown by
  /// the override is reported to the TDwfDb_Globals helpers instead of escaping.
  /// </summary>
  private void SwigDirectorMethodwarning__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message) {
    try {
      warning(message);
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Receives a group string along with the message and calls the two-string warning overload.
  /// </summary>
  private void SwigDirectorMethodwarning__SWIG_1(string warnVisGroup, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message) {
    try {
      warning(warnVisGroup, message);
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The code arrives as an int and is cast to OdResult before the override sees it; the cast
  /// accepts any int value.
  /// </summary>
  private void SwigDirectorMethodwarning__SWIG_2(int warningOb) {
    try {
      warning((OdResult)warningOb);
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Group string plus an OdResult code, which routes to the fourth warning overload.
  /// </summary>
  private void SwigDirectorMethodwarning__SWIG_3(string warnVisGroup, int warningOb) {
    try {
      warning(warnVisGroup, (OdResult)warningOb);
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// errorCode arrives as a uint and is passed through unchanged. The description string goes back
  /// as LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetErrorDescription(uint errorCode) {
    return getErrorDescription(errorCode);
  }

  /// <summary>
  /// Returns the raw handle of the undo controller produced by the override. Nothing in this method
  /// changes its ownership.
  /// </summary>
  private IntPtr SwigDirectorMethodnewUndoController() {
    return OdDbUndoController.getCPtr(newUndoController()).Handle;
  }

  /// <summary>
  /// Same pattern for the undo stream, through OdStreamBuf.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodnewUndoStream() {
    return OdStreamBuf.getCPtr(newUndoStream()).Handle;
  }

  /// <summary>
  /// A zero pAuditInfo reaches the override as null; otherwise it is wrapped with cMemoryOwn false.
  /// strLine and printDest pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodauditPrintReport(IntPtr pAuditInfo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLine, int printDest) {
    try {
      auditPrintReport(pAuditInfo == IntPtr.Zero ? null : new OdAuditInfo(pAuditInfo, false), strLine, printDest);
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Lets an override replace a font file name in place. The native side packs the string reference
  /// with an update callback, and a changed value is written back through that callback.
  /// </summary>
  private bool SwigDirectorMethodttfFileNameByDescriptor(IntPtr description, IntPtr filename) {
    IntPtr filenamePtrPtr;
    IntPtr filenameUpdateFunction;
    // Splits the packed argument into a pointer to the current UTF-16 text and the function that
    // stores a new value.
    OdSwigDirectorHelper.director_UnpackData(filename, out filenamePtrPtr, out filenameUpdateFunction);
    string filenameInitialString = Marshal.PtrToStringUni(filenamePtrPtr);
    // Keeps the value as it arrived so that, after the override runs, a change can be detected. C#
    // string != compares text, so an override that assigns identical text causes no write-back.
    string filenameExpectedString = filenameInitialString;
    try {
      // The override receives the text by ref and a non-owning OdTtfDescriptor wrapper. Its bool
      // result is returned only after the finally block has run.
      return ttfFileNameByDescriptor(new OdTtfDescriptor(description, false), ref filenameInitialString);
    } finally {
      // This runs in finally, so a value assigned before the override throws is still written
      // back. For example, with "a.ttf" on entry and "b.ttf" assigned, the texts differ and the
      // update callback receives "b.ttf"; if the value is left alone, only freeData runs.
      if (filenameInitialString != filenameExpectedString) {
        // The new text is copied into CoTaskMem memory for the callback and freed right after it
        // returns, so the callback has to copy the text it needs.
        IntPtr p = Marshal.StringToCoTaskMemUni(filenameInitialString);
        OdSwigDirectorHelper.director_callUpdateFunction(filenameUpdateFunction, p);
        Marshal.FreeCoTaskMem(p);
      }
      // Releases the packed data on every exit, whether or not anything was written back.
      OdSwigDirectorHelper.director_freeData(filename);
    }
}

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAlternateFontName() {
    return getAlternateFontName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFontMapFileName() {
    return getFontMapFileName();
  }

  /// <summary>
  /// fontType is cast from int to OdTagFontType before the override runs.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPreferableFont([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fontName, int fontType) {
    return getPreferableFont(fontName, (OdTagFontType)fontType);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSubstituteFont([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fontName, int fontType) {
    return getSubstituteFont(fontName, (OdTagFontType)fontType);
  }

  /// <summary>
  /// Both object pointers are wrapped with false, false, and the character is passed straight
  /// through.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSubstituteFontByChar(IntPtr arg0, char arg1, IntPtr arg2) {
    return getSubstituteFontByChar(Helpers.GetRXObject<OdFont>(arg0, false, false), arg1, Helpers.GetRXObject<OdRxObject>(arg2, false, false));
  }

  /// <summary>
  /// The folder array is wrapped with true as its second argument, unlike the false used for
  /// OdAuditInfo, OdTtfDescriptor and the other wrapped arguments in this class. The override fills
  /// it in, and its bool result is returned.
  /// </summary>
  private bool SwigDirectorMethodgetSystemFontFolders(IntPtr aDirs) {
    return getSystemFontFolders(new OdStringArray(aDirs, true));
  }

  /// <summary>
  /// The result array is wrapped the same way as in getSystemFontFolders, and the override adds the
  /// paths found under sPath that match sFilter.
  /// </summary>
  private void SwigDirectorMethodcollectFilePathsInDirectory__SWIG_0(IntPtr res, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sPath, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sFilter) {
    try {
      collectFilePathsInDirectory(new OdStringArray(res, true), sPath, sFilter);
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Two-argument form without a filter, routed to the matching collectFilePathsInDirectory
  /// overload.
  /// </summary>
  private void SwigDirectorMethodcollectFilePathsInDirectory__SWIG_1(IntPtr res, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sPath) {
    try {
      collectFilePathsInDirectory(new OdStringArray(res, true), sPath);
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Five fileDialog slots, from the full argument list down to flags alone. Each forwards to the
  /// overload of the same shape and marshals the chosen name back as LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfileDialog__SWIG_0(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defFilename, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filter) {
    return fileDialog(flags, dialogCaption, defExt, defFilename, filter);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfileDialog__SWIG_1(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defFilename) {
    return fileDialog(flags, dialogCaption, defExt, defFilename);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfileDialog__SWIG_2(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt) {
    return fileDialog(flags, dialogCaption, defExt);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfileDialog__SWIG_3(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption) {
    return fileDialog(flags, dialogCaption);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfileDialog__SWIG_4(int flags) {
    return fileDialog(flags);
  }

  /// <summary>
  /// The view and database pointers are wrapped with false, false. The handle of the device the
  /// override returns goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgsBitmapDevice__SWIG_0(IntPtr pViewObj, IntPtr pDb, uint flags) {
    return OdGsDevice.getCPtr(gsBitmapDevice(Helpers.GetRXObject<OdRxObject>(pViewObj, false, false), Helpers.GetRXObject<OdRxObject>(pDb, false, false), flags)).Handle;
  }

  private IntPtr SwigDirectorMethodgsBitmapDevice__SWIG_1(IntPtr pViewObj, IntPtr pDb) {
    return OdGsDevice.getCPtr(gsBitmapDevice(Helpers.GetRXObject<OdRxObject>(pViewObj, false, false), Helpers.GetRXObject<OdRxObject>(pDb, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgsBitmapDevice__SWIG_2(IntPtr pViewObj) {
    return OdGsDevice.getCPtr(gsBitmapDevice(Helpers.GetRXObject<OdRxObject>(pViewObj, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgsBitmapDevice__SWIG_3() {
    return OdGsDevice.getCPtr(gsBitmapDevice()).Handle;
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTempPath() {
    return getTempPath();
  }

  /// <summary>
  /// The mode crosses as a short with no conversion.
  /// </summary>
  private short SwigDirectorMethodgetMtMode() {
    return getMtMode();
  }

  /// <summary>
  /// mtMode arrives as an int and is cast to MultiThreadedMode.
  /// </summary>
  private int SwigDirectorMethodnumThreads(int mtMode) {
    return numThreads((MultiThreadedMode)mtMode);
  }

  /// <summary>
  /// The builder pointer is wrapped with cMemoryOwn false and bbType is cast to BrepType. The
  /// override's result is converted back to int.
  /// </summary>
  private int SwigDirectorMethodBrepBuilder(IntPtr bbuilder, int bbType) {
    return (int)BrepBuilder(new OdBrepBuilder(bbuilder, false), (BrepType)bbType);
  }

  /// <summary>
  /// Same in/out string scheme as ttfFileNameByDescriptor, but for an environment value. For
  /// example, with "old" on entry and "new" assigned by the override, the callback receives "new".
  /// The enum result is cast to int inside try, so it is computed before the write-back in finally
  /// runs.
  /// </summary>
  private int SwigDirectorMethodgetEnv([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName, IntPtr value) {
    IntPtr valuePtrPtr;
    IntPtr valueUpdateFunction;
    OdSwigDirectorHelper.director_UnpackData(value, out valuePtrPtr, out valueUpdateFunction);
    string valueInitialString = Marshal.PtrToStringUni(valuePtrPtr);
    string valueExpectedString = valueInitialString;
    try {
      // varName is passed unchanged. Only value can come back modified.
      return (int)getEnv(varName, ref valueInitialString);
    } finally {
      // An unchanged value skips the allocation and the callback, but freeData below still runs.
      if (valueInitialString != valueExpectedString) {
        IntPtr p = Marshal.StringToCoTaskMemUni(valueInitialString);
        OdSwigDirectorHelper.director_callUpdateFunction(valueUpdateFunction, p);
        Marshal.FreeCoTaskMem(p);
      }
      OdSwigDirectorHelper.director_freeData(value);
    }
}

  /// <summary>
  /// Both strings arrive as LPWStr, and the override's result is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethodsetEnv([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newValue) {
    return (int)setEnv(varName, newValue);
  }

  /// <summary>
  /// Slot 48 carries the format argument and slot 49 is the parameterless form; each routes to its
  /// own getAppUserName overload.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAppUserName__SWIG_0(int unFormat) {
    // The format int is cast to Qualenix_UserNameFormat without checking.
    return getAppUserName((Qualenix_UserNameFormat)unFormat);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAppUserName__SWIG_1() {
    return getAppUserName();
  }

  /// <summary>
  /// Returns the handle of the class descriptor chosen by the override, which tells native code
  /// what class the databases have.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabaseClass() {
    return OdRxClass.getCPtr(databaseClass()).Handle;
  }

  /// <summary>
  /// createDefault is passed through, and the handle of the database the override returns goes back
  /// to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateDatabase__SWIG_0(bool createDefault) {
    return OdDwfDatabase.getCPtr(createDatabase(createDefault)).Handle;
  }

  /// <summary>
  /// Parameterless creation slot 52, routed to createDatabase().
  /// </summary>
  private IntPtr SwigDirectorMethodcreateDatabase__SWIG_1() {
    return OdDwfDatabase.getCPtr(createDatabase()).Handle;
  }

  /// <summary>
  /// Path-based readFile slots 53 to 57 pass their strings and flags through unchanged. Each
  /// returns the raw handle of the database from the matching override.
  /// </summary>
  private IntPtr SwigDirectorMethodreadFile__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, bool partialLoad, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password, bool bDwf3dOrthoOnly, bool isUnderlay) {
    return OdDwfDatabase.getCPtr(readFile(filename, partialLoad, password, bDwf3dOrthoOnly, isUnderlay)).Handle;
  }

  private IntPtr SwigDirectorMethodreadFile__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, bool partialLoad, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password, bool bDwf3dOrthoOnly) {
    return OdDwfDatabase.getCPtr(readFile(filename, partialLoad, password, bDwf3dOrthoOnly)).Handle;
  }

  private IntPtr SwigDirectorMethodreadFile__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, bool partialLoad, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password) {
    return OdDwfDatabase.getCPtr(readFile(filename, partialLoad, password)).Handle;
  }

  private IntPtr SwigDirectorMethodreadFile__SWIG_3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, bool partialLoad) {
    return OdDwfDatabase.getCPtr(readFile(filename, partialLoad)).Handle;
  }

  private IntPtr SwigDirectorMethodreadFile__SWIG_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
    return OdDwfDatabase.getCPtr(readFile(filename)).Handle;
  }

  /// <summary>
  /// Stream-based slots 58 to 61 wrap the incoming stream pointer with false, false before calling
  /// the matching readFile overload.
  /// </summary>
  private IntPtr SwigDirectorMethodreadFile__SWIG_5(IntPtr pStreamBuf, bool partialLoad, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password, bool bDwf3dOrthoOnly) {
    return OdDwfDatabase.getCPtr(readFile(Helpers.GetRXObject<OdStreamBuf>(pStreamBuf, false, false), partialLoad, password, bDwf3dOrthoOnly)).Handle;
  }

  private IntPtr SwigDirectorMethodreadFile__SWIG_6(IntPtr pStreamBuf, bool partialLoad, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password) {
    return OdDwfDatabase.getCPtr(readFile(Helpers.GetRXObject<OdStreamBuf>(pStreamBuf, false, false), partialLoad, password)).Handle;
  }

  private IntPtr SwigDirectorMethodreadFile__SWIG_7(IntPtr pStreamBuf, bool partialLoad) {
    return OdDwfDatabase.getCPtr(readFile(Helpers.GetRXObject<OdStreamBuf>(pStreamBuf, false, false), partialLoad)).Handle;
  }

  private IntPtr SwigDirectorMethodreadFile__SWIG_8(IntPtr pStreamBuf) {
    return OdDwfDatabase.getCPtr(readFile(Helpers.GetRXObject<OdStreamBuf>(pStreamBuf, false, false))).Handle;
  }

  /// <summary>
  /// Entry N gives the exact parameter types of the managed method behind slot N and is used both
  /// by SwigDirectorConnect and by the matching forwarding method. Enum-typed parameters list the
  /// enum type, not the int that crosses to native code, because reflection matches the managed
  /// signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, so an override of isA must take no
  /// arguments to be detected.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(string), typeof(OdRxObject), typeof(OdDbBaseHostAppServices_FindFileHint) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string), typeof(OdRxObject) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbHostAppProgressMeter) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdResult) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string), typeof(OdResult) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdAuditInfo), typeof(string), typeof(int) };
  /// <summary>
  /// MakeByRefType matches a ref string parameter; plain typeof(string) would match no method here,
  /// and GetMethod would return null.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdTtfDescriptor), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(string), typeof(OdTagFontType) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string), typeof(OdTagFontType) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdFont), typeof(char), typeof(OdRxObject) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdStringArray) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdStringArray), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdStringArray), typeof(string) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(int), typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(int), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(int), typeof(string) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdRxObject), typeof(OdRxObject), typeof(uint) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdRxObject), typeof(OdRxObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes41 = new Type[] {  };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  private static Type[] swigMethodTypes43 = new Type[] {  };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(MultiThreadedMode) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdBrepBuilder), typeof(BrepType) };
  /// <summary>
  /// The ref string in the second position is what ties getEnv to the packed write-back scheme in
  /// its forwarding method.
  /// </summary>
  private static Type[] swigMethodTypes46 = new Type[] { typeof(string), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(string), typeof(string) };
  /// <summary>
  /// The format parameter is listed as its enum type, matching the cast done in the forwarding
  /// method for slot 48.
  /// </summary>
  private static Type[] swigMethodTypes48 = new Type[] { typeof(Qualenix_UserNameFormat) };
  private static Type[] swigMethodTypes49 = new Type[] {  };
  private static Type[] swigMethodTypes50 = new Type[] {  };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes52 = new Type[] {  };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(string), typeof(bool), typeof(string), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(string), typeof(bool), typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(string), typeof(bool), typeof(string) };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(OdStreamBuf), typeof(bool), typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdStreamBuf), typeof(bool), typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(OdStreamBuf), typeof(bool) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdStreamBuf) };
}
}
