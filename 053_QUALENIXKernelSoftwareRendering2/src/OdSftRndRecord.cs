/*
 * Managed base for native metafile records. Each record links to the next through m_pNext, can be
 * replayed into a play context and reports its size. An object made by the parameterless
 * constructor registers callbacks so that native calls to play or recordSize reach managed
 * overrides. Reflection decides which callbacks to register: a delegate is made only for a method
 * whose found declaration is in a subclass. Ownership and one-time deletion follow the same
 * handle-zeroing pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Kernel.SoftwareRendering2D {
public class OdSftRndRecord : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The delegates are kept in fields so the garbage collector does not reclaim them while native
  /// code holds their function pointers.
  /// </summary>
  private SwigDelegateOdSftRndRecord_0 swigDelegate0;
  private SwigDelegateOdSftRndRecord_1 swigDelegate1;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndRecord(IntPtr cPtr, bool cMemoryOwn) {
    // Derived record wrappers pass their upcast pointer and ownership flag through this
    // constructor.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  ~OdSftRndRecord() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes through the base native entry only when this wrapper owns the record.
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdSftRndRecord m_pNext {
    set {
      // A null value is sent as a zero pointer, since getCPtr maps null to IntPtr.Zero.
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndRecord_m_pNext_set(swigCPtr, OdSftRndRecord.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndRecord_m_pNext_get(swigCPtr);
      // Each read builds a new non-owning wrapper typed as the base class, even when the native
      // record is a derived kind; disposing it never deletes the next record.
      OdSftRndRecord ret = (cPtr == IntPtr.Zero) ? null : new OdSftRndRecord(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdSftRndRecord() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndRecord(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registration happens inside the constructor, so overrides are reachable from native code as
    // soon as the object exists.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public void destroy() {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndRecord_destroy(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void play(OdSftRndMetafilePlayContext pContext) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndRecord_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ulong recordSize() {
    // When a subclass redeclares recordSize, the explicit base version is called so a base call
    // from the override does not loop back through the native callback into the override;
    // otherwise the normal native call is used.
    ulong ret = (SwigDerivedClassHasMethod("recordSize", swigMethodTypes1)) ? SoftwareRendering2D_GlobalsPINVOKE.OdSftRndRecord_recordSizeSwigExplicitOdSftRndRecord(swigCPtr) : SoftwareRendering2D_GlobalsPINVOKE.OdSftRndRecord_recordSize(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a redeclared method; otherwise the field stays null.
    if (SwigDerivedClassHasMethod("play", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSftRndRecord_0(SwigDirectorMethodplay);
    if (SwigDerivedClassHasMethod("recordSize", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSftRndRecord_1(SwigDirectorMethodrecordSize);
    // Both delegate fields are passed to native code, null for any method not redeclared.
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndRecord_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for an instance method, public or not, with exactly the given
    // parameter types.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain OdSftRndRecord the declaring type is OdSftRndRecord itself, which is not its own
    // subclass, so the result is false and no callback is registered.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSftRndRecord));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodplay(IntPtr pContext) {
    try {
      // Wraps the native context without ownership, so the callback never deletes it.
      play(new OdSftRndMetafilePlayContext(pContext, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Any other managed exception is passed to native code as its string form.
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodrecordSize() {
    // Dispatches virtually, so a subclass override supplies the value returned to native code.
    return recordSize();
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups: play takes one context, and recordSize takes
  /// none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdSftRndMetafilePlayContext) };
  private static Type[] swigMethodTypes1 = new Type[]{  };

  /// <summary>
  /// These delegate shapes match the native callbacks: play receives a raw context pointer, and
  /// recordSize returns an unsigned 64-bit size.
  /// </summary>
  public delegate void SwigDelegateOdSftRndRecord_0(IntPtr pContext);
  public delegate ulong SwigDelegateOdSftRndRecord_1();
}
}
