/*
 * Wraps a native solid body marker for managed code by keeping a handle to it and forwarding each
 * call through the P/Invoke layer, then rethrowing any exception the native side left pending.
 * Objects built with the parameterless constructor also register director callbacks. Native calls
 * to queryX, isA, copyFrom, getType, getNode or setNode can then reach overrides in managed
 * subclasses. Reflection decides, method by method, whether a subclass overrides it, and only
 * overridden methods get a delegate. Dispose deletes the native object only when this wrapper owns
 * it, then clears the handle before the base class cleans up.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgFeatureSolidBodyMarker : OdDgFeatureSolidMarker {
  /// <summary>
  /// Holds the pointer exactly as passed in, while the base class receives the upcast pointer, so
  /// calls specific to this class use this field.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidBodyMarker(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
 
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidBodyMarker obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }




  protected override void Dispose(bool disposing) {
      // The lock keeps concurrent Dispose calls from both seeing a live handle and deleting the
      // native object twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a repeated Dispose on this or a
            // base level never frees the same object again.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgFeatureSolidBodyMarker(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base cleanup runs after this level has released its own pointer, whether or not it owned
        // it.
        base.Dispose(disposing);
      }
  }

  public static OdDgFeatureSolidBodyMarker cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Unlike desc, isA and queryX, this passes true as the second argument to GetRXObject, as
    // createObject does.
    OdDgFeatureSolidBodyMarker ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidBodyMarker>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are stored as pending and surface here as managed
    // exceptions. The same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs the native base implementation
    // directly. This keeps a base call from the override from bouncing through the director back
    // into the override forever.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_isASwigExplicitOdDgFeatureSolidBodyMarker(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA: the explicit variant avoids re-entering a managed override
    // through the director.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_queryXSwigExplicitOdDgFeatureSolidBodyMarker(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgFeatureSolidBodyMarker createObject() {
    OdDgFeatureSolidBodyMarker ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidBodyMarker>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getNode() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_getNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNode(uint uNode) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_setNode(swigCPtr, uNode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)  {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here: the native object is created and owned first, pending errors are checked,
  /// and only then are director delegates wired to the new pointer and handed to DelegateHolder.
  /// The final GetCurrentTransaction call discards its result.
  /// </summary>
  public OdDgFeatureSolidBodyMarker() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureSolidBodyMarker(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private readonly object   locker = new object();
  /// <summary>
  /// These fields keep the delegates referenced for as long as the wrapper lives, since native code
  /// holds only function pointers to them and the garbage collector cannot see those.
  /// </summary>
  private SwigDelegateOdDgFeatureSolidBodyMarker_0 swigDelegate0;
  private SwigDelegateOdDgFeatureSolidBodyMarker_1 swigDelegate1;
  private SwigDelegateOdDgFeatureSolidBodyMarker_2 swigDelegate2;
  private SwigDelegateOdDgFeatureSolidBodyMarker_3 swigDelegate3;
  private SwigDelegateOdDgFeatureSolidBodyMarker_4 swigDelegate4;
  private SwigDelegateOdDgFeatureSolidBodyMarker_5 swigDelegate5;

  /// <summary>
  /// Methods the subclass does not override leave their delegate null, and that null is what the
  /// native connect call receives for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureSolidBodyMarker_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureSolidBodyMarker_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureSolidBodyMarker_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureSolidBodyMarker_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getNode", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureSolidBodyMarker_4(SwigDirectorMethodgetNode);
    if (SwigDerivedClassHasMethod("setNode", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureSolidBodyMarker_5(SwigDirectorMethodsetNode);
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidBodyMarker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types from the matching swigMethodTypes array, so an
    // overload with a different signature is not mistaken for an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, a class Derived that overrides getNode makes DeclaringType Derived, which is a
    // subclass, so the result is true. If only this class declares the method, the result is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureSolidBodyMarker));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped before calling the managed queryX, and the handle of the
    // returned object is passed back, with a null result mapping to a zero handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through native frames, so each one is converted into a
    // native error here. The more specific OdError subtypes are caught before OdError, and any
    // other exception is passed on as its string form.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The managed enum result is cast to int to match the native callback signature.
    return (int)getType();
  }

  private uint SwigDirectorMethodgetNode() {
    return getNode();
  }

  /// <summary>
  /// Uses the same exception translation as the copyFrom callback, since setNode can also be
  /// overridden with code that throws.
  /// </summary>
  private void SwigDirectorMethodsetNode(uint uNode) {
    try {
      setNode(uNode);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Callback for OdDgFeatureSolidBodyMarker::queryX
  public delegate IntPtr SwigDelegateOdDgFeatureSolidBodyMarker_0(IntPtr protocolClass);

  // Callback for OdDgFeatureSolidBodyMarker::isA
  public delegate IntPtr SwigDelegateOdDgFeatureSolidBodyMarker_1();

  // Callback for OdDgFeatureSolidBodyMarker::copyFrom
  public delegate void SwigDelegateOdDgFeatureSolidBodyMarker_2(IntPtr pSource);

  // Callback for OdDgFeatureSolidBodyMarker::getType
  public delegate int SwigDelegateOdDgFeatureSolidBodyMarker_3();

  // Callback for OdDgFeatureSolidBodyMarker::getNode
  public delegate uint SwigDelegateOdDgFeatureSolidBodyMarker_4();

  // Callback for OdDgFeatureSolidBodyMarker::setNode
  public delegate void SwigDelegateOdDgFeatureSolidBodyMarker_5(uint uNode);

  /// <summary>
  /// Each array gives the parameter list used to find the override for the delegate with the same
  /// index: queryX, isA, copyFrom, getType, getNode, setNode.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
}

}
