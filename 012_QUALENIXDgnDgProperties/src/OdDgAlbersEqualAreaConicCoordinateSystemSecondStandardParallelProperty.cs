/*
 * Wraps a native property object and forwards creation, value reads and writes, and disposal to
 * native code through P/Invoke calls. After each native call a pending native error is checked and
 * thrown as a managed exception, so failures surface before any result is used. The parameterless
 * constructor creates a native instance that this wrapper owns, then registers delegates so native
 * code can call managed overrides of queryX, isA, copyFrom and isReadOnly. Dispose deletes the
 * native instance only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code; each stays null unless a subclass overrides the matching
  /// method, and then null is passed for that slot.
  /// </summary>
  private SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted to the base type, while this class keeps the original for its
  /// own calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper is already disposed, so a second call skips deletion and
      // only reaches base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deletion, so the native object is deleted at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    public static OdRxMember createObject(OdRxClass owner) {
      // Native code creates a member bound to owner, and the returned pointer is wrapped; a
      // pending native error is thrown instead of returning it.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // The native status code is cast to OdResult; a pending native error is thrown in its place.
      int ret = DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

  /// <summary>
  /// The pending-error check runs before director setup, so callbacks are never connected when
  /// native creation failed.
  /// </summary>
  public OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect ();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A slot is filled only when the runtime type overrides that method; for example, a subclass
    // that overrides only isA passes null for slots 0, 2 and 3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly these parameter types, public or not, which finds
    // the most-derived declaration. It counts only when that declaration is in a subclass, so an
    // instance of this class itself yields false for all four.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed override and hands back the raw handle
    // of its result.
    return OdRxObject .getCPtr(queryX (Helpers.GetRXObject<OdRxClass >(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass .getCPtr(isA ()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Any exception from the override is turned into a native error. OdEdEmptyInput and
      // OdEdOtherInput are caught before OdError, and other exceptions pass as their ToString
      // text.
      copyFrom (Helpers.GetRXObject<OdRxObject >(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly (Helpers.GetRXObject<OdRxObject >(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for finding each override by exact signature; each index matches a delegate
  /// slot, so types1 is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Signatures that native code calls through; objects cross as raw pointers and are wrapped on
  /// the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemSecondStandardParallelProperty_3(IntPtr pO);

}

}
