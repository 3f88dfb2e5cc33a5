/*
 * Wraps a native relationship node that adds an XRef index, an XRef id, an index and an element id
 * to what OdDgRelationshipNode holds, and lets managed subclasses override its virtual methods.
 * Ordinary calls go straight to native entry points in TG_Db_GlobalsPINVOKE, then check for a
 * pending native exception and rethrow it in managed code. For calls in the other direction,
 * SwigDirectorConnect uses reflection to find which virtual methods the runtime type overrides,
 * and passes the native object one delegate for each of them. Each delegate turns native arguments
 * into managed wrappers, calls the virtual method, and reports managed exceptions back as native
 * errors. The delegate fields, delegate types, parameter type arrays and connect checks all share
 * the same numbering, 0 to 30.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgRelationshipFarElementIdExtNode : OdDgRelationshipNode {
  /// <summary>
  /// Raw pointer used for native calls made at this level of the hierarchy. Dispose sets it to
  /// zero, and getCPtr returns it as it stands.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code in SwigDirectorConnect. Keeping them in instance fields keeps
  /// each one reachable for as long as this wrapper lives. A delegate known only to native code can
  /// be garbage collected while native code still holds its callback. A field stays null when the
  /// matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_0 swigDelegate0;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_1 swigDelegate1;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_2 swigDelegate2;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_3 swigDelegate3;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_4 swigDelegate4;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_5 swigDelegate5;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_6 swigDelegate6;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_7 swigDelegate7;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_8 swigDelegate8;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_9 swigDelegate9;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_10 swigDelegate10;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_11 swigDelegate11;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_12 swigDelegate12;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_13 swigDelegate13;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_14 swigDelegate14;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_15 swigDelegate15;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_16 swigDelegate16;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_17 swigDelegate17;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_18 swigDelegate18;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_19 swigDelegate19;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_20 swigDelegate20;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_21 swigDelegate21;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_22 swigDelegate22;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_23 swigDelegate23;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_24 swigDelegate24;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_25 swigDelegate25;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_26 swigDelegate26;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_27 swigDelegate27;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_28 swigDelegate28;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_29 swigDelegate29;
  private SwigDelegateOdDgRelationshipFarElementIdExtNode_30 swigDelegate30;
  private Object locker = new Object();
  
  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer converted by the
  /// native upcast function, while this class keeps the pointer as given, so each level calls
  /// native code with a pointer of its own type. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelationshipFarElementIdExtNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, which keeps the wrapper alive for the
    // duration of any native call that takes the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle that native entry points expect. A null wrapper becomes a zero pointer
  /// rather than a NullReferenceException, so callers can pass null through to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelationshipFarElementIdExtNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. A wrapper built with cMemoryOwn false only drops its
  /// pointer and leaves the native object alive.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both see
    // a non-zero handle and delete the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete. If the delete throws, a later Dispose skips
          // the delete and only zeroes the handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipFarElementIdExtNode(swigCPtr);
        }
        // A zero handle makes a repeated Dispose skip straight to base.Dispose. It also means
        // later calls through this wrapper send a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, repeats included, under the same lock, so the base class
      // always gets to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject wrapper to this type through the native cast. A null pObj is sent as a
  /// zero pointer by OdRxObject.getCPtr. cast and createObject pass true as the second argument to
  /// GetRXObject, while desc, isA and queryX pass false.
  /// </summary>
  public static OdDgRelationshipFarElementIdExtNode cast(OdRxObject pObj) {
    OdDgRelationshipFarElementIdExtNode ret = Helpers.GetRXObject<OdDgRelationshipFarElementIdExtNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_cast(OdRxObject.getCPtr(pObj)), true, true); 
    // Every native call in this class is followed by this check. When the native side leaves an
    // exception pending, Retrieve takes it and it is thrown here, so a failed call never returns
    // its value to the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native class descriptor can be obtained without an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_desc(), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point by runtime type. When this.GetType() is a subclass that
  /// declares its own isA(), the explicit entry is called; otherwise the ordinary one is. A plain
  /// OdDgRelationshipFarElementIdExtNode always takes the ordinary entry, because
  /// SwigDerivedClassHasMethod returns false when the declaring type is this class itself.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_isASwigExplicitOdDgRelationshipFarElementIdExtNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_isA(swigCPtr), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same selection as isA, with swigMethodTypes0 matching the single OdRxClass parameter.
  /// A null protocolClass is sent as a zero pointer by OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_queryXSwigExplicitOdDgRelationshipFarElementIdExtNode(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory and wraps it for managed use.
  /// </summary>
  public static OdDgRelationshipFarElementIdExtNode createObject() {
    OdDgRelationshipFarElementIdExtNode ret = Helpers.GetRXObject<OdDgRelationshipFarElementIdExtNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_createObject(), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four accessor pairs below forward straight to native code, with no managed checks. Any
  /// uint or ulong is passed through unchanged, and each getter returns whatever the native object
  /// holds.
  /// </summary>
  public virtual uint getXRefIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_getXRefIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any uint from 0 to 4,294,967,295 is accepted here; whether a value is valid is left entirely
  /// to the native side.
  /// </summary>
  public virtual void setXRefIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_setXRefIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The XRef id is 64-bit, so ids above uint.MaxValue (4,294,967,295) round-trip through this
  /// pair, unlike the two index pairs.
  /// </summary>
  public virtual ulong getXRefId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_getXRefId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setXRefId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_setXRefId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the XRef index pair: a uint read from the native object.
  /// </summary>
  public virtual uint getIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_setIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element id is 64-bit, like the XRef id.
  /// </summary>
  public virtual ulong getElementId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setElementId(ulong uElmId) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_setElementId(swigCPtr, uElmId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so the native class name can be read without a wrapper
  /// instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. Each of the 31 checks asks whether the
  /// runtime type overrides one virtual method with the listed parameter types, and only then
  /// creates a delegate. Native code is therefore handed callbacks only for overridden methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_4(SwigDirectorMethodgetProxyData);
    // setProxyData has two overloads, told apart by swigMethodTypes5 (three parameters) and
    // swigMethodTypes6 (two). A subclass that overrides only one of them gets only that delegate.
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_5(SwigDirectorMethodsetProxyData__SWIG_0);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_6(SwigDirectorMethodsetProxyData__SWIG_1);
    if (SwigDerivedClassHasMethod("getUseHandlerNameFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_7(SwigDirectorMethodgetUseHandlerNameFlag);
    if (SwigDerivedClassHasMethod("getUseObjectNameFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_8(SwigDirectorMethodgetUseObjectNameFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedDataFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_9(SwigDirectorMethodgetUseExtendedDataFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedData2Flag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_10(SwigDirectorMethodgetUseExtendedData2Flag);
    if (SwigDerivedClassHasMethod("getUseUInt32IdFormatFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_11(SwigDirectorMethodgetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("setUseUInt32IdFormatFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_12(SwigDirectorMethodsetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_13(SwigDirectorMethodgetHandlerName);
    if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_14(SwigDirectorMethodsetHandlerName);
    if (SwigDerivedClassHasMethod("getObjectName", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_15(SwigDirectorMethodgetObjectName);
    if (SwigDerivedClassHasMethod("setObjectName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_16(SwigDirectorMethodsetObjectName);
    if (SwigDerivedClassHasMethod("getExtendedUInt32Value", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_17(SwigDirectorMethodgetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt32Value", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_18(SwigDirectorMethodsetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("getExtendedUInt64Value", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_19(SwigDirectorMethodgetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt64Value", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_20(SwigDirectorMethodsetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("getExtendedString", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_21(SwigDirectorMethodgetExtendedString);
    if (SwigDerivedClassHasMethod("setExtendedString", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_22(SwigDirectorMethodsetExtendedString);
    if (SwigDerivedClassHasMethod("getXRefIndex", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_23(SwigDirectorMethodgetXRefIndex);
    if (SwigDerivedClassHasMethod("setXRefIndex", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_24(SwigDirectorMethodsetXRefIndex);
    if (SwigDerivedClassHasMethod("getXRefId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_25(SwigDirectorMethodgetXRefId);
    if (SwigDerivedClassHasMethod("setXRefId", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_26(SwigDirectorMethodsetXRefId);
    if (SwigDerivedClassHasMethod("getIndex", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_27(SwigDirectorMethodgetIndex);
    if (SwigDerivedClassHasMethod("setIndex", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_28(SwigDirectorMethodsetIndex);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_29(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgRelationshipFarElementIdExtNode_30(SwigDirectorMethodsetElementId);
    // All 31 fields are passed by position, null ones included. Their order here has to follow the
    // native connect function's parameter order, or a native call would reach the wrong managed
    // method.
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdExtNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Returns true only when the runtime type declares, below this class, an instance method with
  /// exactly this name and parameter list.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Both public and non-public instance methods are searched. Passing methodTypes makes
    // GetMethod pick the overload with that exact signature instead of failing on a name shared by
    // several overloads.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. Example: a class Derived that overrides
    // getIndex() gives Derived.getIndex, and Derived is a subclass, so the result is true. A
    // Derived without that override finds the declaration in this class or a base, so the result
    // is false.
    bool ret = (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelationshipFarElementIdExtNode)));
    return ret;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming pointer, calls the virtual queryX so that
  /// the override runs, and returns the raw handle of the result. A null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the override's descriptor in the same way.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void callbacks catch everything. The three named error types go to throw_native_OdError,
  /// and any other exception is reduced to its ToString() text for throw_native_exception_string.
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
    } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast matches delegate 3's int return, so native code receives the numeric value of
  /// getType().
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// A callback that returns a value needs a result on every path, so its try/catch sits inside a
  /// Func that is invoked at once. Each catch reports the error to native code and then rethrows e,
  /// so no path ends without returning or throwing.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData(ushort uFlags) {
    return (
    new Func<IntPtr>(() => { try { return OdBinaryData.getCPtr(getProxyData(uFlags)).Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }})
    )();
  }

  /// <summary>
  /// Each setProxyData callback wraps the incoming pointer in a new OdBinaryData, with true as its
  /// second argument, and returns the override's bool unchanged. The bool and getter callbacks have
  /// no try/catch, so exceptions from those overrides are not converted here.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData__SWIG_0(IntPtr binData, ushort uFlags, bool bSizeUnknown) {
    return setProxyData(new OdBinaryData(binData, true), uFlags, bSizeUnknown);
  }

  private bool SwigDirectorMethodsetProxyData__SWIG_1(IntPtr binData, ushort uFlags) {
    return setProxyData(new OdBinaryData(binData, true), uFlags);
  }

  /// <summary>
  /// The five flag callbacks return the override's bool as is.
  /// </summary>
  private bool SwigDirectorMethodgetUseHandlerNameFlag() {
    return getUseHandlerNameFlag();
  }

  private bool SwigDirectorMethodgetUseObjectNameFlag() {
    return getUseObjectNameFlag();
  }

  private bool SwigDirectorMethodgetUseExtendedDataFlag() {
    return getUseExtendedDataFlag();
  }

  private bool SwigDirectorMethodgetUseExtendedData2Flag() {
    return getUseExtendedData2Flag();
  }

  private bool SwigDirectorMethodgetUseUInt32IdFormatFlag() {
    return getUseUInt32IdFormatFlag();
  }

  /// <summary>
  /// Same error conversion as the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetUseUInt32IdFormatFlag(bool bSet) {
    try {
    setUseUInt32IdFormatFlag(bSet);
    } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// String results are marshalled as LPWStr, a null-terminated UTF-16 string, matching the return
  /// attribute on delegates 13, 15 and 21.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHandlerName() {
    return getHandlerName();
  }

  /// <summary>
  /// The incoming LPWStr is converted to a managed string before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetHandlerName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
    setHandlerName(strName);
    } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetObjectName() {
    return getObjectName();
  }

  private void SwigDirectorMethodsetObjectName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
    setObjectName(strName);
    } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Extended value callbacks: the getters return the override's value, and the setters use the
  /// same catches as the other void callbacks.
  /// </summary>
  private uint SwigDirectorMethodgetExtendedUInt32Value() {
    return getExtendedUInt32Value();
  }

  private void SwigDirectorMethodsetExtendedUInt32Value(uint uValue) {
    try {
    setExtendedUInt32Value(uValue);
    } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetExtendedUInt64Value() {
    return getExtendedUInt64Value();
  }

  /// <summary>
  /// The 64-bit value reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetExtendedUInt64Value(ulong uValue) {
    try {
    setExtendedUInt64Value(uValue);
    } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExtendedString() {
    return getExtendedString();
  }

  private void SwigDirectorMethodsetExtendedString([MarshalAs(UnmanagedType.LPWStr)]string strExt) {
    try {
    setExtendedString(strExt);
    } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The final eight callbacks mirror the public accessors above. Getters return the override's
  /// value, and setters pass the value on and report exceptions like the other void callbacks.
  /// </summary>
  private uint SwigDirectorMethodgetXRefIndex() {
    return getXRefIndex();
  }

  private void SwigDirectorMethodsetXRefIndex(uint uIndex) {
    try {
    setXRefIndex(uIndex);
    } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetXRefId() {
    return getXRefId();
  }

  private void SwigDirectorMethodsetXRefId(ulong uId) {
    try {
    setXRefId(uId);
    } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetIndex() {
    return getIndex();
  }

  private void SwigDirectorMethodsetIndex(uint uIndex) {
    try {
    setIndex(uIndex);
    } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Last callback: numbered 30, like its delegate type and swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uElmId) {
    try {
    setElementId(uElmId);
    } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate types for the callbacks, numbered like the swigDelegate fields. Wrapped objects
  /// travel as IntPtr and everything else as plain value types or wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdExtNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdExtNode_1();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgRelationshipFarElementIdExtNode_3();
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdExtNode_4(ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_5(IntPtr binData, ushort uFlags, bool bSizeUnknown);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_6(IntPtr binData, ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_7();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_8();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_9();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_10();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdExtNode_11();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_12(bool bSet);
  /// <summary>
  /// A return attribute on a delegate type applies to its Invoke method, so native callers receive
  /// a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipFarElementIdExtNode_13();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_14([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipFarElementIdExtNode_15();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_16([MarshalAs(UnmanagedType.LPWStr)]string strName);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdExtNode_17();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_18(uint uValue);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdExtNode_19();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_20(ulong uValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipFarElementIdExtNode_21();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_22([MarshalAs(UnmanagedType.LPWStr)]string strExt);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdExtNode_23();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_24(uint uIndex);
  public delegate ulong SwigDelegateOdDgRelationshipFarElementIdExtNode_25();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_26(ulong uId);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdExtNode_27();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_28(uint uIndex);
  public delegate ulong SwigDelegateOdDgRelationshipFarElementIdExtNode_29();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdExtNode_30(ulong uElmId);

  /// <summary>
  /// Parameter lists for the reflection lookups. The array at index N belongs to the method checked
  /// for delegate N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(ushort) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdBinaryData), typeof(ushort), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdBinaryData), typeof(ushort) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(ulong) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(ulong) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(ulong) };
}

}
