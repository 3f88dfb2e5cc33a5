/*
 * Exposes a native dimension-constraints extended attribute to .NET and lets managed subclasses
 * override its virtual methods. Most public methods pass the native pointer held in swigCPtr to a
 * matching TG_Db_GlobalsPINVOKE entry point. Any returned pointer is wrapped through
 * Helpers.GetRXObject, and an exception the native side left pending is rethrown. When a subclass
 * is built with the parameterless constructor, SwigDirectorConnect uses reflection to find which
 * of twelve virtual methods it overrides and registers a delegate for each. Native calls to those
 * methods then come back through the SwigDirectorMethod handlers. Dispose releases the native
 * object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

public class OdDgDimConstraintsDataXAttr : OdDgConstraintsDataXAttr {
  /// <summary>
  /// Native pointer as seen by this class. Dispose sets it to zero, and calls made after that pass
  /// a zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimConstraintsDataXAttr(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimConstraintsDataXAttr obj) {
    // A null wrapper maps to a zero handle, so callers can pass null to native entry points
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete. If the delete fails or Dispose runs
    // again, the native object is not deleted twice. Zeroing the handle makes later calls skip the
    // whole block. Base.Dispose runs in every case, so the base class can release its own state.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimConstraintsDataXAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDgDimConstraintsDataXAttr cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Returns a wrapper typed as this class for any OdRxObject. The native cast decides whether
    // the object really is one; the wrapper is built from whatever pointer it returns.
    global::System.IntPtr tmp_rval = TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDimConstraintsDataXAttr ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimConstraintsDataXAttr>(tmp_rval, true, true);
    // Native code cannot throw across the P/Invoke boundary, so it records the error instead. This
    // check turns that record into a managed exception after the call returns. The same check
    // follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr tmp_rval = TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(tmp_rval, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs the native class's own
    // implementation. An ordinary virtual call from native code would go back through the director
    // to the override. A subclass calling base.isA() would then loop forever. Without an override,
    // the normal virtual entry point is used.
    global::System.IntPtr tmp_rval = (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_isASwigExplicitOdDgDimConstraintsDataXAttr(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(tmp_rval, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, for the same reason: a subclass calling base.queryX must
    // reach the native implementation rather than re-enter itself.
    global::System.IntPtr tmp_rval = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_queryXSwigExplicitOdDgDimConstraintsDataXAttr(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(tmp_rval, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimConstraintsDataXAttr createObject() {
    // Creates a new native instance through the native factory rather than the constructor. Unlike
    // the parameterless constructor, this path does not connect director callbacks.
    global::System.IntPtr tmp_rval = TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_createObject();
    OdDgDimConstraintsDataXAttr ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimConstraintsDataXAttr>(tmp_rval, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isCorrupted() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_isCorrupted(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getConstraintsCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_getConstraintsCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed through unchanged. Which indexes are valid is decided on the native side,
  /// with getConstraintsCount giving the current count.
  /// </summary>
  public virtual OdDgConstraintRepresentation getConstraint(uint uIndex) {
    global::System.IntPtr tmp_rval = TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_getConstraint(swigCPtr, uIndex);
    OdDgConstraintRepresentation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConstraintRepresentation>(tmp_rval, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setConstraint(uint uIndex, OdDgConstraintRepresentation pConstraint) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_setConstraint(swigCPtr, uIndex, OdDgConstraintRepresentation.getCPtr(pConstraint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool addConstraint(OdDgConstraintRepresentation pConstraint) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_addConstraint(swigCPtr, OdDgConstraintRepresentation.getCPtr(pConstraint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void deleteConstraint(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_deleteConstraint(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the runtime class name of an arbitrary pointer. It takes a raw
  /// pointer, so it can be used before a wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns. The pending-exception check runs before
  /// the director is connected, so a failed allocation never registers callbacks. The instance is
  /// then handed to DelegateHolder after its delegates are created.
  /// </summary>
  public OdDgDimConstraintsDataXAttr() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimConstraintsDataXAttr(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimConstraintsDataXAttr>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

// Director connections
  private SwigDelegateOdDgDimConstraintsDataXAttr_0 swigDelegate0;
  /// <summary>
  /// Each delegate field keeps its delegate reachable for as long as this wrapper is. Native code
  /// calls through these delegates, and fields for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgDimConstraintsDataXAttr_1 swigDelegate1;
  private SwigDelegateOdDgDimConstraintsDataXAttr_2 swigDelegate2;
  private SwigDelegateOdDgDimConstraintsDataXAttr_3 swigDelegate3;
  private SwigDelegateOdDgDimConstraintsDataXAttr_4 swigDelegate4;
  private SwigDelegateOdDgDimConstraintsDataXAttr_5 swigDelegate5;
  private SwigDelegateOdDgDimConstraintsDataXAttr_6 swigDelegate6;
  private SwigDelegateOdDgDimConstraintsDataXAttr_7 swigDelegate7;
  private SwigDelegateOdDgDimConstraintsDataXAttr_8 swigDelegate8;
  private SwigDelegateOdDgDimConstraintsDataXAttr_9 swigDelegate9;
  private SwigDelegateOdDgDimConstraintsDataXAttr_10 swigDelegate10;
  private SwigDelegateOdDgDimConstraintsDataXAttr_11 swigDelegate11;

  /// <summary>
  /// For every method, a delegate is created only when the runtime type overrides it. The native
  /// side receives null for the rest. For example, a subclass that overrides only
  /// getConstraintsCount passes a delegate in slot 7 and null in the other eleven slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimConstraintsDataXAttr_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimConstraintsDataXAttr_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimConstraintsDataXAttr_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimConstraintsDataXAttr_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimConstraintsDataXAttr_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimConstraintsDataXAttr_5(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimConstraintsDataXAttr_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("getConstraintsCount", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimConstraintsDataXAttr_7(SwigDirectorMethodgetConstraintsCount);
    if (SwigDerivedClassHasMethod("getConstraint", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimConstraintsDataXAttr_8(SwigDirectorMethodgetConstraint);
    if (SwigDerivedClassHasMethod("setConstraint", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimConstraintsDataXAttr_9(SwigDirectorMethodsetConstraint);
    if (SwigDerivedClassHasMethod("addConstraint", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimConstraintsDataXAttr_10(SwigDirectorMethodaddConstraint);
    if (SwigDerivedClassHasMethod("deleteConstraint", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimConstraintsDataXAttr_11(SwigDirectorMethoddeleteConstraint);
    // All twelve slots go to the native connect call in a fixed order that matches the delegate
    // numbering and the swigMethodTypes arrays. Reordering any of these lists would bind a
    // callback to the wrong method.
    TG_Db_GlobalsPINVOKE.OdDgDimConstraintsDataXAttr_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches parameter types exactly, using the swigMethodTypes array passed in, and
    // includes non-public instance methods. The lookup runs on the runtime type, so methods
    // inherited from the base class are found as well.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A method declared here or in the base class
    // therefore counts as not overridden, and only a declaration in a further-derived class
    // returns true.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimConstraintsDataXAttr)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer and calls the virtual queryX, so the subclass override
    // runs. The result goes back to native code as a raw handle, and a null result becomes a zero
    // pointer through getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp_rval = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(tmp_rval).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp_rval = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(tmp_rval).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not escape into native code. Each catch hands the error to the
    // native side, either as an OdError or, for any other exception, as its string form.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum result is returned as its integer value to match the native delegate signature.
    int tmp_rval = (int)getType();
    return tmp_rval;
  }

  private IntPtr SwigDirectorMethodgetData() {
    try {
      // After each handler reports the error to the native side, it throws again. This method must
      // return a pointer, and a catch block in a value-returning method has to end in a return or
      // a throw.
      return new Func<IntPtr>(() => {
        var tmp_rval = getData();
        return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(tmp_rval).Handle;
      })();
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      // The incoming binary-data pointer is wrapped in a new OdBinaryData with its ownership flag
      // set before it reaches the managed setData.
      setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisCorrupted() {
    // This handler and the other handlers without try blocks let a managed exception propagate out
    // of the callback unchanged.
    bool tmp_rval = isCorrupted();
    return tmp_rval;
  }

  private uint SwigDirectorMethodgetConstraintsCount() {
    uint tmp_rval = getConstraintsCount();
    return tmp_rval;
  }

  private IntPtr SwigDirectorMethodgetConstraint(uint uIndex) {
    // A null constraint from the override reaches native code as a zero pointer.
    OdDgConstraintRepresentation tmp_rval = getConstraint(uIndex);
    return OdDgConstraintRepresentation.getCPtr(tmp_rval).Handle;
  }

  private bool SwigDirectorMethodsetConstraint(uint uIndex, IntPtr pConstraint) {
    // The incoming pointer is wrapped before the override sees it. The wrapper flags used here
    // differ from those in the queryX and copyFrom handlers.
    bool tmp_rval = setConstraint(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConstraintRepresentation>(pConstraint, true, false));
    return tmp_rval;
  }

  private bool SwigDirectorMethodaddConstraint(IntPtr pConstraint) {
    bool tmp_rval = addConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConstraintRepresentation>(pConstraint, true, false));
    return tmp_rval;
  }

  private void SwigDirectorMethoddeleteConstraint(uint uIndex) {
    try {
      // Errors are forwarded to native code in the same way as in the copyFrom handler, since this
      // callback returns nothing.
      deleteConstraint(uIndex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Method type information
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Each array lists the parameter types of one overridable method, in the same slot order as the
  /// delegates. If a method signature changes, its array must change too, or the reflection lookup
  /// will no longer match the override. Empty arrays stand for parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(uint), typeof(OdDgConstraintRepresentation) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgConstraintRepresentation) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };

  /// <summary>
  /// These delegates define the callback signatures the native side invokes. Objects cross as
  /// IntPtr handles, and the getType enum crosses as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimConstraintsDataXAttr_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimConstraintsDataXAttr_1();
  public delegate void SwigDelegateOdDgDimConstraintsDataXAttr_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimConstraintsDataXAttr_3();
  public delegate IntPtr SwigDelegateOdDgDimConstraintsDataXAttr_4();
  public delegate void SwigDelegateOdDgDimConstraintsDataXAttr_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgDimConstraintsDataXAttr_6();
  public delegate uint SwigDelegateOdDgDimConstraintsDataXAttr_7();
  public delegate IntPtr SwigDelegateOdDgDimConstraintsDataXAttr_8(uint uIndex);
  public delegate bool SwigDelegateOdDgDimConstraintsDataXAttr_9(uint uIndex, IntPtr pConstraint);
  public delegate bool SwigDelegateOdDgDimConstraintsDataXAttr_10(IntPtr pConstraint);
  public delegate void SwigDelegateOdDgDimConstraintsDataXAttr_11(uint uIndex);
}

}
}
}
