/*
 * Wraps a native segment object that exposes a name, a material id, a transformation matrix, a
 * settable tag index and an iterator over the objects it contains. Each accessor passes swigCPtr
 * to a TDwfDb_GlobalsPINVOKE entry point and rethrows any exception the native side left pending.
 * A managed subclass built through the protected constructor can override copyFrom, drawableType,
 * subViewportDrawLogicalFlags and subRegenSupportFlags; SwigDirectorConnect finds those overrides
 * by reflection and registers callbacks for them. Dispose deletes the native object only when this
 * wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Components.TDwfDb;

using System;
using System.Runtime.InteropServices;

public class OdDwfSegment : OdDwfObjectImpl {
  /// <summary>
  /// Pointer typed as this class; the base class holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate void SwigDelegateOdDwfSegment_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfSegment_1();
  public delegate uint SwigDelegateOdDwfSegment_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfSegment_3();
  private SwigDelegateOdDwfSegment_0 swigDelegate0;
  private SwigDelegateOdDwfSegment_1 swigDelegate1;
  private SwigDelegateOdDwfSegment_2 swigDelegate2;
  private SwigDelegateOdDwfSegment_3 swigDelegate3;
  private Object locker = new Object();
  
  /// <summary>
  /// Entry N is the exact parameter list for the method behind delegate N in the reflection match.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfSegment(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The owned flag is cleared before the delete and the handle zeroed after it, all under the
    // lock, so a second Dispose makes no native call.
    lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TDwfDb_GlobalsPINVOKE.delete_OdDwfSegment(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// For managed subclasses: creates an owned native object, checks for a pending native exception,
  /// then connects overrides.
  /// </summary>
  protected OdDwfSegment() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfSegment(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A null pObj is sent as a zero handle.
  /// </summary>
  public static OdDwfSegment cast(OdRxObject pObj) {
    OdDwfSegment ret = Helpers.GetRXObject<OdDwfSegment>(TDwfDb_GlobalsPINVOKE.OdDwfSegment_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Objects made here have no managed callbacks connected.
  /// </summary>
  public static OdDwfSegment createObject() {
    OdDwfSegment ret = Helpers.GetRXObject<OdDwfSegment>(TDwfDb_GlobalsPINVOKE.OdDwfSegment_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfSegment_getName(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDwfObjectId getMaterialId() {
    // The id wrapper is built with ownership true, so disposing it frees the native id it wraps.
    OdDwfObjectId ret = new OdDwfObjectId(TDwfDb_GlobalsPINVOKE.OdDwfSegment_getMaterialId(swigCPtr), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeMatrix3d getMatrix() {
    // Built with ownership false, so disposing the matrix wrapper leaves the native matrix alone.
    OdGeMatrix3d ret = new OdGeMatrix3d(TDwfDb_GlobalsPINVOKE.OdDwfSegment_getMatrix(swigCPtr), false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value set here is what tagIndex() later reads back from the native object.
  /// </summary>
  public void setTagIndex(int tagIndex) {
    TDwfDb_GlobalsPINVOKE.OdDwfSegment_setTagIndex(swigCPtr, tagIndex);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int tagIndex() {
    int ret = TDwfDb_GlobalsPINVOKE.OdDwfSegment_tagIndex(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned count taken from native code.
  /// </summary>
  public uint numObjects() {
    uint ret = TDwfDb_GlobalsPINVOKE.OdDwfSegment_numObjects(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDwfObjectIterator objectIterator() {
    // Wrapped with the same flags as createObject and cast.
    OdDwfObjectIterator ret = Helpers.GetRXObject<OdDwfObjectIterator>(TDwfDb_GlobalsPINVOKE.OdDwfSegment_objectIterator(swigCPtr), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it works before a wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfSegment_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only overridden methods get a delegate; the rest are passed as null, in the parameter order of
  /// the native connect function.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfSegment_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfSegment_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfSegment_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfSegment_3(SwigDirectorMethodsubRegenSupportFlags);
    TDwfDb_GlobalsPINVOKE.OdDwfSegment_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False when OdDwfSegment itself declares the method, so only a subclass declaration counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfSegment));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are re-raised on the native side instead of unwinding
  /// across the native call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (OdEdOtherInput _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (OdError _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      // Anything not caught by the OdError handlers reaches native code only as its ToString text.
      TDwfDb_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The enum result is handed to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Wraps the native viewport-draw pointer before calling the managed override and returns its
  /// flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

}
