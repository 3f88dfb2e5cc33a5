/*
 * Wraps a native link-node XML attribute so managed code can read and edit its link node, its
 * parent attribute id and an indexed list of child attribute ids. Each wrapped method forwards to
 * a TG_Db_GlobalsPINVOKE entry point using the stored native pointer, then rethrows any error the
 * native side left pending. When a managed subclass is built with the parameterless constructor,
 * SwigDirectorConnect uses reflection to find which virtual methods the subclass overrides. It
 * hands the native object one delegate per override, so native calls to those methods run the
 * managed code. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgXmlXAttribute. The base keeps a pointer upcast to its own type, while this
/// class keeps the pointer typed for its own entry points.
/// </summary>
public class OdDgDgnLinkNodeXAttribute : OdDgXmlXAttribute {
  /// <summary>
  /// Native pointer passed to this class's entry points. It hides the base field of the same name,
  /// which holds the upcast pointer instead, and Dispose resets it to zero.
  /// </summary>
  private new HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code in SwigDirectorConnect, one per overridable method, numbered
  /// like swigMethodTypes and the delegate types at the end of the class. A field stays null when
  /// the runtime type does not override its method. Holding the delegates in fields keeps each one
  /// reachable by the garbage collector for as long as this wrapper is.
  /// </summary>
  SwigDelegateOdDgDgnLinkNodeXAttribute_0 swigDelegate0;
  SwigDelegateOdDgDgnLinkNodeXAttribute_1 swigDelegate1;
  SwigDelegateOdDgDgnLinkNodeXAttribute_2 swigDelegate2;
  SwigDelegateOdDgDgnLinkNodeXAttribute_3 swigDelegate3;
  SwigDelegateOdDgDgnLinkNodeXAttribute_4 swigDelegate4;
  SwigDelegateOdDgDgnLinkNodeXAttribute_5 swigDelegate5;
  SwigDelegateOdDgDgnLinkNodeXAttribute_6 swigDelegate6;
  SwigDelegateOdDgDgnLinkNodeXAttribute_7 swigDelegate7;
  SwigDelegateOdDgDgnLinkNodeXAttribute_8 swigDelegate8;
  SwigDelegateOdDgDgnLinkNodeXAttribute_9 swigDelegate9;
  SwigDelegateOdDgDgnLinkNodeXAttribute_10 swigDelegate10;
  SwigDelegateOdDgDgnLinkNodeXAttribute_11 swigDelegate11;
  SwigDelegateOdDgDgnLinkNodeXAttribute_12 swigDelegate12;
  SwigDelegateOdDgDgnLinkNodeXAttribute_13 swigDelegate13;
  SwigDelegateOdDgDgnLinkNodeXAttribute_14 swigDelegate14;
  SwigDelegateOdDgDgnLinkNodeXAttribute_15 swigDelegate15;
  SwigDelegateOdDgDgnLinkNodeXAttribute_16 swigDelegate16;
  SwigDelegateOdDgDgnLinkNodeXAttribute_17 swigDelegate17;
  SwigDelegateOdDgDgnLinkNodeXAttribute_18 swigDelegate18;
  SwigDelegateOdDgDgnLinkNodeXAttribute_19 swigDelegate19;
  SwigDelegateOdDgDgnLinkNodeXAttribute_20 swigDelegate20;
  /// <summary>
  /// Type constant that hides the base class's kType; its value is used as given.
  /// </summary>
  public new const int kType = 1458896896;

  private new object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the upcast entry
  /// point, because it calls entry points typed for the base class, while this class keeps the
  /// original. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDgnLinkNodeXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used to pass obj to an entry point; a null obj gives a zero handle, so null
  /// crosses to native code as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnLinkNodeXAttribute obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Can run more than once. After the first run the handle is zero, so only the base disposal
  /// repeats.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later run of this method deletes
          // the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnLinkNodeXAttribute(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper stops referring
        // to native memory whether or not it freed it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposal runs last, still inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast entry point. A null pObj is
  /// passed across as a zero pointer by getCPtr.
  /// </summary>
  public static OdDgDgnLinkNodeXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDgnLinkNodeXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnLinkNodeXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every wrapper checks this after its native call. Errors raised natively are held as pending
    // and rethrown here as managed exceptions, so the caller sees them at the point of the call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type as a whole and needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two entry points. When a subclass overrides isA, the explicit one runs the
  /// native implementation directly, so a subclass calling base.isA() is not routed back through
  /// the connected delegate into its own override and into endless recursion. Without an override,
  /// the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_isASwigExplicitOdDgDgnLinkNodeXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as isA: the explicit entry point is used only when a subclass overrides queryX
  /// with an OdRxClass parameter. A null protocolClass is passed as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_queryXSwigExplicitOdDgDgnLinkNodeXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// Creates a new native instance through the native factory and wraps it. Unlike the
   /// parameterless constructor, it does not call SwigDirectorConnect.
   /// </summary>
   static public OdDgDgnLinkNodeXAttribute createObject() {
    OdDgDgnLinkNodeXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnLinkNodeXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper for the link node that the native attribute holds.
  /// </summary>
  public virtual OdDgLinkNode getLinkNode() {
    OdDgLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_getLinkNode(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the node's native handle. A null node crosses as a zero pointer.
  /// </summary>
  public virtual void setLinkNode(OdDgLinkNode pLinkNode) {
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_setLinkNode(swigCPtr, OdDgLinkNode.getCPtr(pLinkNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parent and child attribute ids are plain unsigned integers stored on the native object; these
  /// methods only read and write them.
  /// </summary>
  public virtual uint getParentAttrId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_getParentAttrId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setParentAttrId(uint uId) {
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_setParentAttrId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isFolderLink() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_isFolderLink(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Child ids form an indexed list. getChildCount gives its length, getChildAttrId and
  /// setChildAttrId address entries by index, addChildAttrId adds one and deleteChildAttrId removes
  /// one by index. The native side decides what an index outside the count does.
  /// </summary>
  public virtual uint getChildCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_getChildCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getChildAttrId(uint uIndex) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_getChildAttrId(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setChildAttrId(uint uIndex, uint uAttrId) {
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_setChildAttrId(swigCPtr, uIndex, uAttrId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addChildAttrId(uint uAttrId) {
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_addChildAttrId(swigCPtr, uAttrId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteChildAttrId(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_deleteChildAttrId(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the runtime class name behind a raw pointer. It is static and
  /// protected, and it hides the base version of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object owned by this wrapper and then connects delegates. The
  /// pending-error check runs first, so a failed creation throws before any delegate is handed
  /// over. After connecting, the instance is passed to DelegateHolder and the memory manager's
  /// current transaction is looked up; that result is not kept.
  /// </summary>
  public OdDgDgnLinkNodeXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDgnLinkNodeXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 21 overridable methods, creates a delegate only if this object's runtime type
  /// overrides that method. It then passes all 21 fields, null or not, to the native connect call
  /// in one go. For a plain OdDgDgnLinkNodeXAttribute each lookup finds a method declared here or
  /// in a base class, so every check is false and all delegates stay null.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnLinkNodeXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnLinkNodeXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnLinkNodeXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnLinkNodeXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnLinkNodeXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnLinkNodeXAttribute_5(SwigDirectorMethodsetXAttrId);
    // readData has two overloads. The parameter lists in swigMethodTypes6 and swigMethodTypes7
    // tell them apart, so each one gets its own delegate.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnLinkNodeXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnLinkNodeXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnLinkNodeXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnLinkNodeXAttribute_9(SwigDirectorMethodgetXmlString);
    if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnLinkNodeXAttribute_10(SwigDirectorMethodsetXmlString);
    if (SwigDerivedClassHasMethod("getLinkNode", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnLinkNodeXAttribute_11(SwigDirectorMethodgetLinkNode);
    if (SwigDerivedClassHasMethod("setLinkNode", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnLinkNodeXAttribute_12(SwigDirectorMethodsetLinkNode);
    if (SwigDerivedClassHasMethod("getParentAttrId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnLinkNodeXAttribute_13(SwigDirectorMethodgetParentAttrId);
    if (SwigDerivedClassHasMethod("setParentAttrId", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnLinkNodeXAttribute_14(SwigDirectorMethodsetParentAttrId);
    if (SwigDerivedClassHasMethod("isFolderLink", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnLinkNodeXAttribute_15(SwigDirectorMethodisFolderLink);
    if (SwigDerivedClassHasMethod("getChildCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnLinkNodeXAttribute_16(SwigDirectorMethodgetChildCount);
    if (SwigDerivedClassHasMethod("getChildAttrId", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnLinkNodeXAttribute_17(SwigDirectorMethodgetChildAttrId);
    if (SwigDerivedClassHasMethod("setChildAttrId", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDgnLinkNodeXAttribute_18(SwigDirectorMethodsetChildAttrId);
    if (SwigDerivedClassHasMethod("addChildAttrId", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDgnLinkNodeXAttribute_19(SwigDirectorMethodaddChildAttrId);
    if (SwigDerivedClassHasMethod("deleteChildAttrId", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDgnLinkNodeXAttribute_20(SwigDirectorMethoddeleteChildAttrId);
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, on the
  /// runtime type. It reports whether that method's declaring type is a strict subclass of this
  /// one. Example: a class Sub that overrides getChildCount yields a MethodInfo declared by Sub, so
  /// the result is true. On a Sub without that override the method is declared here, and
  /// IsSubclassOf of a type with itself is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnLinkNodeXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The callbacks below are what native code invokes once they are connected. Each turns native
  /// pointers into managed wrappers, calls the virtual method so the subclass override runs, and
  /// turns any returned object back into a raw handle. A null result becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callbacks without a return value catch every exception and pass it to a TG_Db_Globals helper,
  /// so no managed exception propagates out through the native frames that made the call.
  /// OdError-based exceptions go to throw_native_OdError; any other exception is reduced to its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain value callbacks return the override's result directly.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming buffer pointer is wrapped as OdBinaryData and the database pointer as an
  /// OdDgDatabase wrapper before the override is called.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string goes back as a null-terminated UTF-16 wide string, matching the marshalling
  /// declared on delegate type 9.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetXmlString() {
    return getXmlString();
  }

  /// <summary>
  /// The xml argument arrives as a wide string and is converted to a managed string before the
  /// override sees it. The override's bool result goes straight back.
  /// </summary>
  private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)] string xml) {
    return setXmlString(xml);
  }

  /// <summary>
  /// A null link node from the override is returned as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkNode() {
    return OdDgLinkNode.getCPtr(getLinkNode()).Handle;
  }

  /// <summary>
  /// Unlike the other callbacks that wrap object arguments, this one passes true as the second
  /// GetRXObject argument when wrapping the link node.
  /// </summary>
  private void SwigDirectorMethodsetLinkNode(IntPtr pLinkNode) {
    try {
      setLinkNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(pLinkNode, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetParentAttrId() {
    return getParentAttrId();
  }

  private void SwigDirectorMethodsetParentAttrId(uint uId) {
    try {
      setParentAttrId(uId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisFolderLink() {
    return isFolderLink();
  }

  private uint SwigDirectorMethodgetChildCount() {
    return getChildCount();
  }

  private uint SwigDirectorMethodgetChildAttrId(uint uIndex) {
    return getChildAttrId(uIndex);
  }

  private void SwigDirectorMethodsetChildAttrId(uint uIndex, uint uAttrId) {
    try {
      setChildAttrId(uIndex, uAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddChildAttrId(uint uAttrId) {
    try {
      addChildAttrId(uAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteChildAttrId(uint uIndex) {
    try {
      deleteChildAttrId(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod. Entry N matches delegate type N and
  /// swigDelegateN, and an empty array selects the parameterless overload.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[]{  };
  static private Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[]{  };
  static private Type[] swigMethodTypes4 = new Type[]{  };
  static private Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  static private Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static private Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static private Type[] swigMethodTypes9 = new Type[]{  };
  static private Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes11 = new Type[]{  };
  static private Type[] swigMethodTypes12 = new Type[]{ typeof(OdDgLinkNode) };
  static private Type[] swigMethodTypes13 = new Type[]{  };
  static private Type[] swigMethodTypes14 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes15 = new Type[]{  };
  static private Type[] swigMethodTypes16 = new Type[]{  };
  static private Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes18 = new Type[]{ typeof(uint), typeof(uint) };
  static private Type[] swigMethodTypes19 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes20 = new Type[]{ typeof(uint) };

  /// <summary>
  /// Native-facing signatures of the callbacks. Object arguments and results cross as raw IntPtr
  /// handles, while numbers and bools cross by value.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnLinkNodeXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDgnLinkNodeXAttribute_1();
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgDgnLinkNodeXAttribute_3();
  public delegate uint SwigDelegateOdDgDgnLinkNodeXAttribute_4();
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_8(IntPtr data);
  /// <summary>
  /// The strings in types 9 and 10 are marshalled as UTF-16 wide strings in both directions.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgDgnLinkNodeXAttribute_9();
  public delegate bool SwigDelegateOdDgDgnLinkNodeXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string xml);
  public delegate IntPtr SwigDelegateOdDgDgnLinkNodeXAttribute_11();
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_12(IntPtr pLinkNode);
  public delegate uint SwigDelegateOdDgDgnLinkNodeXAttribute_13();
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_14(uint uId);
  public delegate bool SwigDelegateOdDgDgnLinkNodeXAttribute_15();
  public delegate uint SwigDelegateOdDgDgnLinkNodeXAttribute_16();
  public delegate uint SwigDelegateOdDgDgnLinkNodeXAttribute_17(uint uIndex);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_18(uint uIndex, uint uAttrId);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_19(uint uAttrId);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_20(uint uIndex);
}
} // namespace QUALENIX.Dgn.TG_Db
