/*
 * Exposes a native linkage object to .NET through SWIG. Each instance holds a pointer to the
 * native object and forwards getters, setters and class queries to TG_Db_GlobalsPINVOKE,
 * rethrowing any error the native call left pending. It also works the other way. When a managed
 * subclass is built with the parameterless constructor, SwigDirectorConnect hands native code one
 * delegate per overridden virtual method, so native calls on the object reach the managed override
 * through the SwigDirectorMethod bridges. Those bridges turn raw pointers into wrappers, run the
 * virtual method and pass any exception back to native code. Dispose deletes the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the pointer after OdDgDMRSLinkage_SWIGUpcast, while swigCPtr keeps the
/// pointer exactly as given, and every instance call in this class uses swigCPtr.
/// </summary>
public class OdDgDMRSLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer as passed to the constructor; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn goes to the base class and decides whether
  /// Dispose deletes the native object. The HandleRef ties the pointer to this wrapper, so the
  /// wrapper is not collected while a native call using it is still running.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDMRSLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// Returns the handle to pass to native calls; for null it returns a zero handle instead of
  /// throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDMRSLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads disposing at once cannot both delete. The
  /// ownership flag is cleared before the delete and the handle is zeroed afterwards, so a second
  /// Dispose skips both steps; a wrapper that does not own the object only drops its handle.
  /// base.Dispose runs in every case, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDMRSLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result; a null pObj goes through
  /// getCPtr as a zero pointer. The pending-error check after it, like the one after every native
  /// call here, turns an error recorded by native code into a managed exception.
  /// </summary>
  public static new OdDgDMRSLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDMRSLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDMRSLinkage>(TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this calls the SwigExplicit native entry so the native
  /// base implementation runs instead of dispatching back through the director into the override,
  /// which would loop; otherwise it calls the ordinary native isA. queryX below makes the same
  /// choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_isASwigExplicitOdDgDMRSLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass may be null; getCPtr then passes a zero pointer to native code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_queryXSwigExplicitOdDgDMRSLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object on the native side and wraps the returned pointer, with true as the second
  /// argument to GetRXObject, as cast does and desc, isA and queryX do not.
  /// </summary>
  public new static OdDgDMRSLinkage createObject() {
    OdDgDMRSLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDMRSLinkage>(TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These accessors are declared new virtual, hiding the base members of the same name, and always
  /// call the plain native entry, with no SwigExplicit branch like the one isA and queryX have. The
  /// director bridges below call these virtual methods, so once the director is connected an
  /// override in a subclass is what native code sees.
  /// </summary>
  public new virtual ushort getTableId() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_getTableId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual void setTableId(ushort tableId) {
    TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_setTableId(swigCPtr, tableId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MSLink travels as an unsigned 32-bit value; no range check is made on this side.
  /// </summary>
  public new virtual uint getMSLink() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_getMSLink(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual void setMSLink(uint MSLink) {
    TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_setMSLink(swigCPtr, MSLink);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The type is a single byte and is passed on unchecked, as is the value given to setType.
  /// </summary>
  public new virtual byte getType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual void setType(byte type) {
    TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_setType(swigCPtr, type);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reversed mode is static, held on the native side rather than per instance; the overload
  /// without an argument calls its own native entry, and what it sets is decided there.
  /// </summary>
  public new static void setReversedMode(bool setReversed) {
    TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_setReversedMode__SWIG_0(setReversed);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void setReversedMode() {
    TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_setReversedMode__SWIG_1();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the static native setting changed by either setReversedMode overload.
  /// </summary>
  public new static bool getReversedMode() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_getReversedMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and asks native code for the class name behind it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects the director. The pending-error
  /// check comes first, so a failed native construction throws before any delegate is created or
  /// registered.
  /// </summary>
  public OdDgDMRSLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDMRSLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private readonly object locker = new object();

  /// <summary>
  /// Delegate signatures for the director slots; the numeric suffix is the slot position in the
  /// director_connect argument list, not the declaration order, which runs 0, 1, 10 to 13, then 2
  /// to 9.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDMRSLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDMRSLinkage_1();
  public delegate uint SwigDelegateOdDgDMRSLinkage_10();
  public delegate void SwigDelegateOdDgDMRSLinkage_11(uint MSLink);
  public delegate byte SwigDelegateOdDgDMRSLinkage_12();
  public delegate void SwigDelegateOdDgDMRSLinkage_13(byte type);
  public delegate void SwigDelegateOdDgDMRSLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDMRSLinkage_3();
  public delegate void SwigDelegateOdDgDMRSLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDMRSLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDMRSLinkage_6();
  public delegate void SwigDelegateOdDgDMRSLinkage_7(IntPtr hdr);
  public delegate ushort SwigDelegateOdDgDMRSLinkage_8();
  public delegate void SwigDelegateOdDgDMRSLinkage_9(ushort tableId);

  /// <summary>
  /// Hold the delegates given to native code; each stays null when a subclass does not override
  /// that method. Keeping them in fields keeps them reachable by the garbage collector for as long
  /// as this wrapper lives, since native code holds only function pointers to them.
  /// </summary>
  SwigDelegateOdDgDMRSLinkage_0 swigDelegate0;
  SwigDelegateOdDgDMRSLinkage_1 swigDelegate1;
  SwigDelegateOdDgDMRSLinkage_2 swigDelegate2;
  SwigDelegateOdDgDMRSLinkage_3 swigDelegate3;
  SwigDelegateOdDgDMRSLinkage_4 swigDelegate4;
  SwigDelegateOdDgDMRSLinkage_5 swigDelegate5;
  SwigDelegateOdDgDMRSLinkage_6 swigDelegate6;
  SwigDelegateOdDgDMRSLinkage_7 swigDelegate7;
  SwigDelegateOdDgDMRSLinkage_8 swigDelegate8;
  SwigDelegateOdDgDMRSLinkage_9 swigDelegate9;
  SwigDelegateOdDgDMRSLinkage_10 swigDelegate10;
  SwigDelegateOdDgDMRSLinkage_11 swigDelegate11;
  SwigDelegateOdDgDMRSLinkage_12 swigDelegate12;
  SwigDelegateOdDgDMRSLinkage_13 swigDelegate13;

  /// <summary>
  /// Checks each virtual method for a managed override and creates a delegate only for those found.
  /// Example: a subclass overriding getType alone gets swigDelegate12, and the other thirteen
  /// fields stay null and are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDMRSLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDMRSLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDMRSLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDMRSLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDMRSLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDMRSLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDMRSLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDMRSLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getTableId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDMRSLinkage_8(SwigDirectorMethodgetTableId);
    if (SwigDerivedClassHasMethod("setTableId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDMRSLinkage_9(SwigDirectorMethodsetTableId);
    if (SwigDerivedClassHasMethod("getMSLink", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDMRSLinkage_10(SwigDirectorMethodgetMSLink);
    if (SwigDerivedClassHasMethod("setMSLink", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDMRSLinkage_11(SwigDirectorMethodsetMSLink);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDMRSLinkage_12(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDMRSLinkage_13(SwigDirectorMethodsetType);

    // Arguments go in slot order 0 to 13; each position must match the native slot for that
    // method, so reordering them would bind a delegate to the wrong native method.
    TG_Db_GlobalsPINVOKE.OdDgDMRSLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up methodName with exactly the given parameter types, public or not, on the runtime
  /// type, and reports true only when the method found is declared in a class below
  /// OdDgDMRSLinkage. For OdDgDMRSLinkage itself, or for a subclass that does not override the
  /// method, the declaring type is this class or a base class, and IsSubclassOf returns false for
  /// both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDMRSLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code: wraps protocolClass, runs the virtual queryX, which reaches the
  /// override, and returns the raw pointer of the result, zero for null. Unlike the void bridges,
  /// this one, isA and the plain getters have no catch blocks.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception leaves this bridge. OdError and the two input kinds go to native code through
  /// throw_native_OdError, and any other exception goes as its ToString text through
  /// throw_native_exception_string. The catch for Exception has to stay last, since C# rejects a
  /// specific catch placed after it.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native buffer pointer in an OdBinaryData before calling the virtual getData, and
  /// routes exceptions the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
  /// Slot 5, the getLinkageHeader overload with a bool, matching swigMethodTypes5. Each catch
  /// forwards the error and then rethrows, because a method returning IntPtr must end every path in
  /// a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize))
          .Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Slot 6, the overload without arguments, with the same forwarding and rethrow as the bool
  /// overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader())
          .Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps hdr in an OdDgAttributeLinkageHeader before calling the virtual setLinkageHeader; errors
  /// are routed as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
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
  /// The getter bridges return the override's value straight through, while setTableId and the
  /// other setter bridges route exceptions as in copyFrom.
  /// </summary>
  private ushort SwigDirectorMethodgetTableId() {
    return getTableId();
  }

  private void SwigDirectorMethodsetTableId(ushort tableId) {
    try {
      setTableId(tableId);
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

  private uint SwigDirectorMethodgetMSLink() {
    return getMSLink();
  }

  private void SwigDirectorMethodsetMSLink(uint MSLink) {
    try {
      setMSLink(MSLink);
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

  private byte SwigDirectorMethodgetType() {
    return getType();
  }

  private void SwigDirectorMethodsetType(byte type) {
    try {
      setType(type);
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
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick the exact overload; index n
  /// pairs with swigDelegate n. As static field initializers they are set before any instance
  /// constructor runs, so SwigDirectorConnect can use them from the constructor.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// swigMethodTypes5 and swigMethodTypes6 tell the two getLinkageHeader overloads apart: one bool
  /// parameter against none.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(byte) };
}
}
