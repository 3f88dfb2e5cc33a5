/*
 * Wraps a native text indentation linkage so managed code can read and edit three things: a
 * first-line indentation, a paragraph indentation and an indexed list of tab values. Each public
 * method passes the stored native handle to a TG_Db_GlobalsPINVOKE entry point and then rethrows
 * any exception the native side left pending. In the other direction, a managed subclass can
 * override the virtual methods. The public constructor finds those overrides by reflection and
 * hands native code one delegate per override. Each delegate's callback wraps the native pointers,
 * calls the override and turns managed exceptions into native errors. This class's Dispose deletes
 * the native object only when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed handle for one native linkage object. Instances come from the public constructor,
/// createObject, cast or the pointer constructor. Its overridable members also serve as callbacks
/// that native code can invoke.
/// </summary>
public class OdDgTextIndentationLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Adopts an existing native pointer. The base class receives the pointer converted by the upcast
  /// entry point, while swigCPtr keeps the original, so this class's own entry points get the
  /// pointer type they expect. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextIndentationLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to entry points. A null wrapper maps to a zero handle instead of
  /// throwing, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextIndentationLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two threads cannot both reach the native delete. The
  /// ownership flag is cleared before the delete call and the handle is zeroed afterwards. A second
  /// Dispose therefore skips the native delete and only reaches base.Dispose. A wrapper built with
  /// cMemoryOwn false just drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
  lock(this) {
  if (swigCPtr.Handle != IntPtr.Zero) {
    if (swigCMemOwn) {
      swigCMemOwn = false;
      TG_Db_GlobalsPINVOKE.delete_OdDgTextIndentationLinkage(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
  base.Dispose(disposing);
  }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result; a null pObj crosses as a
  /// zero handle. The pending check must follow every native call, because native errors are
  /// recorded on that side and only become managed exceptions here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static OdDgTextIndentationLinkage cast(OdRxObject pObj) {
    OdDgTextIndentationLinkage ret = Helpers.GetRXObject<OdDgTextIndentationLinkage>(TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Because it hides the base static with new,
  /// the method that runs depends on the static type named at the call site.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this version calls the Explicit entry point. That entry
  /// point runs the native implementation directly, instead of dispatching virtually back through
  /// the director into the override again. A plain instance uses the ordinary virtual entry point.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_isASwigExplicitOdDgTextIndentationLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same selection as isA, keyed on swigMethodTypes0, so only an override taking one
  /// OdRxClass counts.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_queryXSwigExplicitOdDgTextIndentationLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new object through the native factory. Like cast, it passes true as the second
  /// GetRXObject argument, whereas desc, isA and queryX pass false.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static OdDgTextIndentationLinkage createObject() {
    OdDgTextIndentationLinkage ret = Helpers.GetRXObject<OdDgTextIndentationLinkage>(TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshals pData into an unmanaged buffer for the call. The finally block releases that buffer
  /// even when the pending exception is rethrown. Since this method is virtual, an override is also
  /// reached from native code through SwigDirectorMethodreadData.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void readData(byte[] pData) {
    IntPtr marshalatpData = Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_readData(swigCPtr, marshalatpData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      
    }
    finally
    {
      Marshal.FreeCoTaskMem(marshalatpData);
    }
  }

  /// <summary>
  /// No indentation value is cached on the managed side, so every call reads it from native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public virtual double getFirstLineIndentation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_getFirstLineIndentation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the value as given; no range or sign check happens here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void setFirstLineIndentation(double dIndentation) {
    TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_setFirstLineIndentation(swigCPtr, dIndentation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the paragraph indentation from native code on each call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public virtual double getParagraphIndentation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_getParagraphIndentation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value through unchecked, like setFirstLineIndentation.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void setParagraphIndentation(double dIndentation) {
    TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_setParagraphIndentation(swigCPtr, dIndentation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the tab count from native code each time; managed code holds no copy of the tab list.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public virtual uint getTabCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_getTabCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is passed unchanged to native code, so any bounds handling happens there. An error
  /// recorded there surfaces through the pending check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public virtual double getTabValue(uint uIndex) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_getTabValue(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same unchecked uIndex as getTabValue; dValue is stored as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void setTabValue(uint uIndex, double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_setTabValue(swigCPtr, uIndex, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the value; where it lands in the tab list is decided natively.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void addTabValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_addTabValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uIndex is unsigned, so an int reaches it only through a cast, and a negative value then wraps
  /// around: for example, -1 becomes 4294967295.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void deleteTabValue(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_deleteTabValue(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer, not a wrapper, and returns the native class name for it; new hides the
  /// base static of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Declares one delegate type per overridable method, numbered like the swigDelegate fields and
  /// the swigMethodTypes arrays: 0 is queryX, 1 is isA and 17 is deleteTabValue. Parameters that
  /// are wrappers in managed code arrive here as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextIndentationLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextIndentationLinkage_1();
  public delegate void SwigDelegateOdDgTextIndentationLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgTextIndentationLinkage_3();
  public delegate void SwigDelegateOdDgTextIndentationLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTextIndentationLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgTextIndentationLinkage_6();
  public delegate void SwigDelegateOdDgTextIndentationLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgTextIndentationLinkage_8(IntPtr pData);
  public delegate double SwigDelegateOdDgTextIndentationLinkage_9();
  public delegate void SwigDelegateOdDgTextIndentationLinkage_10(double dIndentation);
  public delegate double SwigDelegateOdDgTextIndentationLinkage_11();
  public delegate void SwigDelegateOdDgTextIndentationLinkage_12(double dIndentation);
  public delegate uint SwigDelegateOdDgTextIndentationLinkage_13();
  public delegate double SwigDelegateOdDgTextIndentationLinkage_14(uint uIndex);
  public delegate void SwigDelegateOdDgTextIndentationLinkage_15(uint uIndex, double dValue);
  public delegate void SwigDelegateOdDgTextIndentationLinkage_16(double dValue);
  public delegate void SwigDelegateOdDgTextIndentationLinkage_17(uint uIndex);

  /// <summary>
  /// Holds the pointer to the native object as this class, distinct from the upcast pointer the
  /// base class keeps; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds the delegates handed to native code, which receives them as function pointers. Only
  /// overridden methods get one. Keeping them in fields keeps them reachable for as long as this
  /// wrapper lives.
  /// </summary>
  private SwigDelegateOdDgTextIndentationLinkage_0 swigDelegate0;
  private SwigDelegateOdDgTextIndentationLinkage_1 swigDelegate1;
  private SwigDelegateOdDgTextIndentationLinkage_2 swigDelegate2;
  private SwigDelegateOdDgTextIndentationLinkage_3 swigDelegate3;
  private SwigDelegateOdDgTextIndentationLinkage_4 swigDelegate4;
  private SwigDelegateOdDgTextIndentationLinkage_5 swigDelegate5;
  private SwigDelegateOdDgTextIndentationLinkage_6 swigDelegate6;
  private SwigDelegateOdDgTextIndentationLinkage_7 swigDelegate7;
  private SwigDelegateOdDgTextIndentationLinkage_8 swigDelegate8;
  private SwigDelegateOdDgTextIndentationLinkage_9 swigDelegate9;
  private SwigDelegateOdDgTextIndentationLinkage_10 swigDelegate10;
  private SwigDelegateOdDgTextIndentationLinkage_11 swigDelegate11;
  private SwigDelegateOdDgTextIndentationLinkage_12 swigDelegate12;
  private SwigDelegateOdDgTextIndentationLinkage_13 swigDelegate13;
  private SwigDelegateOdDgTextIndentationLinkage_14 swigDelegate14;
  private SwigDelegateOdDgTextIndentationLinkage_15 swigDelegate15;
  private SwigDelegateOdDgTextIndentationLinkage_16 swigDelegate16;
  private SwigDelegateOdDgTextIndentationLinkage_17 swigDelegate17;

  /// <summary>
  /// Creates and owns a new native object, then wires up the director. The pending check comes
  /// first, so a failed creation throws before any connect call. SwigDirectorConnect must run after
  /// the native object exists, because it passes swigCPtr to the connect entry point.
  /// </summary>
  public OdDgTextIndentationLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgTextIndentationLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextIndentationLinkage>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 18 overridable methods, creates a delegate only if the runtime type overrides
  /// it; the rest stay null and are passed as null. The argument order must follow the numbering.
  /// For example, a subclass that overrides only getTabCount sends null in every slot except
  /// swigDelegate13.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextIndentationLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextIndentationLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextIndentationLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextIndentationLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextIndentationLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTextIndentationLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTextIndentationLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTextIndentationLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTextIndentationLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getFirstLineIndentation", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTextIndentationLinkage_9(SwigDirectorMethodgetFirstLineIndentation);
    if (SwigDerivedClassHasMethod("setFirstLineIndentation", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTextIndentationLinkage_10(SwigDirectorMethodsetFirstLineIndentation);
    if (SwigDerivedClassHasMethod("getParagraphIndentation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTextIndentationLinkage_11(SwigDirectorMethodgetParagraphIndentation);
    if (SwigDerivedClassHasMethod("setParagraphIndentation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTextIndentationLinkage_12(SwigDirectorMethodsetParagraphIndentation);
    if (SwigDerivedClassHasMethod("getTabCount", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTextIndentationLinkage_13(SwigDirectorMethodgetTabCount);
    if (SwigDerivedClassHasMethod("getTabValue", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTextIndentationLinkage_14(SwigDirectorMethodgetTabValue);
    if (SwigDerivedClassHasMethod("setTabValue", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTextIndentationLinkage_15(SwigDirectorMethodsetTabValue);
    if (SwigDerivedClassHasMethod("addTabValue", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTextIndentationLinkage_16(SwigDirectorMethodaddTabValue);
    if (SwigDerivedClassHasMethod("deleteTabValue", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTextIndentationLinkage_17(SwigDirectorMethoddeleteTabValue);
    TG_Db_GlobalsPINVOKE.OdDgTextIndentationLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks the method up on the runtime type by name and exact parameter types, public or not. It
  /// then reports whether the declaring type is a strict subclass of this one. For a plain
  /// instance, or a subclass without an override, the declaring type is this class or a base, so
  /// IsSubclassOf returns false. A subclass override of setTabValue(uint, double) yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextIndentationLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming pointer is wrapped with GetRXObject, and the result goes
  /// back as a raw handle; a null result becomes a zero handle through getCPtr. This callback and
  /// the other getter callbacks have no try block, so their exceptions are not converted into
  /// native errors.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The specific catches come before OdError and Exception. The final Exception catch turns any
  /// other exception into a native error that carries its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(Exception desc) {
      TG_Db_Globals.throw_native_exception_string(desc.ToString());
    }
  }

  /// <summary>
  /// Returns the override's primary id as is, with no exception translation.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native buffer in a new OdBinaryData so the override works on it through a wrapper;
  /// translates exceptions the same way copyFrom does.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new OdBinaryData(data, true));
    }
    catch(OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(Exception desc) {
      TG_Db_Globals.throw_native_exception_string(desc.ToString());
    }
  }

  /// <summary>
  /// The try block sits inside a Func&lt;IntPtr&gt; lambda that is invoked at once. Because
  /// throw_native_OdError is an ordinary call, each catch ends with a rethrow. That way every path
  /// of the lambda either returns a handle or throws, as C# requires of a value-returning lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    IntPtr methodResult = (new Func<IntPtr>(() => {
      try {
        OdDgAttributeLinkageHeader tmp_obj = getLinkageHeader(bRecalculateSize);
        return OdDgAttributeLinkageHeader.getCPtr(tmp_obj).Handle;
      }
      catch(OdEdEmptyInput err) {
        TG_Db_Globals.throw_native_OdError(err);
        throw err;
      }
      catch(OdEdOtherInput err) {
        TG_Db_Globals.throw_native_OdError(err);
        throw err;
      }
      catch(OdError err) {
        TG_Db_Globals.throw_native_OdError(err);
        throw err;
      }
      catch(Exception desc) {
        TG_Db_Globals.throw_native_exception_string(desc.ToString());
        throw desc;
      }
    })) ();
    return methodResult;
  }

  /// <summary>
  /// Follows the same pattern as the bool overload. The two are told apart by swigMethodTypes6
  /// being empty and swigMethodTypes5 holding bool.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    IntPtr methodResult = (new Func<IntPtr>(() => {
      try {
        OdDgAttributeLinkageHeader tmp_obj = getLinkageHeader();
        return OdDgAttributeLinkageHeader.getCPtr(tmp_obj).Handle;
      }
      catch(OdEdEmptyInput err) {
        TG_Db_Globals.throw_native_OdError(err);
        throw err;
      }
      catch(OdEdOtherInput err) {
        TG_Db_Globals.throw_native_OdError(err);
        throw err;
      }
      catch(OdError err) {
        TG_Db_Globals.throw_native_OdError(err);
        throw err;
      }
      catch(Exception desc) {
        TG_Db_Globals.throw_native_exception_string(desc.ToString());
        throw desc;
      }
    })) ();
    return methodResult;
  }

  /// <summary>
  /// Wraps hdr in a new OdDgAttributeLinkageHeader with false as the second argument, unlike
  /// getData, which passes true.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    }
    catch(OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(Exception desc) {
      TG_Db_Globals.throw_native_exception_string(desc.ToString());
    }
  }

  /// <summary>
  /// Converts the native bytes back into a managed array before calling readData. If the override
  /// calls base.readData, that method marshals them to unmanaged memory again.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      readData(Helpers.UnMarshalbyteFixedArray(pData));
    }
    catch(OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(Exception desc) {
      TG_Db_Globals.throw_native_exception_string(desc.ToString());
    }
  }

  /// <summary>
  /// Passes the override's value straight back without a try block.
  /// </summary>
  private double SwigDirectorMethodgetFirstLineIndentation() {
    return getFirstLineIndentation();
  }

  /// <summary>
  /// Setter callbacks share the copyFrom exception translation, so a throwing override is reported
  /// to native code as a native error.
  /// </summary>
  private void SwigDirectorMethodsetFirstLineIndentation(double dIndentation) {
    try {
      setFirstLineIndentation(dIndentation);
    }
    catch(OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(Exception desc) {
      TG_Db_Globals.throw_native_exception_string(desc.ToString());
    }
  }

  private double SwigDirectorMethodgetParagraphIndentation() {
    return getParagraphIndentation();
  }

  /// <summary>
  /// Uses the same translation as setFirstLineIndentation.
  /// </summary>
  private void SwigDirectorMethodsetParagraphIndentation(double dIndentation) {
    try {
      setParagraphIndentation(dIndentation);
    }
    catch(OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(Exception desc) {
      TG_Db_Globals.throw_native_exception_string(desc.ToString());
    }
  }

  private uint SwigDirectorMethodgetTabCount() {
    return getTabCount();
  }

  /// <summary>
  /// uIndex arrives from native code and reaches the override unchanged.
  /// </summary>
  private double SwigDirectorMethodgetTabValue(uint uIndex) {
    return getTabValue(uIndex);
  }

  /// <summary>
  /// Passes both arguments through unchanged and translates exceptions like the other setters.
  /// </summary>
  private void SwigDirectorMethodsetTabValue(uint uIndex, double dValue) {
    try {
      setTabValue(uIndex, dValue);
    }
    catch(OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(Exception desc) {
      TG_Db_Globals.throw_native_exception_string(desc.ToString());
    }
  }

  /// <summary>
  /// Same translation as the other setters.
  /// </summary>
  private void SwigDirectorMethodaddTabValue(double dValue) {
    try {
      addTabValue(dValue);
    }
    catch(OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(Exception desc) {
      TG_Db_Globals.throw_native_exception_string(desc.ToString());
    }
  }

  /// <summary>
  /// Passes uIndex unchanged; exceptions are translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddeleteTabValue(uint uIndex) {
    try {
      deleteTabValue(uIndex);
    }
    catch(OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch(Exception desc) {
      TG_Db_Globals.throw_native_exception_string(desc.ToString());
    }
  }

  // Member data for swig managed director typemaps
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload. This is how isA, getPrimaryId and the
  /// second getLinkageHeader are matched in the reflection lookup.
  /// </summary>
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  /// <summary>
  /// readData's lookup matches a byte[] parameter, the managed form of the native data pointer.
  /// </summary>
  static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  static Type[] swigMethodTypes9 = new Type[] {  };
  static Type[] swigMethodTypes10 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes11 = new Type[] {  };
  static Type[] swigMethodTypes12 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes13 = new Type[] {  };
  static Type[] swigMethodTypes14 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(double) };
  static Type[] swigMethodTypes16 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}

}
