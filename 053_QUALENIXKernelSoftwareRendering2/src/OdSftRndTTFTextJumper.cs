/*
 * Wraps a native jumper record and lets managed subclasses override play and recordSize, so that
 * native code calls back into them. The parameterless constructor creates an owned native object.
 * It then uses reflection to find which of the two methods a subclass overrides and registers a
 * callback delegate only for those, passing null for the rest. When called from managed code, play
 * and recordSize use the explicit native entry if an override exists and the virtual entry
 * otherwise. Wrappers built from a raw pointer skip this registration entirely.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.SoftwareRendering2D {

public class OdSftRndTTFTextJumper : OdSftRndRecord {
  /// <summary>
  /// These callback signatures match what the native side invokes: play receives a raw context
  /// pointer, and recordSize takes no arguments.
  /// </summary>
  public delegate void SwigDelegateOdSftRndTTFTextJumper_0(IntPtr pContext);
  public delegate ulong SwigDelegateOdSftRndTTFTextJumper_1();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndTTFTextJumper(IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextJumper_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndTTFTextJumper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates handed to native code are held in fields, so they stay reachable for as long as
  /// this object does. Each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdSftRndTTFTextJumper_0 swigDelegate0;
  private SwigDelegateOdSftRndTTFTextJumper_1 swigDelegate1;
  private object locker = new object();

  protected override void Dispose(bool disposing) {
  lock(this) {
     if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndTTFTextJumper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Reads and writes a boolean member held on the native object.
  /// </summary>
  public  bool bRestoreTail {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextJumper_bRestoreTail_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextJumper_bRestoreTail_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a non-owning base-type wrapper, or null for a zero pointer.
  /// </summary>
  public  OdSftRndRecord pPlaceToRestore {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextJumper_pPlaceToRestore_set(swigCPtr, OdSftRndRecord.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextJumper_pPlaceToRestore_get(swigCPtr);
      OdSftRndRecord ret = (cPtr == IntPtr.Zero) ? null : new OdSftRndRecord(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The order matters. The chained constructor must set swigCPtr before SwigDirectorConnect passes
  /// it to native code. Only after that is this instance given to DelegateHolder.
  /// </summary>
  public OdSftRndTTFTextJumper() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndTTFTextJumper(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdSftRndTTFTextJumper>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public   override void play(OdSftRndMetafilePlayContext pContext) {
    // With an override present, the explicit entry runs this class's native implementation
    // directly, so an override calling base.play does not re-enter the callback and recurse.
    if (SwigDerivedClassHasMethod("play", swigMethodTypes0)) SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextJumper_playSwigExplicitOdSftRndTTFTextJumper(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext)); else SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextJumper_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public   override ulong recordSize() {
    // The same override test as in play picks the explicit or the virtual native recordSize.
    ulong ret = SwigDerivedClassHasMethod("recordSize", swigMethodTypes1) ? SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextJumper_recordSizeSwigExplicitOdSftRndTTFTextJumper(swigCPtr) : SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextJumper_recordSize(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("play", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSftRndTTFTextJumper_0(SwigDirectorMethodplay);
    if (SwigDerivedClassHasMethod("recordSize", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSftRndTTFTextJumper_1(SwigDirectorMethodrecordSize);
    // Both delegate slots are always passed. A null slot means native code keeps its own
    // implementation for that method.
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextJumper_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with exact parameter types finds the most derived instance method. For a subclass
    // MyJumper that overrides play, DeclaringType is MyJumper and the test gives true. For a plain
    // OdSftRndTTFTextJumper, DeclaringType is this class itself, and IsSubclassOf gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSftRndTTFTextJumper));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodplay(global::System.IntPtr pContext) {
    // Every exception is caught, so none leaves the callback as a managed exception.
    // OdError-derived ones go to throw_native_OdError, and any other is passed on as its ToString
    // text.
    try {
      // The native context pointer is wrapped without ownership, so the callback never frees it.
      play(new OdSftRndMetafilePlayContext(pContext, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodrecordSize() {
    // Forwards to the virtual recordSize, which reaches the subclass override.
    return recordSize();
  }

  /// <summary>
  /// These parameter lists give reflection the exact signatures: play takes one context, and
  /// recordSize takes none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdSftRndMetafilePlayContext) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

}
