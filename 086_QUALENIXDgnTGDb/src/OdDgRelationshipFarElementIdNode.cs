/*
 * Wraps a native relationship node that holds an XRef id, an index and an element id, and lets
 * managed subclasses override its virtual methods. Managed calls go through TG_Db_GlobalsPINVOKE
 * with the stored native handle. After each call, any exception the native side left pending is
 * rethrown in managed code. For calls in the other direction, SwigDirectorConnect builds one
 * delegate per method that a subclass overrides and passes them all to the native object. Each
 * SwigDirectorMethod wraps incoming native pointers, calls the virtual method and returns the
 * result as a raw value, with reflection over the swigMethodTypes parameter lists deciding which
 * methods count as overridden.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object. The base class stores the pointer converted
/// by the upcast call, while swigCPtr keeps the pointer exactly as given, for this class's own
/// entry points.
/// </summary>
public class OdDgRelationshipFarElementIdNode : OdDgRelationshipNode {
  /// <summary>
  /// Handle to the native object as passed to the constructor. Dispose replaces it with a zero
  /// handle, and getCPtr returns it as it stands at the time of the call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields 0 to 28 are filled by SwigDirectorConnect, one for each overridable method, in the same
  /// order as the swigMethodTypes arrays. A field stays null when the runtime type has no override
  /// for that method. Holding the delegates in fields keeps them reachable for as long as this
  /// object lives, so the garbage collector does not reclaim a delegate whose function pointer
  /// native code may still call.
  /// </summary>
  private SwigDelegateOdDgRelationshipFarElementIdNode_0 swigDelegate0;
  private SwigDelegateOdDgRelationshipFarElementIdNode_1 swigDelegate1;
  private SwigDelegateOdDgRelationshipFarElementIdNode_2 swigDelegate2;
  private SwigDelegateOdDgRelationshipFarElementIdNode_3 swigDelegate3;
  private SwigDelegateOdDgRelationshipFarElementIdNode_4 swigDelegate4;
  private SwigDelegateOdDgRelationshipFarElementIdNode_5 swigDelegate5;
  private SwigDelegateOdDgRelationshipFarElementIdNode_6 swigDelegate6;
  private SwigDelegateOdDgRelationshipFarElementIdNode_7 swigDelegate7;
  private SwigDelegateOdDgRelationshipFarElementIdNode_8 swigDelegate8;
  private SwigDelegateOdDgRelationshipFarElementIdNode_9 swigDelegate9;
  private SwigDelegateOdDgRelationshipFarElementIdNode_10 swigDelegate10;
  private SwigDelegateOdDgRelationshipFarElementIdNode_11 swigDelegate11;
  private SwigDelegateOdDgRelationshipFarElementIdNode_12 swigDelegate12;
  private SwigDelegateOdDgRelationshipFarElementIdNode_13 swigDelegate13;
  private SwigDelegateOdDgRelationshipFarElementIdNode_14 swigDelegate14;
  private SwigDelegateOdDgRelationshipFarElementIdNode_15 swigDelegate15;
  private SwigDelegateOdDgRelationshipFarElementIdNode_16 swigDelegate16;
  private SwigDelegateOdDgRelationshipFarElementIdNode_17 swigDelegate17;
  private SwigDelegateOdDgRelationshipFarElementIdNode_18 swigDelegate18;
  private SwigDelegateOdDgRelationshipFarElementIdNode_19 swigDelegate19;
  private SwigDelegateOdDgRelationshipFarElementIdNode_20 swigDelegate20;
  private SwigDelegateOdDgRelationshipFarElementIdNode_21 swigDelegate21;
  private SwigDelegateOdDgRelationshipFarElementIdNode_22 swigDelegate22;
  private SwigDelegateOdDgRelationshipFarElementIdNode_23 swigDelegate23;
  private SwigDelegateOdDgRelationshipFarElementIdNode_24 swigDelegate24;
  private SwigDelegateOdDgRelationshipFarElementIdNode_25 swigDelegate25;
  private SwigDelegateOdDgRelationshipFarElementIdNode_26 swigDelegate26;
  private SwigDelegateOdDgRelationshipFarElementIdNode_27 swigDelegate27;
  private SwigDelegateOdDgRelationshipFarElementIdNode_28 swigDelegate28;

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, this wrapper deletes the native
  /// object in Dispose. The pointer goes through the upcast entry point before the base constructor
  /// stores it, so both layers refer to the same object through the pointer type each one expects.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelationshipFarElementIdNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing to native entry points. A null wrapper maps to a zero
  /// handle, so native code receives a null pointer instead of the call failing with a managed null
  /// dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelationshipFarElementIdNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on this instance so that two concurrent Dispose calls cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released, so a repeated Dispose skips straight
      // to the base call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete runs, so this path can never delete
          // the same native object twice. A wrapper that does not own the object only drops its
          // handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipFarElementIdNode(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any later call
        // through swigCPtr passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own release inside the same lock, on every Dispose call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any RX object to this type through the native cast. GetRXObject then builds the
  /// result wrapper from the returned pointer, with both flags true, the same as createObject.
  /// </summary>
  public new static OdDgRelationshipFarElementIdNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRelationshipFarElementIdNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipFarElementIdNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an error instead of throwing across the boundary. This check turns
    // that error into a managed exception before the result is returned. The same check follows
    // every native call in the class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type without needing an instance. Its wrapper is built
  /// with false as the first flag, where cast and createObject pass true.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the call goes to the explicit native entry point; otherwise it
  /// goes to the ordinary one. With an override in place, the ordinary entry would dispatch back
  /// through the director into that override, so a base.isA() call made from inside the override
  /// would loop. The explicit entry runs the native implementation directly. For example, a
  /// subclass Foo that declares isA() makes SwigDerivedClassHasMethod("isA", swigMethodTypes1)
  /// return true.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_isASwigExplicitOdDgRelationshipFarElementIdNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-or-ordinary choice as isA, keyed on an override of queryX that takes
  /// one OdRxClass parameter (swigMethodTypes0). protocolClass is passed to native code by its raw
  /// handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_queryXSwigExplicitOdDgRelationshipFarElementIdNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags that cast uses.
  /// </summary>
  public new static OdDgRelationshipFarElementIdNode createObject() {
    OdDgRelationshipFarElementIdNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipFarElementIdNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the five accessors after it each forward a single value to or from the native
  /// object, so the wrapper never caches the value. Overrides of these six methods are registered
  /// in SwigDirectorConnect as delegates 23 to 28.
  /// </summary>
  public virtual ulong getXRefId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_getXRefId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 64-bit unsigned id is passed to native code unchanged.
  /// </summary>
  public virtual void setXRefId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_setXRefId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is a 32-bit unsigned value read from the native object on every call.
  /// </summary>
  public virtual uint getIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_setIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element id is 64-bit unsigned, the same width as the XRef id.
  /// </summary>
  public virtual ulong getElementId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setElementId(ulong uElmId) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_setElementId(swigCPtr, uElmId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer, without building a wrapper
  /// first. The new modifier hides the base class's static method with the same signature.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// For each of the 29 overridable methods, checks for a subclass override by name and exact
  /// parameter types. Only when one exists does it point the matching delegate field at the private
  /// forwarding method. All 29 fields, null or not, then go to the native connect call in index
  /// order. Each position is a fixed slot, so reordering the fields, arrays or arguments would wire
  /// callbacks to the wrong methods.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index 0 pairs queryX with swigMethodTypes0, delegate type _0 and SwigDirectorMethodqueryX.
    // Every later pair keeps one index across the check, the field, the delegate type and the
    // forwarding method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelationshipFarElementIdNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelationshipFarElementIdNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelationshipFarElementIdNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelationshipFarElementIdNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelationshipFarElementIdNode_4(SwigDirectorMethodgetProxyData);
    // The two setProxyData overloads share a name and differ only in their parameter lists:
    // swigMethodTypes5 has the trailing bool and swigMethodTypes6 does not. Each overload gets its
    // own forwarding method.
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelationshipFarElementIdNode_5(SwigDirectorMethodsetProxyData__SWIG_0);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelationshipFarElementIdNode_6(SwigDirectorMethodsetProxyData__SWIG_1);
    if (SwigDerivedClassHasMethod("getUseHandlerNameFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelationshipFarElementIdNode_7(SwigDirectorMethodgetUseHandlerNameFlag);
    if (SwigDerivedClassHasMethod("getUseObjectNameFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelationshipFarElementIdNode_8(SwigDirectorMethodgetUseObjectNameFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedDataFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelationshipFarElementIdNode_9(SwigDirectorMethodgetUseExtendedDataFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedData2Flag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelationshipFarElementIdNode_10(SwigDirectorMethodgetUseExtendedData2Flag);
    if (SwigDerivedClassHasMethod("getUseUInt32IdFormatFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelationshipFarElementIdNode_11(SwigDirectorMethodgetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("setUseUInt32IdFormatFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelationshipFarElementIdNode_12(SwigDirectorMethodsetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelationshipFarElementIdNode_13(SwigDirectorMethodgetHandlerName);
    if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelationshipFarElementIdNode_14(SwigDirectorMethodsetHandlerName);
    if (SwigDerivedClassHasMethod("getObjectName", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelationshipFarElementIdNode_15(SwigDirectorMethodgetObjectName);
    if (SwigDerivedClassHasMethod("setObjectName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelationshipFarElementIdNode_16(SwigDirectorMethodsetObjectName);
    if (SwigDerivedClassHasMethod("getExtendedUInt32Value", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelationshipFarElementIdNode_17(SwigDirectorMethodgetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt32Value", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRelationshipFarElementIdNode_18(SwigDirectorMethodsetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("getExtendedUInt64Value", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRelationshipFarElementIdNode_19(SwigDirectorMethodgetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt64Value", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRelationshipFarElementIdNode_20(SwigDirectorMethodsetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("getExtendedString", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRelationshipFarElementIdNode_21(SwigDirectorMethodgetExtendedString);
    if (SwigDerivedClassHasMethod("setExtendedString", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRelationshipFarElementIdNode_22(SwigDirectorMethodsetExtendedString);
    // The last six slots cover the accessors declared in this class; the earlier ones cover
    // methods inherited from base classes.
    if (SwigDerivedClassHasMethod("getXRefId", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRelationshipFarElementIdNode_23(SwigDirectorMethodgetXRefId);
    if (SwigDerivedClassHasMethod("setXRefId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRelationshipFarElementIdNode_24(SwigDirectorMethodsetXRefId);
    if (SwigDerivedClassHasMethod("getIndex", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRelationshipFarElementIdNode_25(SwigDirectorMethodgetIndex);
    if (SwigDerivedClassHasMethod("setIndex", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRelationshipFarElementIdNode_26(SwigDirectorMethodsetIndex);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRelationshipFarElementIdNode_27(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRelationshipFarElementIdNode_28(SwigDirectorMethodsetElementId);
    // The argument position of each delegate is its slot number on the native side. A null
    // argument stands for a method the runtime type does not override.
    TG_Db_GlobalsPINVOKE.OdDgRelationshipFarElementIdNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, on the runtime type of
  /// this object, then reports whether the type that declares the found method is a strict subclass
  /// of this class. For a plain instance, the lookup finds the method declared here or in a base
  /// class, and the result is false. For an instance of a subclass Foo that overrides
  /// setIndex(uint), the lookup returns Foo's method, and because Foo is a subclass the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself, so only methods declared below it in the
    // hierarchy count as overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelationshipFarElementIdNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code with a raw class pointer. It wraps the pointer, calls the virtual
  /// queryX, and hands the raw handle of the result back to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whichever class descriptor the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are not allowed to cross into native code. Each one is caught and
  /// reported through TG_Db_Globals: the three listed types are passed as error objects, and any
  /// other exception is passed as its ToString text. After that the callback returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// The enum result is returned to the native caller as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Converts the returned binary data to its raw handle. Because this method must produce a value,
  /// each handler throws the exception again after reporting it to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData(ushort uFlags) {
    try {
      IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData(uFlags)).Handle;
      return ret;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming native buffer in a new OdBinaryData with true as its second argument. The
  /// flags and the size-unknown bool are forwarded unchanged, and the override's bool result goes
  /// straight back.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData__SWIG_0(IntPtr binData, ushort uFlags, bool bSizeUnknown) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags, bSizeUnknown);
  }

  /// <summary>
  /// Works like the three-argument form, but for the overload that has no size-unknown bool.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData__SWIG_1(IntPtr binData, ushort uFlags) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags);
  }

  /// <summary>
  /// This getter and the four flag getters after it return the override's bool directly and have no
  /// exception handling.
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
  /// Forwards the flag and reports any exception to native code, the same way as the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsetUseUInt32IdFormatFlag(bool bSet) {
    try {
      setUseUInt32IdFormatFlag(bSet);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// The returned string crosses to native code as a null-terminated UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHandlerName() {
    return getHandlerName();
  }

  /// <summary>
  /// strName arrives as a UTF-16 pointer and is converted to a managed string before setHandlerName
  /// runs.
  /// </summary>
  private void SwigDirectorMethodsetHandlerName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setHandlerName(strName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// Marshalled the same way as getHandlerName: the managed string goes out as a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetObjectName() {
    return getObjectName();
  }

  private void SwigDirectorMethodsetObjectName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setObjectName(strName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// Returns the override's 32-bit value directly, with no exception handling.
  /// </summary>
  private uint SwigDirectorMethodgetExtendedUInt32Value() {
    return getExtendedUInt32Value();
  }

  private void SwigDirectorMethodsetExtendedUInt32Value(uint uValue) {
    try {
      setExtendedUInt32Value(uValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private uint SwigDirectorMethodgetExtendedUInt64Value() {
    return getExtendedUInt64Value();
  }

  private void SwigDirectorMethodsetExtendedUInt64Value(ulong uValue) {
    try {
      setExtendedUInt64Value(uValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExtendedString() {
    return getExtendedString();
  }

  /// <summary>
  /// strExt is converted from UTF-16 before the call, and failures are reported like those of the
  /// other setters.
  /// </summary>
  private void SwigDirectorMethodsetExtendedString([MarshalAs(UnmanagedType.LPWStr)] string strExt) {
    try {
      setExtendedString(strExt);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// Returns the override's XRef id unchanged. The setter below reports failures to native code in
  /// the same way as the other void callbacks.
  /// </summary>
  private ulong SwigDirectorMethodgetXRefId() {
    return getXRefId();
  }

  private void SwigDirectorMethodsetXRefId(ulong uId) {
    try {
      setXRefId(uId);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// The index goes back to native code as a 32-bit unsigned value.
  /// </summary>
  private uint SwigDirectorMethodgetIndex() {
    return getIndex();
  }

  private void SwigDirectorMethodsetIndex(uint uIndex) {
    try {
      setIndex(uIndex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// The element id goes back as a 64-bit unsigned value, the same width as the XRef id.
  /// </summary>
  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  private void SwigDirectorMethodsetElementId(ulong uElmId) {
    try {
      setElementId(uElmId);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// Each delegate type fixes the native callback signature for one slot, and its number matches
  /// the delegate field, the swigMethodTypes array and the forwarding method. IntPtr stands for
  /// native object pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdNode_1();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgRelationshipFarElementIdNode_3();
  public delegate IntPtr SwigDelegateOdDgRelationshipFarElementIdNode_4(ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_5(IntPtr binData, ushort uFlags, bool bSizeUnknown);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_6(IntPtr binData, ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_7();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_8();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_9();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_10();
  public delegate bool SwigDelegateOdDgRelationshipFarElementIdNode_11();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_12(bool bSet);
  /// <summary>
  /// The return attribute makes the string result cross as a UTF-16 pointer, and the same holds for
  /// types 15 and 21. Parameter strings in types 14, 16 and 22 carry the same attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipFarElementIdNode_13();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_14([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipFarElementIdNode_15();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_16([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdNode_17();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_18(uint uValue);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdNode_19();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_20(ulong uValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipFarElementIdNode_21();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_22([MarshalAs(UnmanagedType.LPWStr)] string strExt);
  public delegate ulong SwigDelegateOdDgRelationshipFarElementIdNode_23();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_24(ulong uId);
  public delegate uint SwigDelegateOdDgRelationshipFarElementIdNode_25();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_26(uint uIndex);
  public delegate ulong SwigDelegateOdDgRelationshipFarElementIdNode_27();
  public delegate void SwigDelegateOdDgRelationshipFarElementIdNode_28(ulong uElmId);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to find each overridable method by its
  /// exact signature. An empty array matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(ushort) };
  /// <summary>
  /// These two arrays differ only in the trailing bool, which is the only thing that tells the two
  /// setProxyData overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  /// <summary>
  /// string appears here and in arrays 16 and 22 as the managed type of the UTF-16 parameters.
  /// </summary>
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
  /// <summary>
  /// Arrays 24 and 28 take ulong ids and array 26 takes a uint index, matching setXRefId,
  /// setElementId and setIndex.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(ulong) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(ulong) };
}

}
