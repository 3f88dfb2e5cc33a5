/*
 * Wraps a native model-link node, a file link node that also carries a model type, a model type
 * name and a model name. Each managed call passes the wrapped native pointer to the interop layer,
 * then rethrows any error the native side left pending. When a managed subclass overrides a
 * virtual member, the public constructor registers callback delegates so that native code calling
 * that member reaches the managed override. The native object must exist before the callbacks are
 * connected, and `Dispose` deletes it only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from the file link node wrapper, so the file name, full path and flag members come from
/// the base classes; only the model-specific members are bound here.
/// </summary>
public class OdDgModelLinkNode : OdDgFileLinkNode {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the base wrapper's upcast pointer.
  /// `Dispose` sets it to zero, and the interop calls below pass it unchanged.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// helper, because the base wrapper expects its own type's address. `cMemoryOwn` decides whether
  /// `Dispose` may delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelLinkNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_SWIGUpcast(cPtr), cMemoryOwn) {
    // Pairing the pointer with `this` in a `HandleRef` keeps the wrapper from being collected
    // while a platform-invoke call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; a null wrapper becomes a zero pointer, so
  /// native code receives null instead of a `NullReferenceException` being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgModelLinkNode obj) {
    if (obj != null)
      return obj.swigCPtr;
    return 
      new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The lock serialises concurrent disposal of one wrapper. The native delete runs only when the
  /// handle is non-zero and this wrapper owns the memory. The ownership flag is cleared before
  /// deleting, and the handle is zeroed even when the object is not owned, so a second call deletes
  /// nothing. The base then releases its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgModelLinkNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
}


  /// <summary>
  /// Asks native code to cast `pObj` to this type, and returns a wrapper created with ownership set
  /// to true.
  /// </summary>
  public static OdDgModelLinkNode cast(OdRxObject pObj) {
    OdDgModelLinkNode ret = Helpers.GetRXObject<OdDgModelLinkNode>(TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors cannot unwind through the interop boundary, so they are recorded as pending
    // and rethrown here after the call returns; every wrapper method below repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped with ownership set to false so
  /// disposing the result does not delete the shared descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides `isA`, the explicit native entry point runs the native
  /// implementation directly. The normal virtual call would route back through the director
  /// callback into the managed override, so a `base.isA()` call from an override would recurse
  /// without end.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_isASwigExplicitOdDgModelLinkNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as `isA`, for the same recursion reason, and passes
  /// the protocol class as its native pointer (zero when null).
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_queryXSwigExplicitOdDgModelLinkNode(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the type's factory and returns it as an owning wrapper.
  /// </summary>
  public static OdDgModelLinkNode createObject() {
    OdDgModelLinkNode ret = Helpers.GetRXObject<OdDgModelLinkNode>(TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns an int, which is cast straight to the link node type enum; no range
  /// check is made.
  /// </summary>
  public override OdDgLinkNode_OdDgLinkNodeType getType() {
    OdDgLinkNode_OdDgLinkNodeType ret = (OdDgLinkNode_OdDgLinkNodeType)TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgModelLinkNode_OdDgModelLinkNodeType getModelType() {
    OdDgModelLinkNode_OdDgModelLinkNodeType ret = (OdDgModelLinkNode_OdDgModelLinkNodeType)TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_getModelType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int value, and `getModelType` casts it
  /// back the same way.
  /// </summary>
  public virtual void setModelType(OdDgModelLinkNode_OdDgModelLinkNodeType uType) {
    TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_setModelType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string getters and setters below forward directly to the native model fields; any
  /// validation happens in native code, and failures surface through the pending-exception check.
  /// </summary>
  public virtual string getModelTypeName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_getModelTypeName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setModelTypeName(string strModelTypeName) {
    TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_setModelTypeName(swigCPtr, strModelTypeName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getModelName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_getModelName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setModelName(string strModelName) {
    TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_setModelName(swigCPtr, strModelName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// `pRet` is sent as a raw pointer (zero when null), and native code may replace it. The
  /// `finally` block reconciles the managed reference even if the check throws. A zero result sets
  /// `pRet` to null. A different pointer gets a new owning wrapper. The same pointer keeps the
  /// caller's wrapper. For example, passing null and getting back a fresh node gives `pRet` a new
  /// wrapper that owns that node.
  /// </summary>
  public override bool clone(ref OdDgLinkNode pRet) {
    IntPtr cPtrRet = (pRet == null) ? IntPtr.Zero : OdDgLinkNode.getCPtr(pRet).Handle;
    IntPtr oldcPtrRet = cPtrRet;
    try {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_clone(swigCPtr, ref cPtrRet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {    if (cPtrRet == IntPtr.Zero)       pRet = null;    else if (cPtrRet != oldcPtrRet)       pRet = Helpers.GetRXObject<OdDgLinkNode>(cPtrRet, true, true);
  }
  }

  /// <summary>
  /// Compares the native objects, passing the other node by pointer.
  /// </summary>
  public override bool isEqual(OdDgLinkNode pObj) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_isEqual(swigCPtr, OdDgLinkNode.getCPtr(pObj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be called with only the pointer in hand.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects the callbacks. This order is required
  /// because `SwigDirectorConnect` needs the `swigCPtr` set by the chained constructor. The
  /// delegates are then handed to `DelegateHolder`.
  /// </summary>
  public OdDgModelLinkNode() 
    : this(TG_Db_GlobalsPINVOKE.new_OdDgModelLinkNode(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the 22 virtual members and creates a delegate only for those a managed subclass
  /// overrides. The rest stay null. For a plain `OdDgModelLinkNode`, every delegate is null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelLinkNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelLinkNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelLinkNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelLinkNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getValidFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgModelLinkNode_4(SwigDirectorMethodgetValidFlag);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgModelLinkNode_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgModelLinkNode_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgModelLinkNode_7(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("isEqual", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgModelLinkNode_8(SwigDirectorMethodisEqual);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgModelLinkNode_9(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgModelLinkNode_10(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFullPath", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgModelLinkNode_11(SwigDirectorMethodgetFullPath);
    if (SwigDerivedClassHasMethod("setFullPath", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgModelLinkNode_12(SwigDirectorMethodsetFullPath);
    if (SwigDerivedClassHasMethod("setValidFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgModelLinkNode_13(SwigDirectorMethodsetValidFlag);
    if (SwigDerivedClassHasMethod("getRelativeFileLinkFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgModelLinkNode_14(SwigDirectorMethodgetRelativeFileLinkFlag);
    if (SwigDerivedClassHasMethod("setRelativeFileLinkFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgModelLinkNode_15(SwigDirectorMethodsetRelativeFileLinkFlag);
    if (SwigDerivedClassHasMethod("getModelType", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgModelLinkNode_16(SwigDirectorMethodgetModelType);
    if (SwigDerivedClassHasMethod("setModelType", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgModelLinkNode_17(SwigDirectorMethodsetModelType);
    if (SwigDerivedClassHasMethod("getModelTypeName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgModelLinkNode_18(SwigDirectorMethodgetModelTypeName);
    if (SwigDerivedClassHasMethod("setModelTypeName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgModelLinkNode_19(SwigDirectorMethodsetModelTypeName);
    if (SwigDerivedClassHasMethod("getModelName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgModelLinkNode_20(SwigDirectorMethodgetModelName);
    if (SwigDerivedClassHasMethod("setModelName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgModelLinkNode_21(SwigDirectorMethodsetModelName);

    // All 22 delegates are passed in a fixed order that matches the native connect function's
    // parameters. The delegate fields also keep these delegates reachable, since the garbage
    // collector cannot see the native copies.
    TG_Db_GlobalsPINVOKE.OdDgModelLinkNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter list, searching public and
  /// non-public instance members. The result is true only when the declaring type is a strict
  /// subclass. For a plain `OdDgModelLinkNode`, the declaring type is this class or a base, and
  /// `IsSubclassOf` returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelLinkNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer without ownership, calls the
  /// managed override, and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions cannot unwind into native frames, so each one is converted to a native
  /// error. Derived error types are caught before `OdError`, as C# requires. Any other exception is
  /// passed along as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the enum as an int to match the delegate's native signature.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int) getType();
  }

  private bool SwigDirectorMethodgetValidFlag() {
    return getValidFlag();
  }

  /// <summary>
  /// Strings cross the boundary as wide, null-terminated strings in both directions.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code passes packed data that `director_UnpackData` splits into the node pointer and an
  /// ownership pointer. The node is wrapped, then the managed `clone` runs by reference. If the
  /// override replaced the node, the update function tells native code the new pointer. The packed
  /// data is freed even when `clone` throws.
  /// </summary>
  private bool SwigDirectorMethodclone(IntPtr pRet) {
    IntPtr cPtrPRet;
    IntPtr cMemoryOwn;
    OdSwigDirectorHelper.director_UnpackData(pRet, out cPtrPRet, out cMemoryOwn);
    OdDgLinkNode lPRet = Helpers.GetRXObject<OdDgLinkNode>(cPtrPRet, true, true);
    try {
      return clone(ref lPRet);
    } finally {
      IntPtr cPtrRet = OdDgLinkNode.getCPtr(lPRet).Handle;
      if (cPtrPRet != cPtrRet) {
        OdSwigDirectorHelper.director_callUpdateFunction(cMemoryOwn, cPtrRet);
      }
      OdSwigDirectorHelper.director_freeData(pRet);
    }
  }

  /// <summary>
  /// Wraps the other node and passes it to the managed override.
  /// </summary>
  private bool SwigDirectorMethodisEqual(IntPtr pObj) {
    return isEqual(Helpers.GetRXObject<OdDgLinkNode>(pObj, true, false));
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName() {
    return getFileName();
  }

  private void SwigDirectorMethodsetFileName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strFileName) {
    try {
      setFileName(strFileName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFullPath() {
    return getFullPath();
  }

  private void SwigDirectorMethodsetFullPath([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPath) {
    try {
      setFullPath(strPath);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Like the other setters called from native code, any managed exception is turned into a native
  /// error before returning.
  /// </summary>
  private void SwigDirectorMethodsetValidFlag(bool bSet) {
    try {
      setValidFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetRelativeFileLinkFlag() {
    return getRelativeFileLinkFlag();
  }

  private void SwigDirectorMethodsetRelativeFileLinkFlag(bool bSet) {
    try {
      setRelativeFileLinkFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the model type enum to its int value for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetModelType() {
    return (int) getModelType();
  }

  /// <summary>
  /// Casts the native int to the enum without a range check; an undefined value reaches the
  /// override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetModelType(int uType) {
    try {
      setModelType((OdDgModelLinkNode_OdDgModelLinkNodeType)uType);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetModelTypeName() {
    return getModelTypeName();
  }

  private void SwigDirectorMethodsetModelTypeName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strModelTypeName) {
    try {
      setModelTypeName(strModelTypeName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetModelName() {
    return getModelName();
  }

  private void SwigDirectorMethodsetModelName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strModelName) {
    try {
      setModelName(strModelName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Delegate signatures for the native callbacks. The delegate numbered N belongs to the virtual
  /// member checked against `swigMethodTypesN` in `SwigDirectorConnect`.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelLinkNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelLinkNode_1();
  public delegate void SwigDelegateOdDgModelLinkNode_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgModelLinkNode_3();
  public delegate bool SwigDelegateOdDgModelLinkNode_4();

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgModelLinkNode_5();
  public delegate void SwigDelegateOdDgModelLinkNode_6([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate bool SwigDelegateOdDgModelLinkNode_7(IntPtr pRet);
  public delegate bool SwigDelegateOdDgModelLinkNode_8(IntPtr pObj);

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgModelLinkNode_9();
  public delegate void SwigDelegateOdDgModelLinkNode_10([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strFileName);

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgModelLinkNode_11();
  public delegate void SwigDelegateOdDgModelLinkNode_12([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPath);
  public delegate void SwigDelegateOdDgModelLinkNode_13(bool bSet);
  public delegate bool SwigDelegateOdDgModelLinkNode_14();
  public delegate void SwigDelegateOdDgModelLinkNode_15(bool bSet);
  public delegate int SwigDelegateOdDgModelLinkNode_16();

  public delegate void SwigDelegateOdDgModelLinkNode_17(int uType);
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgModelLinkNode_18();
  public delegate void SwigDelegateOdDgModelLinkNode_19([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strModelTypeName);

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgModelLinkNode_20();
  public delegate void SwigDelegateOdDgModelLinkNode_21([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strModelName);

  /// <summary>
  /// Delegate fields hold references to the callbacks handed to native code; they stay null for
  /// members that are not overridden.
  /// </summary>
  private SwigDelegateOdDgModelLinkNode_0 swigDelegate0;
  private SwigDelegateOdDgModelLinkNode_1 swigDelegate1;
  private SwigDelegateOdDgModelLinkNode_2 swigDelegate2;
  private SwigDelegateOdDgModelLinkNode_3 swigDelegate3;
  private SwigDelegateOdDgModelLinkNode_4 swigDelegate4;
  private SwigDelegateOdDgModelLinkNode_5 swigDelegate5;
  private SwigDelegateOdDgModelLinkNode_6 swigDelegate6;
  private SwigDelegateOdDgModelLinkNode_7 swigDelegate7;
  private SwigDelegateOdDgModelLinkNode_8 swigDelegate8;
  private SwigDelegateOdDgModelLinkNode_9 swigDelegate9;
  private SwigDelegateOdDgModelLinkNode_10 swigDelegate10;
  private SwigDelegateOdDgModelLinkNode_11 swigDelegate11;
  private SwigDelegateOdDgModelLinkNode_12 swigDelegate12;
  private SwigDelegateOdDgModelLinkNode_13 swigDelegate13;
  private SwigDelegateOdDgModelLinkNode_14 swigDelegate14;
  private SwigDelegateOdDgModelLinkNode_15 swigDelegate15;
  private SwigDelegateOdDgModelLinkNode_16 swigDelegate16;
  private SwigDelegateOdDgModelLinkNode_17 swigDelegate17;
  private SwigDelegateOdDgModelLinkNode_18 swigDelegate18;
  private SwigDelegateOdDgModelLinkNode_19 swigDelegate19;
  private SwigDelegateOdDgModelLinkNode_20 swigDelegate20;
  private SwigDelegateOdDgModelLinkNode_21 swigDelegate21;
  /// <summary>
  /// Parameter lists used to find each override by reflection. Their order and indices must match
  /// the delegate numbering.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  /// <summary>
  /// `clone` takes its argument by `ref`, so the lookup needs the by-reference type; the plain type
  /// would not match that override.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgLinkNode).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgLinkNode) };
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] { };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { };
  /// <summary>
  /// `setModelType` is looked up with its enum parameter, while the native side sees an int.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDgModelLinkNode_OdDgModelLinkNodeType) };
  private static Type[] swigMethodTypes18 = new Type[] { };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] { };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };

  private object locker = new object();}

}
