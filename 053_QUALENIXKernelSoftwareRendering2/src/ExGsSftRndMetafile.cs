/*
 * Wraps a native software-rendering metafile so .NET code can create one, call begin, addRecord,
 * end and play on it, and subclass it so that native calls to queryX, isA, copyFrom and play reach
 * managed overrides. The public constructor creates the native object and then connects director
 * delegates. Reflection checks which of those four methods the runtime type overrides, and only
 * those get delegates passed to native code. Native calls through the delegates land in the
 * SwigDirectorMethod handlers, which wrap raw pointers as managed objects and turn managed
 * exceptions into native errors. Every call into native code is followed by a pending-exception
 * check that rethrows on the managed side.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class ExGsSftRndMetafile : OdRxObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegate fields keep each delegate handed to native code reachable for as long as this
  /// object lives, so the garbage collector cannot reclaim a callback that native code still holds.
  /// </summary>
  private SwigDelegateExGsSftRndMetafile_0 swigDelegate0;
  private SwigDelegateExGsSftRndMetafile_1 swigDelegate1;
  private SwigDelegateExGsSftRndMetafile_2 swigDelegate2;
  private SwigDelegateExGsSftRndMetafile_3 swigDelegate3;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public ExGsSftRndMetafile(IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ExGsSftRndMetafile obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception being raised.
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);

    return obj.swigCPtr;
  }

  protected override void Dispose(System.Boolean disposing) {
    // The native object is deleted only if this wrapper owns it, and ownership is cleared before
    // deleting. The handle is then zeroed, so a second Dispose skips the delete, while
    // base.Dispose still runs each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_ExGsSftRndMetafile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public  ExGsSftRndMetafile() : this(SoftwareRendering2D_GlobalsPINVOKE.new_ExGsSftRndMetafile(), true) {
    // The pending-exception check comes before SwigDirectorConnect, so a failed native
    // construction never gets director delegates attached.
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public virtual void play(OdSftRndMetafilePlayContext pContext) {
    // When a subclass overrides play, the explicit entry point runs the native base implementation
    // directly. A base.play call from the override then cannot be dispatched back through the
    // director into the override and recurse.
    if (SwigDerivedClassHasMethod("play", swigMethodTypes3))
      SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafile_playSwigExplicitExGsSftRndMetafile(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    else
      SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafile_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void begin() {
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafile_begin(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void end() {
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafile_end(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addRecord(OdSftRndRecord pRec) {
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafile_addRecord(swigCPtr, OdSftRndRecord.getCPtr(pRec));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafile_getRealClassName(ptr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ExGsSftRndMetafile createObject() {
    ExGsSftRndMetafile ret = Helpers.GetRXObject<ExGsSftRndMetafile>(SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafile_createObject(), true, true);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Methods the subclass does not override leave their delegate null, and native code receives
    // that null for those slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateExGsSftRndMetafile_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateExGsSftRndMetafile_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateExGsSftRndMetafile_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("play", swigMethodTypes3)) swigDelegate3 = new SwigDelegateExGsSftRndMetafile_3(SwigDirectorMethodplay);
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndMetafile_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches on the exact parameter types in swigMethodTypes. If play is not
    // overridden, DeclaringType is this class itself and IsSubclassOf returns false. A subclass
    // that overrides play makes DeclaringType that subclass, which gives true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ExGsSftRndMetafile));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    // The incoming class pointer is wrapped without taking ownership, and the raw handle of
    // whatever queryX returns goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches run from most specific to most general, so library errors go back as native OdError
    // values and any other exception goes back as its text. This keeps managed exceptions from
    // unwinding through native frames.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private void SwigDirectorMethodplay(IntPtr pContext) {
    try {
      // The context wrapper is created with cMemoryOwn false, so disposing or finalizing it never
      // deletes the native context owned by the caller.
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

  public delegate IntPtr SwigDelegateExGsSftRndMetafile_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateExGsSftRndMetafile_1();
  public delegate void SwigDelegateExGsSftRndMetafile_2(IntPtr pSource);
  public delegate void SwigDelegateExGsSftRndMetafile_3(IntPtr pContext);

  /// <summary>
  /// These arrays give the parameter signatures that SwigDerivedClassHasMethod uses to find
  /// overrides. The array for isA is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdSftRndMetafilePlayContext) };
}

}
