/*
 * Wraps a native PDF-region link node so managed code can read and edit its list of PDF info items
 * and use the shared link-node API. Each public method calls one native entry point through
 * TG_Db_GlobalsPINVOKE and then rethrows any exception the native side recorded. When a managed
 * subclass is built with the parameterless constructor, SwigDirectorConnect registers delegates
 * for the virtuals that subclass overrides. Native calls to those virtuals then come back into the
 * SwigDirectorMethod* callbacks, which translate pointers to wrappers and managed exceptions to
 * native errors. Disposal releases the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgPdfRegionLinkNode : OdDgFileLinkNode {
        /// <summary>
        /// Points at the native object as this exact type, while the base class holds the upcast
        /// pointer. Dispose sets it to a zero handle once the wrapper is released.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgPdfRegionLinkNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgPdfRegionLinkNode obj) {
            // A null wrapper gives a zero handle, so passing null to a native call sends a null
            // pointer instead of failing in managed code.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        private object locker = new object();
        protected override void Dispose(bool disposing) {
            // Inside the lock, a second call finds a zero handle and skips the native delete. The
            // owned flag is also cleared before delete_OdDgPdfRegionLinkNode runs, so the same
            // native object is never deleted twice.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgPdfRegionLinkNode(swigCPtr);
                    }
                    // The handle is reset even when the wrapper did not own the memory, so later
                    // calls through this wrapper no longer reach the old native object.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base class runs its own cleanup last, after this level has released or
                // dropped its pointer.
                base.Dispose(disposing);
            }
        }

    public static OdDgPdfRegionLinkNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // Passes true as the first flag to GetRXObject, where desc and isA pass false.
        OdDgPdfRegionLinkNode ret = Helpers.GetRXObject<OdDgPdfRegionLinkNode>(TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // Native code cannot throw across the call boundary, so it records the error instead. Each
        // call here checks that record and raises it as a managed exception before returning a
        // result.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_desc(), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // If a managed subclass overrides isA, the native virtual would route back into that
        // override through the director. Calling the explicit base entry point instead keeps a
        // base call from the override from looping back into itself.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_isASwigExplicitOdDgPdfRegionLinkNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_isA(swigCPtr), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        // Chooses the native entry point the same way as isA: the explicit one when a subclass
        // overrides queryX, the virtual one otherwise.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_queryXSwigExplicitOdDgPdfRegionLinkNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public static OdDgPdfRegionLinkNode createObject() {
        // The returned wrapper is marked as owning the newly created native object.
        OdDgPdfRegionLinkNode ret = Helpers.GetRXObject<OdDgPdfRegionLinkNode>(TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_createObject(), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public override OdDgLinkNode_OdDgLinkNodeType getType() {
        // The native integer is cast straight to the enum, with no range check.
        OdDgLinkNode_OdDgLinkNodeType ret = (OdDgLinkNode_OdDgLinkNodeType)TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_getType(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual uint getPdfInfoItemCount() {
        // Gives the upper bound for the index arguments of getPdfInfoItem, setPdfInfoItem and
        // deletePdfInfoItem. Range checking happens on the native side.
        uint ret = TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_getPdfInfoItemCount(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual OdDgPdfRegionInfoItem getPdfInfoItem(uint uIndex) {
      // The wrapper is created with the ownership flag set, so disposing it releases the native
      // item it points at.
      OdDgPdfRegionInfoItem ret = new OdDgPdfRegionInfoItem(TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_getPdfInfoItem(swigCPtr, uIndex), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setPdfInfoItem(uint uIndex, OdDgPdfRegionInfoItem item) {
        // A null item is passed on as a null pointer via getCPtr. What that does depends on the
        // native method.
        TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_setPdfInfoItem(swigCPtr, uIndex, OdDgPdfRegionInfoItem.getCPtr(item));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void addPdfInfoItem(OdDgPdfRegionInfoItem item) {
        TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_addPdfInfoItem(swigCPtr, OdDgPdfRegionInfoItem.getCPtr(item));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void deletePdfInfoItem(uint uIndex) {
        TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_deletePdfInfoItem(swigCPtr, uIndex);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// pRet works both ways: it carries an existing target in and may come back replaced or
    /// cleared.
    /// </summary>
    public override bool clone(ref OdDgLinkNode pRet) {
      IntPtr pRet_cPtr = (pRet == null) ? IntPtr.Zero : OdDgLinkNode.getCPtr(pRet).Handle;
      // Keeps the incoming pointer so the finally block can tell whether the native clone swapped
      // it.
      HandleRef origPRet = new HandleRef(this, pRet_cPtr);
      try {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_clone(swigCPtr, ref pRet_cPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        // Three outcomes are possible. A zero pointer sets pRet to null. A new pointer gets a
        // fresh owning wrapper. An unchanged pointer leaves the caller's instance as it was. For
        // example, if pRet is null and native fills in 0x10, the pointer goes from zero to 0x10,
        // so pRet becomes a new wrapper around it.
        if (pRet_cPtr == System.IntPtr.Zero) pRet = null;
        else if (pRet_cPtr != origPRet.Handle) pRet = Helpers.GetRXObject<OdDgLinkNode>(pRet_cPtr, true, true);
      }
    }

    public override bool isEqual(OdDgLinkNode pObj) {
        // A null pObj becomes a null pointer through getCPtr, and the native comparison decides
        // the result.
        bool ret = TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_isEqual(swigCPtr, OdDgLinkNode.getCPtr(pObj));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    protected static string getRealClassName(IntPtr ptr) {
        // Static and pointer-based, so it can query a raw native object before any wrapper for it
        // exists.
        string ret = TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_getRealClassName(ptr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Creates a fresh native object that this wrapper owns. The pending-exception check runs
    /// before the director is wired up, so a failed creation never connects callbacks.
    /// </summary>
    public OdDgPdfRegionLinkNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgPdfRegionLinkNode(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Has to run after the native object exists, because it passes swigCPtr to the native
      // connect call.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

  /// <summary>
  /// Creates delegates only for virtuals whose implementation comes from a subclass. All other
  /// delegate fields stay null and are passed as null, so an object of exactly this type registers
  /// no managed overrides. The order of the 21 arguments must match the native connect signature
  /// slot for slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPdfRegionLinkNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPdfRegionLinkNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPdfRegionLinkNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPdfRegionLinkNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getValidFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPdfRegionLinkNode_4(SwigDirectorMethodgetValidFlag);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPdfRegionLinkNode_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPdfRegionLinkNode_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPdfRegionLinkNode_7(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("isEqual", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPdfRegionLinkNode_8(SwigDirectorMethodisEqual);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPdfRegionLinkNode_9(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPdfRegionLinkNode_10(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFullPath", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPdfRegionLinkNode_11(SwigDirectorMethodgetFullPath);
    if (SwigDerivedClassHasMethod("setFullPath", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPdfRegionLinkNode_12(SwigDirectorMethodsetFullPath);
    if (SwigDerivedClassHasMethod("setValidFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPdfRegionLinkNode_13(SwigDirectorMethodsetValidFlag);
    if (SwigDerivedClassHasMethod("getRelativeFileLinkFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPdfRegionLinkNode_14(SwigDirectorMethodgetRelativeFileLinkFlag);
    if (SwigDerivedClassHasMethod("setRelativeFileLinkFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPdfRegionLinkNode_15(SwigDirectorMethodsetRelativeFileLinkFlag);
    if (SwigDerivedClassHasMethod("getPdfInfoItemCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPdfRegionLinkNode_16(SwigDirectorMethodgetPdfInfoItemCount);
    if (SwigDerivedClassHasMethod("getPdfInfoItem", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPdfRegionLinkNode_17(SwigDirectorMethodgetPdfInfoItem);
    if (SwigDerivedClassHasMethod("setPdfInfoItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPdfRegionLinkNode_18(SwigDirectorMethodsetPdfInfoItem);
    if (SwigDerivedClassHasMethod("addPdfInfoItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPdfRegionLinkNode_19(SwigDirectorMethodaddPdfInfoItem);
    if (SwigDerivedClassHasMethod("deletePdfInfoItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPdfRegionLinkNode_20(SwigDirectorMethoddeletePdfInfoItem);
    // The delegates are also kept in instance fields, because the garbage collector must not
    // collect a delegate while native code still holds its function pointer.
    TG_Db_GlobalsPINVOKE.OdDgPdfRegionLinkNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, including
    // non-public instance methods. The result is true only when the declaring type is a strict
    // subclass, so a method declared here or in a base class counts as not overridden.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgPdfRegionLinkNode));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
  {
    // Called from native code: the incoming class pointer is wrapped with both flags false, the
    // managed override runs, and the handle of its result goes back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }


  private IntPtr SwigDirectorMethodisA()
  {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }


  /// <summary>
  /// Every managed exception is caught here and turned into a native error, so none escapes into
  /// the unmanaged caller. The more specific OdEdEmptyInput and OdEdOtherInput catches come before
  /// OdError and the general Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource)
  {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private int SwigDirectorMethodgetType()
  {
    // The enum goes back to native code as its underlying int.
    return (int)getType();
  }


  private bool SwigDirectorMethodgetValidFlag()
  {
    return getValidFlag();
  }

  /// <summary>
  /// The return string is marshalled as a UTF-16 wide string pointer for the native side.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName()
  {
    return getName();
  }


  /// <summary>
  /// Uses the same exception translation as the other setter callbacks, so a failing override
  /// reports a native error instead of unwinding through unmanaged frames.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName)
  {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private bool SwigDirectorMethodclone(IntPtr pRet)
  {
    IntPtr pRet_cPtr = IntPtr.Zero;
    IntPtr pRet_cPtrRef = IntPtr.Zero;
    // The packed argument holds both the current pointer and a reference to the native slot, which
    // allows the callback to write a replacement back.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRet, out pRet_cPtr, out pRet_cPtrRef);
    // Wraps the incoming target the same way the managed clone wraps a replacement, so the
    // override sees an ordinary OdDgLinkNode, or null.
    OdDgLinkNode pRetInst = Helpers.GetRXObject<OdDgLinkNode>(pRet_cPtr, true, true);
    try
    {
      return clone(ref pRetInst);
    }
    finally {
        // Only a changed pointer is written back through the update function. The packed data is
        // freed on every path, including when clone throws.
        IntPtr pRetInst_cPtr = (pRetInst == null) ? IntPtr.Zero : OdDgLinkNode.getCPtr(pRetInst).Handle;
        if (pRet_cPtr != pRetInst_cPtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pRet_cPtrRef, pRetInst_cPtr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRet);}
  }

  private bool SwigDirectorMethodisEqual(IntPtr pObj)
  {
    // Wraps the argument with flags true and false, a different pair from the one queryX uses.
    return isEqual(Helpers.GetRXObject<OdDgLinkNode>(pObj, true, false));
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName()
  {
    return getFileName();
  }

  /// <summary>
  /// The incoming wide string is marshalled to a managed string before setFileName runs.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)] string strFileName)
  {
    try {
      setFileName(strFileName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFullPath()
  {
    return getFullPath();
  }

  /// <summary>
  /// The incoming wide string is marshalled to a managed string before setFullPath runs.
  /// </summary>
  private void SwigDirectorMethodsetFullPath([MarshalAs(UnmanagedType.LPWStr)] string strPath)
  {
    try {
      setFullPath(strPath);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// The flag is passed to setValidFlag as a managed bool, with the same exception translation as
  /// the other setters.
  /// </summary>
  private void SwigDirectorMethodsetValidFlag(bool bSet)
  {
    try {
      setValidFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private bool SwigDirectorMethodgetRelativeFileLinkFlag()
  {
    return getRelativeFileLinkFlag();
  }


  /// <summary>
  /// The flag is passed to setRelativeFileLinkFlag as a managed bool, with the same exception
  /// translation as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetRelativeFileLinkFlag(bool bSet)
  {
    try {
      setRelativeFileLinkFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private uint SwigDirectorMethodgetPdfInfoItemCount()
  {
    // Hands the override's count to native code unchanged.
    return getPdfInfoItemCount();
  }

  private IntPtr SwigDirectorMethodgetPdfInfoItem(uint uIndex) {
    // Each catch reports the error to the native side and then rethrows, so every path through the
    // lambda either returns a pointer or throws.
    return new Func<IntPtr>(() => {try {
      // Only the raw handle goes back, and the wrapper the override returned is not kept here.
      return OdDgPdfRegionInfoItem.getCPtr(getPdfInfoItem(uIndex)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    }})();
  }


  private void SwigDirectorMethodsetPdfInfoItem(uint uIndex, IntPtr item)
  {
    try {
      // Wraps the native item without ownership, so the temporary wrapper never frees memory that
      // belongs to the native caller.
      setPdfInfoItem(uIndex, new OdDgPdfRegionInfoItem(item, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private void SwigDirectorMethodaddPdfInfoItem(IntPtr item)
  {
    try {
      // Also wraps the item without ownership, as setPdfInfoItem does, so the native caller keeps
      // control of its memory.
      addPdfInfoItem(new OdDgPdfRegionInfoItem(item, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private void SwigDirectorMethoddeletePdfInfoItem(uint uIndex)
  {
    try {
      // Passes the index straight to the override, with the same exception translation as the
      // other setters.
      deletePdfInfoItem(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Delegate N matches native callback slot N and SwigDirectorMethod callback N. The IntPtr
  /// parameters carry native object pointers, and int and uint carry enum and count values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPdfRegionLinkNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPdfRegionLinkNode_1();
  public delegate void SwigDelegateOdDgPdfRegionLinkNode_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPdfRegionLinkNode_3();
  public delegate bool SwigDelegateOdDgPdfRegionLinkNode_4();
  /// <summary>
  /// Strings in these signatures cross the boundary as UTF-16 wide strings, matching the LPWStr
  /// marshalling on the callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPdfRegionLinkNode_5();
  public delegate void SwigDelegateOdDgPdfRegionLinkNode_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  /// <summary>
  /// Receives the packed reference data that SwigDirectorMethodclone unpacks, not a plain object
  /// pointer.
  /// </summary>
  public delegate bool SwigDelegateOdDgPdfRegionLinkNode_7(IntPtr pRet);
  public delegate bool SwigDelegateOdDgPdfRegionLinkNode_8(IntPtr pObj);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPdfRegionLinkNode_9();
  public delegate void SwigDelegateOdDgPdfRegionLinkNode_10([MarshalAs(UnmanagedType.LPWStr)] string strFileName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPdfRegionLinkNode_11();
  public delegate void SwigDelegateOdDgPdfRegionLinkNode_12([MarshalAs(UnmanagedType.LPWStr)] string strPath);
  public delegate void SwigDelegateOdDgPdfRegionLinkNode_13(bool bSet);
  public delegate bool SwigDelegateOdDgPdfRegionLinkNode_14();
  public delegate void SwigDelegateOdDgPdfRegionLinkNode_15(bool bSet);
  public delegate uint SwigDelegateOdDgPdfRegionLinkNode_16();
  public delegate IntPtr SwigDelegateOdDgPdfRegionLinkNode_17(uint uIndex);
  public delegate void SwigDelegateOdDgPdfRegionLinkNode_18(uint uIndex, IntPtr item);
  public delegate void SwigDelegateOdDgPdfRegionLinkNode_19(IntPtr item);
  public delegate void SwigDelegateOdDgPdfRegionLinkNode_20(uint uIndex);

  /// <summary>
  /// Filled in by SwigDirectorConnect only for overridden methods. These fields keep the delegates
  /// reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgPdfRegionLinkNode_0 swigDelegate0;
  private SwigDelegateOdDgPdfRegionLinkNode_1 swigDelegate1;
  private SwigDelegateOdDgPdfRegionLinkNode_2 swigDelegate2;
  private SwigDelegateOdDgPdfRegionLinkNode_3 swigDelegate3;
  private SwigDelegateOdDgPdfRegionLinkNode_4 swigDelegate4;
  private SwigDelegateOdDgPdfRegionLinkNode_5 swigDelegate5;
  private SwigDelegateOdDgPdfRegionLinkNode_6 swigDelegate6;
  private SwigDelegateOdDgPdfRegionLinkNode_7 swigDelegate7;
  private SwigDelegateOdDgPdfRegionLinkNode_8 swigDelegate8;
  private SwigDelegateOdDgPdfRegionLinkNode_9 swigDelegate9;
  private SwigDelegateOdDgPdfRegionLinkNode_10 swigDelegate10;
  private SwigDelegateOdDgPdfRegionLinkNode_11 swigDelegate11;
  private SwigDelegateOdDgPdfRegionLinkNode_12 swigDelegate12;
  private SwigDelegateOdDgPdfRegionLinkNode_13 swigDelegate13;
  private SwigDelegateOdDgPdfRegionLinkNode_14 swigDelegate14;
  private SwigDelegateOdDgPdfRegionLinkNode_15 swigDelegate15;
  private SwigDelegateOdDgPdfRegionLinkNode_16 swigDelegate16;
  private SwigDelegateOdDgPdfRegionLinkNode_17 swigDelegate17;
  private SwigDelegateOdDgPdfRegionLinkNode_18 swigDelegate18;
  private SwigDelegateOdDgPdfRegionLinkNode_19 swigDelegate19;
  private SwigDelegateOdDgPdfRegionLinkNode_20 swigDelegate20;

  /// <summary>
  /// Parameter lists for the exact-signature lookups in SwigDerivedClassHasMethod, indexed like the
  /// delegates. An empty array matches a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  /// <summary>
  /// MakeByRefType is needed because clone takes its argument by ref, and a plain OdDgLinkNode type
  /// would not match that overload.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgLinkNode).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgLinkNode) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  /// <summary>
  /// Lists both parameters in order, since the lookup must match setPdfInfoItem's full signature.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint), typeof(OdDgPdfRegionInfoItem) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgPdfRegionInfoItem) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
}

}
