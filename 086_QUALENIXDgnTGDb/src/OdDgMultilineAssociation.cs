/*
 * Wraps a native multiline association point so C# code can read and set its vertex number, line
 * number, offset, vertex count, joint and project flags, and element and reference attachment ids.
 * C# subclasses can also override a set of its virtual methods. Every wrapper call passes swigCPtr
 * to a TG_Db_GlobalsPINVOKE entry point, then checks SWIGPendingException and rethrows in C# any
 * error the native side recorded during that call. SwigDerivedClassHasMethod uses reflection to
 * find which methods the runtime type overrides. The public constructor then registers callback
 * delegates for those overrides through SwigDirectorConnect, and the overridable wrapper methods
 * call the explicit native entry points instead of the plain ones. Dispose deletes the native
 * object only when this wrapper owns it, and always hands off to the base class.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgMultilineAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Pointer to the native object as this class sees it, while the base class keeps the upcast
  /// pointer; it is reset to IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

/// <summary>
/// Wraps an existing native pointer. The base receives the pointer converted by
/// OdDgMultilineAssociation_SWIGUpcast, while this class keeps cPtr unchanged, since the two views
/// of the same object need not share an address. cMemoryOwn decides whether Dispose deletes the
/// native object. This constructor does not connect any callbacks.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// A null wrapper gives a HandleRef holding IntPtr.Zero, so native calls such as cast can receive
/// null without a separate check.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineAssociation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is cleared under lock(this), so a repeated call finds IntPtr.Zero and skips the
  /// delete. Ownership is cleared before delete_OdDgMultilineAssociation runs, so this wrapper
  /// deletes the native object at most once, and a non-owning wrapper only forgets the pointer.
  /// base.Dispose runs on every call, repeats included, so the base can release its own upcast
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMultilineAssociation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast. A null pObj reaches the native cast as IntPtr.Zero via getCPtr. The
  /// returned pointer is wrapped by GetRXObject with both flags true, as clone and createObject
  /// also do, whereas desc, isA and queryX pass false as the first flag.
  /// </summary>
  public static new OdDgMultilineAssociation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgMultilineAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMultilineAssociation>(TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class description, which needs no instance, unlike isA.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a C# subclass overrides isA, the explicit native entry point is used, so a base.isA()
  /// call inside the override gets the native answer instead of dispatching back through the
  /// callback into the override again. Example: MyAssoc overrides isA and calls base.isA().
  /// SwigDerivedClassHasMethod finds MyAssoc as the declaring type and returns true, so
  /// OdDgMultilineAssociation_isASwigExplicitOdDgMultilineAssociation is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_isASwigExplicitOdDgMultilineAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-plain choice as isA; protocolClass crosses as its native pointer,
  /// which is IntPtr.Zero when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_queryXSwigExplicitOdDgMultilineAssociation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check comes first,
  /// so a failed creation throws before any callbacks are registered. SwigDirectorConnect has to
  /// follow the chained constructor, because it hands the swigCPtr that constructor set to the
  /// native connect call.
  /// </summary>
  public OdDgMultilineAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgMultilineAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The native int is cast to OdDgAssocPointRoot_OdDgAssocPointRootType; a value with no named
  /// member still casts without error.
  /// </summary>
  public override OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    OdDgAssocPointRoot_OdDgAssocPointRootType ret = (OdDgAssocPointRoot_OdDgAssocPointRootType)(SwigDerivedClassHasMethod("getType", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getTypeSwigExplicitOdDgMultilineAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vertex index is 16-bit unsigned, from 0 to 65535.
  /// </summary>
  public ushort getVertexNumber() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getVertexNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through as given; nothing on this side compares it with getNVertices.
  /// </summary>
  public void setVertexNumber(ushort uVertex) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setVertexNumber(swigCPtr, uVertex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line number is a single byte, from 0 to 255.
  /// </summary>
  public byte getLineNumber() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getLineNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged; no range check happens here.
  /// </summary>
  public void setLineNumber(byte uLineNum) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setLineNumber(swigCPtr, uLineNum);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getJointFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getJointFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJointFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setJointFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getProjectFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getProjectFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setProjectFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setProjectFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridable, using the explicit entry point when a subclass overrides it, as in isA; the id is
  /// a 64-bit unsigned value.
  /// </summary>
  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getElementIdSwigExplicitOdDgMultilineAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getElementId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The void overrides choose the call the same way as the getters. Their callback versions
  /// forward any exception thrown by the override into native code.
  /// </summary>
  public override void setElementId(ulong uId) {
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
      TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setElementIdSwigExplicitOdDgMultilineAssociation(swigCPtr, uId);
    else
      TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same override handling as getElementId, applied to the reference attachment id.
  /// </summary>
  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getRefAttachmentIdSwigExplicitOdDgMultilineAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getRefAttachmentId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
      TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setRefAttachmentIdSwigExplicitOdDgMultilineAssociation(swigCPtr, uId);
    else
      TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset as a double, read straight from the native object.
  /// </summary>
  public double getOffset() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getOffset(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffset(double dOffset) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setOffset(swigCPtr, dOffset);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vertex count is 16-bit unsigned, like the vertex index from getVertexNumber.
  /// </summary>
  public ushort getNVertices() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getNVertices(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged; a vertex number already set is not checked against the new count
  /// here.
  /// </summary>
  public void setNVertices(ushort nVertices) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setNVertices(swigCPtr, nVertices);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native copy with the same flags as cast and createObject. clone has no callback
  /// delegate in SwigDirectorConnect, so native callers cannot reach a C# override of it through a
  /// callback.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw native pointer and needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that wraps a native object created on the native side; it does not call
  /// SwigDirectorConnect itself.
  /// </summary>
  public static OdDgMultilineAssociation createObject() {
    OdDgMultilineAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMultilineAssociation>(TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each method a C# subclass overrides; every other delegate stays
  /// null and reaches OdDgMultilineAssociation_director_connect as null. For a plain
  /// OdDgMultilineAssociation no method qualifies, so all eight are null. The delegates are kept in
  /// fields so the garbage collector does not collect them while native code holds their function
  /// pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineAssociation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineAssociation_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMultilineAssociation_4(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMultilineAssociation_5(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMultilineAssociation_6(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMultilineAssociation_7(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks the method up on the runtime type by name and exact parameter types, public or
  /// non-public. It returns true only when the declaring type is a strict subclass. IsSubclassOf is
  /// false for OdDgMultilineAssociation itself and for its bases, so copyFrom found on a base class
  /// counts as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineAssociation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback that wraps the incoming class pointer and calls the virtual queryX, which
  /// reaches the override. It returns the result's native handle, or IntPtr.Zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of whatever class the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// An exception cannot be left to unwind into the native caller, so each one is caught here and
  /// raised again on the native side. OdEdEmptyInput, OdEdOtherInput and OdError go through
  /// throw_native_OdError; any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __swig_e) {
  TG_Db_Globals.throw_native_OdError(__swig_e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __swig_e) {
  TG_Db_Globals.throw_native_OdError(__swig_e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __swig_e) {
  TG_Db_Globals.throw_native_OdError(__swig_e);
} catch (System.Exception __swig_e) {
  TG_Db_Globals.throw_native_exception_string(__swig_e.ToString());
}

  }

  /// <summary>
  /// The enum crosses back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Forwards exceptions in the same way as SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
  setElementId(uId);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __swig_e) {
  TG_Db_Globals.throw_native_OdError(__swig_e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __swig_e) {
  TG_Db_Globals.throw_native_OdError(__swig_e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __swig_e) {
  TG_Db_Globals.throw_native_OdError(__swig_e);
} catch (System.Exception __swig_e) {
  TG_Db_Globals.throw_native_exception_string(__swig_e.ToString());
}

  }

  /// <summary>
  /// Returns the override's result unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  /// <summary>
  /// Forwards exceptions in the same way as SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
  setRefAttachmentId(uId);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __swig_e) {
  TG_Db_Globals.throw_native_OdError(__swig_e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __swig_e) {
  TG_Db_Globals.throw_native_OdError(__swig_e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __swig_e) {
  TG_Db_Globals.throw_native_OdError(__swig_e);
} catch (System.Exception __swig_e) {
  TG_Db_Globals.throw_native_exception_string(__swig_e.ToString());
}

  }

  private object locker = new object();
  /// <summary>
  /// Callback signatures numbered to match the swigDelegate fields, the swigMethodTypes arrays and
  /// the argument order of director_connect; objects cross as IntPtr and the enum crosses as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMultilineAssociation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMultilineAssociation_1();
  public delegate void SwigDelegateOdDgMultilineAssociation_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgMultilineAssociation_3();
  public delegate ulong SwigDelegateOdDgMultilineAssociation_4();
  public delegate void SwigDelegateOdDgMultilineAssociation_5(ulong uId);
  public delegate ulong SwigDelegateOdDgMultilineAssociation_6();
  public delegate void SwigDelegateOdDgMultilineAssociation_7(ulong uId);
  private SwigDelegateOdDgMultilineAssociation_0 swigDelegate0;
  private SwigDelegateOdDgMultilineAssociation_1 swigDelegate1;
  private SwigDelegateOdDgMultilineAssociation_2 swigDelegate2;
  private SwigDelegateOdDgMultilineAssociation_3 swigDelegate3;
  private SwigDelegateOdDgMultilineAssociation_4 swigDelegate4;
  private SwigDelegateOdDgMultilineAssociation_5 swigDelegate5;
  private SwigDelegateOdDgMultilineAssociation_6 swigDelegate6;
  private SwigDelegateOdDgMultilineAssociation_7 swigDelegate7;

  /// <summary>
  /// Parameter type lists for the reflection lookup, numbered like the delegates. Empty arrays
  /// select the parameterless overloads, and swigMethodTypes5 matches setElementId(ulong).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(ulong) };
}

}
