/*
 * Wraps a native multiline association point object for managed callers. Each getter and setter
 * forwards through the interop layer, then rethrows any exception the native side left pending
 * after the call. When a managed subclass overrides one of the virtual members, the public
 * constructor connects callback delegates so native code can call back into that override. Managed
 * calls into an overridden member are routed to the explicit native entry point instead. Disposal
 * deletes the native object only when this wrapper owns it, and clears the handle so a second
 * dispose does nothing.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilineAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class receives the upcast pointer
  /// separately, so the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; each stays null unless a subclass overrides the
  /// matching method, and holding them in fields keeps them reachable while native code may still
  /// invoke them.
  /// </summary>
  private SwigDelegateOdDgMultilineAssociation_0 swigDelegate0;
  private SwigDelegateOdDgMultilineAssociation_1 swigDelegate1;
  private SwigDelegateOdDgMultilineAssociation_2 swigDelegate2;
  private SwigDelegateOdDgMultilineAssociation_3 swigDelegate3;
  private SwigDelegateOdDgMultilineAssociation_4 swigDelegate4;
  private SwigDelegateOdDgMultilineAssociation_5 swigDelegate5;
  private SwigDelegateOdDgMultilineAssociation_6 swigDelegate6;
  private SwigDelegateOdDgMultilineAssociation_7 swigDelegate7;
  private SwigDelegateOdDgMultilineAssociation_8 swigDelegate8;
  private object locker= new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass null straight to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineAssociation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before deletion and the
  /// handle zeroed afterwards, so repeated or concurrent calls delete the native object at most
  /// once, and base.Dispose is still called each time.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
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
  /// Asks native code to cast the object's pointer to this type and wraps the result; a null
  /// argument is passed as a zero handle.
  /// </summary>
  public static OdDgMultilineAssociation cast(OdRxObject pObj) {
    OdDgMultilineAssociation ret = Helpers.GetRXObject<OdDgMultilineAssociation>(TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary; this check turns a
    // recorded one into a managed exception, and every call below repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the class description without needing an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the plain native entry would dispatch back through the callback
  /// into that override and recurse. The explicit entry point, which runs this class's own
  /// implementation, is chosen instead, and every virtual member below makes the same choice.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_isASwigExplicitOdDgMultilineAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_queryXSwigExplicitOdDgMultilineAssociation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new owned native object. Callbacks are connected only after the native pointer is
  /// stored and the pending-exception check has passed, because SwigDirectorConnect hands swigCPtr
  /// to native code.
  /// </summary>
  public OdDgMultilineAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgMultilineAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();
    // These two calls below are a temporary fix to make C# instances survive
    // when their GC-wrapper is deleted but their native instance is still used.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The native value arrives as an int and is cast to the enum without a range check, so an
  /// unknown value comes back as an unnamed enum value.
  /// </summary>
  public virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    int ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getTypeSwigExplicitOdDgMultilineAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  /// <summary>
  /// The vertex number is 16-bit unsigned, so it ranges from 0 to 65535.
  /// </summary>
  public ushort getVertexNumber() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getVertexNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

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

  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getElementIdSwigExplicitOdDgMultilineAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getElementId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setElementIdSwigExplicitOdDgMultilineAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getRefAttachmentIdSwigExplicitOdDgMultilineAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getRefAttachmentId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setRefAttachmentIdSwigExplicitOdDgMultilineAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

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
  /// Also 16-bit unsigned, from 0 to 65535.
  /// </summary>
  public ushort getNVertices() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getNVertices(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNVertices(ushort nVertices) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_setNVertices(swigCPtr, nVertices);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with the same flags as in cast and createObject, which differ from the
  /// flags isA and queryX pass.
  /// </summary>
  public override OdRxObject clone() {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_cloneSwigExplicitOdDgMultilineAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_clone(swigCPtr)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer, so it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object through the static factory and wraps it; this method itself connects
  /// no callbacks, unlike the public constructor.
  /// </summary>
  public static OdDgMultilineAssociation createObject() {
    OdDgMultilineAssociation ret = Helpers.GetRXObject<OdDgMultilineAssociation>(TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the nine overridable methods, a delegate is created only if the runtime type
  /// overrides it, and null is passed for the rest. Example: a subclass overriding only getType
  /// gets swigDelegate4 set, and the other eight go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineAssociation_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineAssociation_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMultilineAssociation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMultilineAssociation_5(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMultilineAssociation_6(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMultilineAssociation_7(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMultilineAssociation_8(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgMultilineAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly the given parameter types on the
  /// runtime type, then checks whether the declaring type derives from this class. For a plain
  /// instance the declaring type is this class itself, and IsSubclassOf is false for the same type,
  /// so the result is false. For a subclass that overrides getType, the declaring type is that
  /// subclass, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineAssociation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code: the raw class pointer is wrapped with both flags false, the managed
  /// queryX runs, and only the raw handle of the result goes back.
  /// </summary>
  private new IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private new IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private new IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code, so each is caught and raised again on the native
  /// side. The library's own error types pass their error object, and any other exception passes
  /// only its text. The specific catches come before the general OdError and Exception ones.
  /// </summary>
  private new void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native code receives the enum as a plain int.
  /// </summary>
  private new int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private new ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Same exception translation as copyFrom, since native code invokes this setter.
  /// </summary>
  private new void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private new ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  private new void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups. Each array's number matches the delegate type
  /// and field with the same number, so changing one without the others breaks the override check.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(ulong) };
  /// <summary>
  /// Signatures native code uses to call back; object references cross as raw IntPtr handles and
  /// the enum as an int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMultilineAssociation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMultilineAssociation_1();
  public delegate IntPtr SwigDelegateOdDgMultilineAssociation_2();
  public delegate void SwigDelegateOdDgMultilineAssociation_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgMultilineAssociation_4();
  public delegate ulong SwigDelegateOdDgMultilineAssociation_5();
  public delegate void SwigDelegateOdDgMultilineAssociation_6(ulong uId);
  public delegate ulong SwigDelegateOdDgMultilineAssociation_7();
  public delegate void SwigDelegateOdDgMultilineAssociation_8(ulong uId);
}
}
