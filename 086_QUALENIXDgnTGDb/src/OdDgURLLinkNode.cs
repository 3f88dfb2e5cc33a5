/*
 * Wraps a native URL link node so managed code can read and set its name, URL and valid flag, and
 * can clone it, compare it, and ask for its class and type. Every wrapper method calls a native
 * entry point and then rethrows any exception the native side left pending, so native errors
 * surface as managed exceptions. An instance made with the public parameterless constructor is
 * also connected as a director: for each overridable method that a managed subclass overrides, a
 * delegate is handed to native code so that native callers reach the override. Whether Dispose
 * deletes the native object depends on the ownership flag given at construction.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Represents a URL link node.
/// The link node provides storage for a URL.
/// </summary>
public class OdDgURLLinkNode : OdDgLinkNode {
  /// <summary>
  /// Native pointer for this object as this class sees it. Dispose sets it to zero, so a zero
  /// handle means the native object is gone or was never owned here.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callback delegates, one per overridable method. They are kept in fields so that the
  /// garbage collector cannot collect them while native code still holds their function pointers. A
  /// field stays null when the subclass does not override that method.
  /// </summary>
  SwigDelegateOdDgURLLinkNode_0 swigDelegate0;
  SwigDelegateOdDgURLLinkNode_1 swigDelegate1;
  SwigDelegateOdDgURLLinkNode_2 swigDelegate2;
  SwigDelegateOdDgURLLinkNode_3 swigDelegate3;
  SwigDelegateOdDgURLLinkNode_4 swigDelegate4;
  SwigDelegateOdDgURLLinkNode_5 swigDelegate5;
  SwigDelegateOdDgURLLinkNode_6 swigDelegate6;
  SwigDelegateOdDgURLLinkNode_7 swigDelegate7;
  SwigDelegateOdDgURLLinkNode_8 swigDelegate8;
  SwigDelegateOdDgURLLinkNode_9 swigDelegate9;
  SwigDelegateOdDgURLLinkNode_10 swigDelegate10;
  SwigDelegateOdDgURLLinkNode_11 swigDelegate11;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgURLLinkNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgURLLinkNode obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // null reference error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is then zeroed. A
  /// second Dispose call therefore finds a zero handle and deletes nothing. The base Dispose still
  /// runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgURLLinkNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native pointer to the native cast and wraps the result. A pending native error
  /// is thrown only after the wrapper has been built.
  /// </summary>
  static public OdDgURLLinkNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgURLLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgURLLinkNode>(TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the call goes to the entry point with SwigExplicit in
    // its name instead of the ordinary one. The choice comes from the same reflection check that
    // the director setup uses.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_isASwigExplicitOdDgURLLinkNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Picks the entry point the same way as isA. The protocol class is passed to native code as
    // its raw pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_queryXSwigExplicitOdDgURLLinkNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a new instance and wraps it with the same flags that cast uses.
  /// </summary>
  static public OdDgURLLinkNode createObject() {
    OdDgURLLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgURLLinkNode>(TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgLinkNode_OdDgLinkNodeType getType() {
    OdDgLinkNode_OdDgLinkNodeType ret = (OdDgLinkNode_OdDgLinkNodeType)TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getURL() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_getURL(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setURL(string strURL) {
    TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_setURL(swigCPtr, strURL);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getValidFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_getValidFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValidFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_setValidFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool clone(ref OdDgLinkNode pRet) {
    // The pointer of pRet, or zero when it is null, is passed by reference so native code can
    // replace it. The starting value is kept for comparison.
    IntPtr cPtr = (pRet == null) ? IntPtr.Zero : OdDgLinkNode.getCPtr(pRet).Handle;IntPtr original_pRet = cPtr;
    try
    {
    {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_clone(swigCPtr, ref cPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
}finally{ if(cPtr==IntPtr.Zero) pRet = null; else if(cPtr != original_pRet ) pRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(cPtr, true, true);}
  }

  public override bool isEqual(OdDgLinkNode pObj) {
    // A null pObj is passed to native code as a null pointer, through getCPtr.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_isEqual(swigCPtr, OdDgLinkNode.getCPtr(pObj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static method of the same name. It returns the class name that native
  /// code reports for any raw pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. A native error is rethrown before the director
  /// is connected, so a failed construction never registers callbacks.
  /// </summary>
  public OdDgURLLinkNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgURLLinkNode(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this object with the delegate holder after the delegates have been created by
    // SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods that the runtime type overrides, then passes all
  /// twelve, including nulls, to native code in a fixed order. That order must match the parameter
  /// order of the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgURLLinkNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgURLLinkNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgURLLinkNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgURLLinkNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getValidFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgURLLinkNode_4(SwigDirectorMethodgetValidFlag);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgURLLinkNode_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgURLLinkNode_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgURLLinkNode_7(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("isEqual", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgURLLinkNode_8(SwigDirectorMethodisEqual);
    if (SwigDerivedClassHasMethod("getURL", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgURLLinkNode_9(SwigDirectorMethodgetURL);
    if (SwigDerivedClassHasMethod("setURL", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgURLLinkNode_10(SwigDirectorMethodsetURL);
    if (SwigDerivedClassHasMethod("setValidFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgURLLinkNode_11(SwigDirectorMethodsetValidFlag);
    TG_Db_GlobalsPINVOKE.OdDgURLLinkNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type, including non-public instance methods, by exact
    // parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared in a strict subclass. For a plain
    // OdDgURLLinkNode, the declaring type is OdDgURLLinkNode itself, and IsSubclassOf returns
    // false for the same type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgURLLinkNode));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol class pointer, calls the virtual queryX, which reaches the
    // override, and returns the raw pointer of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((protocolClass), false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each managed exception is caught here and rethrown as a native error, so it does not travel
  /// into the native caller as a managed exception. The specific error types come before the
  /// general Exception, which is passed on only as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((pSource), false, false));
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
  /// The enum is returned as int, which is the type the native delegate signature expects.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private bool SwigDirectorMethodgetValidFlag() {
    return getValidFlag();
  }

  /// <summary>
  /// Returns the name to native code as a UTF-16 string, as the LPWStr marshaling specifies.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Converts exceptions thrown by setName in the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName((strName));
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

  private bool SwigDirectorMethodclone(IntPtr pRet) {
    { 
      IntPtr inptr;
      IntPtr dataptr;
      // Splits the native argument into the current node pointer and a separate data pointer. The
      // data pointer is used later to report a replaced node.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRet, out inptr, out dataptr);
      {
        OdDgLinkNode pRetInternal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(inptr, true, true);
        try {
          return clone(ref pRetInternal);
        }
  finally {
        // If the override set pRetInternal to a different node, or to null, which gives a zero
        // handle, native code is told the new pointer through the update function.
        IntPtr new_ret = OdDgLinkNode.getCPtr(pRetInternal).Handle;
        if (inptr != new_ret)
        {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(dataptr, new_ret);
        }
        // The packed argument is freed on every path, including when clone throws.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRet);
        }
      }
}
  }

  private bool SwigDirectorMethodisEqual(IntPtr pObj) {
    // Wraps the native argument with different flags from those used for clone's argument before
    // calling the virtual isEqual.
    return isEqual(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>((pObj), true, false));
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetURL() {
    return getURL();
  }

  private void SwigDirectorMethodsetURL([MarshalAs(UnmanagedType.LPWStr)] string strURL) {
    try {
      // Converts exceptions thrown by setURL in the same way as copyFrom.
      setURL((strURL));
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

  private void SwigDirectorMethodsetValidFlag(bool bSet) {
    try {
      // Converts exceptions thrown by setValidFlag in the same way as copyFrom.
      setValidFlag(bSet);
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
  /// Parameter type lists used by the reflection lookup, one per director method. Each array's
  /// index matches the delegate with the same number. An empty array selects the overload that
  /// takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static Type[] swigMethodTypes1 = new Type[] { };

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static Type[] swigMethodTypes3 = new Type[] { };

  private static Type[] swigMethodTypes4 = new Type[] { };

  private static Type[] swigMethodTypes5 = new Type[] { };

  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };

  /// <summary>
  /// The clone lookup needs the by-reference type, because clone takes its argument with ref.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgLinkNode).MakeByRefType() };

  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgLinkNode) };

  private static Type[] swigMethodTypes9 = new Type[] { };

  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };

  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  /// <summary>
  /// Signatures of the native callbacks. Pointers travel as IntPtr and enums as int, and strings
  /// are marshaled as LPWStr so that they match the director methods above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgURLLinkNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgURLLinkNode_1();
  public delegate void SwigDelegateOdDgURLLinkNode_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgURLLinkNode_3();
  public delegate bool SwigDelegateOdDgURLLinkNode_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgURLLinkNode_5();
  public delegate void SwigDelegateOdDgURLLinkNode_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate bool SwigDelegateOdDgURLLinkNode_7(IntPtr pRet);
  public delegate bool SwigDelegateOdDgURLLinkNode_8(IntPtr pObj);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgURLLinkNode_9();
  public delegate void SwigDelegateOdDgURLLinkNode_10([MarshalAs(UnmanagedType.LPWStr)] string strURL);
  public delegate void SwigDelegateOdDgURLLinkNode_11(bool bSet);
}
}
