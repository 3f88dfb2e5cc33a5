/*
 * Wraps a native file link node object for managed code: almost every public member passes the
 * handle in swigCPtr to a matching native entry point, then rethrows any exception the native side
 * left pending. Link node behaviour is reached through it: the name, file name and full path
 * strings, the valid and relative-link flags, cloning and comparison. When managed code constructs
 * it, or a subclass of it, the class creates its native object and, for each virtual member a
 * subclass overrides, registers a callback delegate, so native calls reach the managed override.
 * Dispose clears swigCPtr, and the native object is deleted only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgFileLinkNode : OdDgLinkNode {
  /// <summary>
  /// Pointer to the native object as this exact type, held apart from the base class's pointer
  /// because the base is handed the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgFileLinkNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFileLinkNode obj) {
    // A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
    // rather than raising a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two disposals of the same wrapper from running at once. The ownership flag is
  /// cleared before the native delete, so a repeated Dispose skips the delete, and the handle is
  /// zeroed whether or not the object was owned. This type's cleanup runs before base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFileLinkNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgFileLinkNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Every wrapper call ends with this check: the native side records an exception instead of
    // unwinding through managed frames, and Retrieve turns it into a managed throw. A null pObj
    // passes a zero handle to the native cast.
    OdDgFileLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFileLinkNode>(TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the native class descriptor for this type without needing an instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type declares its own isA, the explicitly named native entry is called
    // instead of the plain virtual one. An instance of exactly this class always takes the plain
    // entry.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_isASwigExplicitOdDgFileLinkNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the two native entries the same way isA does. A null protocolClass is passed
    // on as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_queryXSwigExplicitOdDgFileLinkNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgFileLinkNode createObject() {
    // Creates the object through the native factory instead of the constructor, so no callbacks
    // are connected for the returned wrapper.
    OdDgFileLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFileLinkNode>(TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgLinkNode_OdDgLinkNodeType getType() {
    // The native integer is cast straight to the enum, so a value the enum does not name still
    // comes back without error.
    OdDgLinkNode_OdDgLinkNodeType ret = (OdDgLinkNode_OdDgLinkNodeType)TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_getType(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_getName(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string strName) {
    // Stores the link's name in the native object; getName reads it back from there.
    TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_setName(swigCPtr, strName);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getFileName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_getFileName(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFileName(string strFileName) {
    // The file name and the full path below are separate native values; setting one here does not
    // change the other.
    TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_setFileName(swigCPtr, strFileName);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getFullPath() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_getFullPath(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullPath(string strPath) {
    TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_setFullPath(swigCPtr, strPath);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getValidFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_getValidFlag(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValidFlag(bool bSet) {
    // Sets the flag that getValidFlag reports.
    TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_setValidFlag(swigCPtr, bSet);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRelativeFileLinkFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_getRelativeFileLinkFlag(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRelativeFileLinkFlag(bool bSet) {
    // Sets the flag that getRelativeFileLinkFlag reports.
    TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_setRelativeFileLinkFlag(swigCPtr, bSet);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool clone(ref OdDgLinkNode pRet) { 
    // The caller's current node, or zero for null, is handed to the native clone by reference so
    // the native side can replace it.
    IntPtr cPtr = (pRet == null) ? IntPtr.Zero : OdDgLinkNode.getCPtr(pRet).Handle;
    IntPtr pRet_prev = cPtr;
    try {
      bool funcRet = TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_clone(swigCPtr, ref cPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return funcRet;
    } finally {
         // Runs in finally, so pRet is brought in line with the native pointer even when a pending
         // exception is thrown. For example, a null pRet goes in as zero; if the native side
         // writes a new pointer, pRet becomes a new owning wrapper; if it leaves zero, pRet stays
         // null; an unchanged pointer leaves the caller's wrapper as it was.
         if (cPtr == IntPtr.Zero) {
           pRet = null;
         } else if (cPtr != pRet_prev) {
           pRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(cPtr, true, true);
         }
       }
  }

  public override bool isEqual(OdDgLinkNode pObj) {
    // A null pObj reaches the native comparison as a zero handle.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_isEqual(swigCPtr, OdDgLinkNode.getCPtr(pObj));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Takes a raw pointer, so a class name can be read before any managed wrapper exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgFileLinkNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgFileLinkNode(), true) {
    // Creates and owns a new native object. Callbacks are then connected for whichever members the
    // runtime type overrides.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool IsDerivedClass = (this.GetType() != typeof(OdDgFileLinkNode));
    this.SwigDirectorConnect(); 
    
    // The native side keeps only function pointers to the callback delegates and the garbage
    // collector does not track those, so the delegates must stay reachable through this holder for
    // as long as native code may call them.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgFileLinkNode>(this);
    MemoryManager mem = MemoryManager.GetMemoryManager();    
    mem.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures the native side invokes. The number in each name matches the
  /// swigMethodTypes array of the same number and the argument slot in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFileLinkNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFileLinkNode_1();
  public delegate void SwigDelegateOdDgFileLinkNode_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgFileLinkNode_3();
  public delegate bool SwigDelegateOdDgFileLinkNode_4();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgFileLinkNode_5();
  public delegate void SwigDelegateOdDgFileLinkNode_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate bool SwigDelegateOdDgFileLinkNode_7(IntPtr pRet);
  public delegate bool SwigDelegateOdDgFileLinkNode_8(IntPtr pObj);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgFileLinkNode_9();
  public delegate void SwigDelegateOdDgFileLinkNode_10([MarshalAs(UnmanagedType.LPWStr)] string strFileName);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgFileLinkNode_11();
  public delegate void SwigDelegateOdDgFileLinkNode_12([MarshalAs(UnmanagedType.LPWStr)] string strPath);
  public delegate void SwigDelegateOdDgFileLinkNode_13(bool bSet);
  public delegate bool SwigDelegateOdDgFileLinkNode_14();
  public delegate void SwigDelegateOdDgFileLinkNode_15(bool bSet);
  /// <summary>
  /// A delegate field stays null unless the runtime type overrides the matching member. It is
  /// passed on as null to the native side.
  /// </summary>
  private SwigDelegateOdDgFileLinkNode_0 swigDelegate0;
  private SwigDelegateOdDgFileLinkNode_1 swigDelegate1;
  private SwigDelegateOdDgFileLinkNode_2 swigDelegate2;
  private SwigDelegateOdDgFileLinkNode_3 swigDelegate3;
  private SwigDelegateOdDgFileLinkNode_4 swigDelegate4;
  private SwigDelegateOdDgFileLinkNode_5 swigDelegate5;
  private SwigDelegateOdDgFileLinkNode_6 swigDelegate6;
  private SwigDelegateOdDgFileLinkNode_7 swigDelegate7;
  private SwigDelegateOdDgFileLinkNode_8 swigDelegate8;
  private SwigDelegateOdDgFileLinkNode_9 swigDelegate9;
  private SwigDelegateOdDgFileLinkNode_10 swigDelegate10;
  private SwigDelegateOdDgFileLinkNode_11 swigDelegate11;
  private SwigDelegateOdDgFileLinkNode_12 swigDelegate12;
  private SwigDelegateOdDgFileLinkNode_13 swigDelegate13;
  private SwigDelegateOdDgFileLinkNode_14 swigDelegate14;
  private SwigDelegateOdDgFileLinkNode_15 swigDelegate15;

  /// <summary>
  /// Fills a delegate only for members the runtime type overrides, then hands all sixteen to the
  /// native object in slot order. Slot 2 is copyFrom, which the base class declares and this class
  /// does not override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFileLinkNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFileLinkNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFileLinkNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFileLinkNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getValidFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFileLinkNode_4(SwigDirectorMethodgetValidFlag);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFileLinkNode_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFileLinkNode_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFileLinkNode_7(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("isEqual", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFileLinkNode_8(SwigDirectorMethodisEqual);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFileLinkNode_9(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFileLinkNode_10(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFullPath", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFileLinkNode_11(SwigDirectorMethodgetFullPath);
    if (SwigDerivedClassHasMethod("setFullPath", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFileLinkNode_12(SwigDirectorMethodsetFullPath);
    if (SwigDerivedClassHasMethod("setValidFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFileLinkNode_13(SwigDirectorMethodsetValidFlag);
    if (SwigDerivedClassHasMethod("getRelativeFileLinkFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFileLinkNode_14(SwigDirectorMethodgetRelativeFileLinkFlag);
    if (SwigDerivedClassHasMethod("setRelativeFileLinkFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFileLinkNode_15(SwigDirectorMethodsetRelativeFileLinkFlag);
    TG_Db_GlobalsPINVOKE.OdDgFileLinkNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by exact parameter types across public and non-public instance members.
    // It returns true only when the declaring type strictly derives from this class. For a
    // subclass that overrides getName, the found method is declared in the subclass, so the result
    // is true; for a plain instance, every check is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFileLinkNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter types used to find the queryX override by reflection.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed override, and gives back the raw handle
    // of its result.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class descriptor from the override.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Exceptions from the override are caught and passed to the native side through TG_Db_Globals.
  /// Od errors go through throw_native_OdError, and any other exception is sent as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
  }

  private static Type[] swigMethodTypes3 = new Type[] {  };
  private int SwigDirectorMethodgetType() {
    // The enum is returned as its integer value, which is what the native callback slot expects.
    return (int) getType();
  }

  private static Type[] swigMethodTypes4 = new Type[] {  };
  private bool SwigDirectorMethodgetValidFlag() {
    // Returns the override's result unchanged.
    return getValidFlag();
  }

  private static Type[] swigMethodTypes5 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // The returned string is marshalled to the native side as a wide character pointer.
    return getName();
  }

  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  /// <summary>
  /// Catches exceptions in the same order as the copyFrom callback, so each one reaches the native
  /// side.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
        setName(strName);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// MakeByRefType lets the reflection lookup match the ref OdDgLinkNode parameter of clone.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgLinkNode).MakeByRefType() };
  private bool SwigDirectorMethodclone(IntPtr pRet) {
    IntPtr pRet_tmp;
    IntPtr pRet_ptr;
    // The native argument packs the current node pointer together with a pointer used to write
    // back a replacement, and the two are split apart here.
    OdSwigDirectorHelper.director_UnpackData(pRet, out pRet_tmp, out pRet_ptr);
    OdDgLinkNode ppRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(pRet_tmp, true, true);
    IntPtr pRet_upd;
    try {
      return clone(ref ppRet);
    } finally {
      // After the override returns or throws, a changed node pointer is written back through the
      // update function. The packed data is freed on every path.
      pRet_upd = OdDgLinkNode.getCPtr(ppRet).Handle;
      if (pRet_tmp != pRet_upd)
        OdSwigDirectorHelper.director_callUpdateFunction(pRet_ptr, pRet_upd);
      OdSwigDirectorHelper.director_freeData(pRet);
    }
  }

  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgLinkNode) };
  private bool SwigDirectorMethodisEqual(IntPtr pObj) {
    // The argument is wrapped with ownership true, as in every callback taking a link node.
    return isEqual(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(pObj, true, false));
  }

  private static Type[] swigMethodTypes9 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName() {
    // Returns the file name from the override to the native side as a wide character string.
    return getFileName();
  }

  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  /// <summary>
  /// Exceptions from a setFileName override reach the native side the same way as in the other
  /// setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)] string strFileName) {
    try {
        setFileName(strFileName);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
  }

  private static Type[] swigMethodTypes11 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFullPath() {
    // Returns the full path from the override to the native side as a wide character string.
    return getFullPath();
  }

  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  /// <summary>
  /// Exceptions from a setFullPath override are passed to the native side in the same way.
  /// </summary>
  private void SwigDirectorMethodsetFullPath([MarshalAs(UnmanagedType.LPWStr)] string strPath) {
    try {
        setFullPath(strPath);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
  }

  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  /// <summary>
  /// Calls the managed override of setValidFlag; exceptions are converted as in the other setter
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsetValidFlag(bool bSet) {
    try {
        setValidFlag(bSet);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
  }

  private static Type[] swigMethodTypes14 = new Type[] {  };
  private bool SwigDirectorMethodgetRelativeFileLinkFlag() {
    // Returns the relative-link flag from the override unchanged.
    return getRelativeFileLinkFlag();
  }

  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  /// <summary>
  /// Calls the override of setRelativeFileLinkFlag; exceptions are converted as in the other setter
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsetRelativeFileLinkFlag(bool bSet) {
    try {
        setRelativeFileLinkFlag(bSet);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
  }

  private object locker = new object();
}

}
