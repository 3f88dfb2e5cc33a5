/*
 * Wraps a native constraints-data extended attribute so .NET code can create, query and change it
 * through TG_Db_GlobalsPINVOKE, keeping the native pointer in swigCPtr. Factories, cast and the
 * query methods build managed wrappers with Helpers.GetRXObject, and after each native call they
 * check SWIGPendingException so that a native error is rethrown as a managed exception. When a
 * .NET subclass overrides queryX, isA, copyFrom, getType, getData or setData, the parameterless
 * constructor gives native code delegates that call back into those overrides. Dispose releases
 * the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgConstraintsDataXAttr : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConstraintsDataXAttr(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class is given the pointer converted by SWIGUpcast, while this class keeps the
    // unconverted pointer for its own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConstraintsDataXAttr obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this; swigCMemOwn is cleared before the native delete, so a second
  /// Dispose finds the handle already zero and deletes nothing, and base.Dispose runs either way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgConstraintsDataXAttr(swigCPtr);
        }
        // The handle is reset even for a non-owning wrapper, so later calls on a disposed wrapper
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgConstraintsDataXAttr cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgConstraintsDataXAttr ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConstraintsDataXAttr>(TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the P/Invoke boundary, so it records the error and this
    // check raises it after the call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA and calls the base version, the explicit entry runs the native
    // implementation directly; the plain entry would dispatch back through the director to the
    // override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_isASwigExplicitOdDgConstraintsDataXAttr(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA: the explicit entry is used whenever a subclass declares queryX with an
    // OdRxClass parameter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_queryXSwigExplicitOdDgConstraintsDataXAttr(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgConstraintsDataXAttr createObject() {
    OdDgConstraintsDataXAttr ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConstraintsDataXAttr>(TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgConstraintsDataXAttr_OdDgConstraintsXAttributeType getType() {
    // The native int is cast straight to the enum and is not checked against its defined members.
    OdDgConstraintsDataXAttr_OdDgConstraintsXAttributeType ret = (OdDgConstraintsDataXAttr_OdDgConstraintsXAttributeType)TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getData() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_getData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_setData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgConstraintsDataXAttr createObject(OdDgConstraintsDataXAttr_OdDgConstraintsXAttributeType type, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    // The enum is passed to native code as its int value, and binData as the raw handle taken from
    // its HandleRef.
    OdDgConstraintsDataXAttr ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConstraintsDataXAttr>(TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_createObject__SWIG_1((int)type, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// this(...) sets swigCPtr first, so SwigDirectorConnect can hand the native object its
  /// callbacks; then DelegateHolder is given this wrapper once the delegates exist.
  /// </summary>
  public OdDgConstraintsDataXAttr() : this(TG_Db_GlobalsPINVOKE.new_OdDgConstraintsDataXAttr(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool bObjectTypesEqual = typeof(OdDgConstraintsDataXAttr) == this.GetType();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is made only for a method the runtime type overrides; the others stay null and are
  /// passed to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgConstraintsDataXAttr_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgConstraintsDataXAttr_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgConstraintsDataXAttr_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgConstraintsDataXAttr_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgConstraintsDataXAttr_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgConstraintsDataXAttr_5(SwigDirectorMethodsetData);
    TG_Db_GlobalsPINVOKE.OdDgConstraintsDataXAttr_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// For a subclass that overrides getType, GetMethod returns the override, whose DeclaringType is
  /// the subclass, so IsSubclassOf gives true; without an override the declaring type is this class
  /// or an ancestor and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConstraintsDataXAttr));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native pointer into a wrapper, calls the managed queryX override and returns the raw
  /// handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native code, so each handler reports the exception with
  /// throw_native_OdError or, for other exception types, as a string, and then returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The method must return a handle, so each handler rethrows after reporting the error; that
  /// satisfies the compiler and no value is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }

  }

  /// <summary>
  /// The incoming native pointer is wrapped with true as the second constructor argument before it
  /// is passed to the managed setData.
  /// </summary>
  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Callback signatures for native code: pointers travel as IntPtr and the getType result as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgConstraintsDataXAttr_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgConstraintsDataXAttr_1();
  public delegate void SwigDelegateOdDgConstraintsDataXAttr_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgConstraintsDataXAttr_3();
  public delegate IntPtr SwigDelegateOdDgConstraintsDataXAttr_4();
  public delegate void SwigDelegateOdDgConstraintsDataXAttr_5(IntPtr binData);

  /// <summary>
  /// Pointer to the native object as this class sees it, before the upcast; it becomes a zero
  /// handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The six delegate fields keep the callbacks reachable, so the garbage collector cannot collect
  /// a delegate while native code still holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgConstraintsDataXAttr_0 swigDelegate0;
  private SwigDelegateOdDgConstraintsDataXAttr_1 swigDelegate1;
  private SwigDelegateOdDgConstraintsDataXAttr_2 swigDelegate2;
  private SwigDelegateOdDgConstraintsDataXAttr_3 swigDelegate3;
  private SwigDelegateOdDgConstraintsDataXAttr_4 swigDelegate4;
  private SwigDelegateOdDgConstraintsDataXAttr_5 swigDelegate5;
  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to find each overridable method by exact
  /// signature; index n matches swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private object locker = new object();
}
}
