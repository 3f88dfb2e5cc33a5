/*
 * Wraps a native link-node object so managed code can create, cast, query, rename, clone and
 * compare it, and so managed subclasses can override its virtual methods. Calls from managed code
 * go through the P/Invoke layer with the held handle, and any native error recorded during a call
 * is rethrown as a managed exception right after it. The default constructor registers delegates
 * for each method a subclass overrides, so native code calls back into the managed override. Those
 * callbacks convert native pointers to managed wrappers and back again, and send managed
 * exceptions back as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgLinkNode : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Holds the unconverted native pointer for this class; the base receives the upcast pointer,
  /// which may differ.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLinkNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLinkNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinkNode obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs under a lock so concurrent disposes cannot both delete the native object. The ownership
  /// flag is cleared before deleting, and the handle is zeroed afterwards, so a second call skips
  /// both steps. The base dispose runs on every call, whatever the handle state.
  /// </summary>
  protected override void Dispose(Boolean disposing) {
    lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgLinkNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert the given object to this type and wraps the resulting pointer,
  /// passing the wrapper flags shown.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgLinkNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Dgn.TG_Db.OdDgLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgLinkNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native call only records an error, so it is checked and thrown here after the call
    // returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor shared by all link nodes.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLinkNode_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit native entry point runs this class's own
  /// implementation. Native virtual dispatch would route back through the director into the
  /// override and recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgLinkNode_isASwigExplicitOdDgLinkNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinkNode_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks its native entry point the same way as isA, based on whether a subclass overrides
  /// queryX.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgLinkNode_queryXSwigExplicitOdDgLinkNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLinkNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Dgn.TG_Db.OdDgLinkNode createObject() {
    QUALENIX.Dgn.TG_Db.OdDgLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgLinkNode_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to the enum, so an unknown native value becomes an unnamed
  /// enum value rather than an error.
  /// </summary>
  public virtual QUALENIX.Dgn.TG_Db.OdDgLinkNode_OdDgLinkNodeType getType() {
    QUALENIX.Dgn.TG_Db.OdDgLinkNode_OdDgLinkNodeType ret = (QUALENIX.Dgn.TG_Db.OdDgLinkNode_OdDgLinkNodeType)TG_Db_GlobalsPINVOKE.OdDgLinkNode_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getValidFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLinkNode_getValidFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLinkNode_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgLinkNode_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the current native pointer of pRet by reference, and native code may replace it.
  /// </summary>
  public virtual bool clone(ref QUALENIX.Dgn.TG_Db.OdDgLinkNode pRet) {
    global::System.IntPtr cPtr = (pRet == null) ? global::System.IntPtr.Zero : getCPtr(pRet).Handle;

    global::System.IntPtr cPtr_oldvalue = cPtr;
    try
    {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgLinkNode_clone(swigCPtr, ref cPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The finally block also runs when a pending error is thrown. A zero pointer clears pRet,
      // and a new pointer gets a fresh wrapper. An unchanged pointer keeps the caller's existing
      // wrapper.
      if (cPtr == IntPtr.Zero)
        pRet = null;
      else if (cPtr != cPtr_oldvalue)
        pRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgLinkNode>(cPtr, true, true);
    }
  }

  public virtual bool isEqual(QUALENIX.Dgn.TG_Db.OdDgLinkNode obj) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLinkNode_isEqual(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgLinkNode.getCPtr(obj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base member so lookups for this pointer use this class's native name query.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLinkNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-error check runs before director
  /// setup, so a failed creation never registers callbacks.
  /// </summary>
  public OdDgLinkNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgLinkNode(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the wrapper to the delegate holder after connection, once the delegate fields have
    // been filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for the methods the runtime type overrides; the other fields stay
  /// null. All nine are then passed to the native director in a fixed order that matches the
  /// delegate numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinkNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinkNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinkNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinkNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getValidFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLinkNode_4(SwigDirectorMethodgetValidFlag);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLinkNode_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLinkNode_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLinkNode_7(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("isEqual", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLinkNode_8(SwigDirectorMethodisEqual);
    TG_Db_GlobalsPINVOKE.OdDgLinkNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, covering public and
  /// non-public instance members. It is true only when the declaring type is a strict subclass.
  /// Example: a class deriving from this one that overrides getName is the declaring type, so the
  /// result is true. For a plain OdDgLinkNode the declaring type is this class, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinkNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX, and returns the raw handle of the
  /// result. A null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions cannot cross into native code, so each one is caught and re-raised on the
  /// native side. OdError-family exceptions are passed as errors, and any other exception is passed
  /// as its string text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum is returned to native code as its underlying integer.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private bool SwigDirectorMethodgetValidFlag() {
    return getValidFlag();
  }

/// <summary>
/// The name is marshalled back as a UTF-16 string pointer, matching the LPWStr marshalling of the
/// delegate.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Handles exceptions the same way as the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native argument packs an input pointer together with an update target. The input pointer
  /// is wrapped so the managed clone can replace it by reference.
  /// </summary>
  private bool SwigDirectorMethodclone(global::System.IntPtr pRet) {
      IntPtr swigInptrpRet;
      IntPtr swigUpdPtrpRet;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRet, out swigInptrpRet, out swigUpdPtrpRet);
      QUALENIX.Dgn.TG_Db.OdDgLinkNode swigInpRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgLinkNode>(swigInptrpRet, true, true);
    try {
    return clone(ref swigInpRet);
      } finally {
        // A null replacement yields a zero handle, so clearing the reference is also reported as a
        // change.
        IntPtr swigUpdPtr = QUALENIX.Dgn.TG_Db.OdDgLinkNode.getCPtr(swigInpRet).Handle;
        if (swigInptrpRet != swigUpdPtr) {
          // Sends the new pointer back through the native update function only when the override
          // changed it.
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdPtrpRet, swigUpdPtr);
        }
        // Frees the packed argument data on every path, including when clone throws.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRet);
      }
  }

  private bool SwigDirectorMethodisEqual(global::System.IntPtr obj) {
    return isEqual(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgLinkNode>(obj, true, false));
  }

  /// <summary>
  /// The parameter signatures used by the reflection check, one for each director method, indexed
  /// the same as the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string) };
  /// <summary>
  /// clone takes a ref parameter, so the lookup needs the by-ref type to match it.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgLinkNode).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgLinkNode) };
  /// <summary>
  /// The delegate signatures that native code invokes, with pointers in place of managed objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinkNode_0(global::System.IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinkNode_1();
  public delegate void SwigDelegateOdDgLinkNode_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgLinkNode_3();
  public delegate bool SwigDelegateOdDgLinkNode_4();
[return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLinkNode_5();
  public delegate void SwigDelegateOdDgLinkNode_6([MarshalAs(UnmanagedType.LPWStr)]string strName);
  public delegate bool SwigDelegateOdDgLinkNode_7(global::System.IntPtr pRet);
  public delegate bool SwigDelegateOdDgLinkNode_8(global::System.IntPtr obj);

  /// <summary>
  /// Keeps the connected delegates referenced from this wrapper for as long as native code may call
  /// them.
  /// </summary>
  private SwigDelegateOdDgLinkNode_0 swigDelegate0;
  private SwigDelegateOdDgLinkNode_1 swigDelegate1;
  private SwigDelegateOdDgLinkNode_2 swigDelegate2;
  private SwigDelegateOdDgLinkNode_3 swigDelegate3;
  private SwigDelegateOdDgLinkNode_4 swigDelegate4;
  private SwigDelegateOdDgLinkNode_5 swigDelegate5;
  private SwigDelegateOdDgLinkNode_6 swigDelegate6;
  private SwigDelegateOdDgLinkNode_7 swigDelegate7;
  private SwigDelegateOdDgLinkNode_8 swigDelegate8;

  private object locker = new object();
}

}
