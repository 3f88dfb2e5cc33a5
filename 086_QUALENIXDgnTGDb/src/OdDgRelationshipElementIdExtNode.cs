/*
 * Wraps a native object that holds a 32-bit unsigned index and a 64-bit unsigned element id, and
 * exposes them to managed code through platform-invoke calls in TG_Db_GlobalsPINVOKE. Most wrapper
 * methods pass swigCPtr to a native entry point and then throw any exception the native side left
 * pending. Dispose deletes the native object only while this wrapper owns it. SwigDirectorConnect
 * works the other way round: it uses reflection to find which virtual methods a managed subclass
 * overrides, wraps the matching private callbacks in delegates and hands them to native code.
 * Those callbacks turn raw pointers into wrappers, call the override and report exceptions back as
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System.ComponentModel;

  public class OdDgRelationshipElementIdExtNode : OdDgRelationshipNode {
    /// <summary>
    /// Raw pointer to the native object of this exact type, kept apart from the upcast pointer the
    /// base class holds. HandleRef keeps this wrapper reachable for the length of each native call
    /// that receives it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// These 27 fields hold the callback delegates passed to native code. They must stay referenced
    /// from this object, or the garbage collector could reclaim a delegate while native code still
    /// holds its function pointer. Each one stays null unless a subclass overrides the matching
    /// method.
    /// </summary>
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_0 swigDelegate0;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_1 swigDelegate1;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_2 swigDelegate2;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_3 swigDelegate3;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_4 swigDelegate4;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_5 swigDelegate5;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_6 swigDelegate6;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_7 swigDelegate7;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_8 swigDelegate8;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_9 swigDelegate9;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_10 swigDelegate10;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_11 swigDelegate11;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_12 swigDelegate12;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_13 swigDelegate13;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_14 swigDelegate14;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_15 swigDelegate15;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_16 swigDelegate16;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_17 swigDelegate17;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_18 swigDelegate18;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_19 swigDelegate19;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_20 swigDelegate20;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_21 swigDelegate21;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_22 swigDelegate22;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_23 swigDelegate23;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_24 swigDelegate24;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_25 swigDelegate25;
    private OdDgRelationshipElementIdExtNode.SwigDelegateOdDgRelationshipElementIdExtNode_26 swigDelegate26;
    private object locker = new object();  

    /// <summary>
    /// Takes an existing native pointer and an ownership flag. The base constructor receives the
    /// pointer after OdDgRelationshipElementIdExtNode_SWIGUpcast has converted it to the base type.
    /// This class keeps the unconverted pointer for its own calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgRelationshipElementIdExtNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass to native calls. A null wrapper yields a HandleRef around
    /// IntPtr.Zero, so native code receives a null pointer instead of the method throwing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRelationshipElementIdExtNode obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Runs under a lock on this instance, so concurrent Dispose calls are serialized. A repeated
    /// call finds the handle already zero and skips the delete, but base.Dispose still runs on
    /// every call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the native delete. A later Dispose on this
            // instance therefore cannot free the same native object twice.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipElementIdExtNode(swigCPtr);
          }
          // Zeroing the handle, whether or not this wrapper owned the memory, makes any later
          // native call through this wrapper receive a null pointer instead of a freed address.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base class releases its own upcast pointer and state. It runs inside the same lock
        // and after this class has finished with swigCPtr.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to convert a generic object pointer to this type. A null pObj is passed
    /// through as a null pointer by OdRxObject.getCPtr.
    /// </summary>
    public new static OdDgRelationshipElementIdExtNode cast(OdRxObject pObj) {
      OdDgRelationshipElementIdExtNode ret = Helpers.GetRXObject<OdDgRelationshipElementIdExtNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native errors do not unwind into managed code directly; the native side records a pending
      // exception, and this check rethrows it once the call has returned. Every native call in
      // this class is followed by the same check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type. It is static and needs no instance. `new`
    /// hides the base class's version instead of overriding it.
    /// </summary>
    public new static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If a managed subclass overrides isA, this base implementation calls the explicit native
    /// entry point instead of the virtual one. A base call from that override then reaches the
    /// native implementation instead of being routed back into the same override.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_isASwigExplicitOdDgRelationshipElementIdExtNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch rule as isA: the explicit native entry point is used only when a
    /// subclass overrides queryX with the OdRxClass parameter listed in swigMethodTypes0. The
    /// protocol class is passed as its raw pointer, or as null if it is null.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_queryXSwigExplicitOdDgRelationshipElementIdExtNode(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls a native factory to build a new object of this type and wraps the result. The
    /// ownership-related flags passed to GetRXObject match those used by cast, not those used by
    /// desc.
    /// </summary>
    public new static OdDgRelationshipElementIdExtNode createObject() {
      OdDgRelationshipElementIdExtNode ret = Helpers.GetRXObject<OdDgRelationshipElementIdExtNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the index straight from the native object. The value covers the full unsigned 32-bit
    /// range, 0 to 4294967295.
    /// </summary>
    public virtual uint getIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_getIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the index to the native object. Any value in the uint range is passed through
    /// unchanged, and the only error path is a pending native exception.
    /// </summary>
    public virtual void setIndex(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_setIndex(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the element id as an unsigned 64-bit value from the native object.
    /// </summary>
    public virtual ulong getElementId() {
      ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_getElementId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the element id on the native object. Native errors surface as managed exceptions only
    /// after the call returns.
    /// </summary>
    public virtual void setElementId(ulong uElmId) {
      TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_setElementId(swigCPtr, uElmId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw native pointer, not a wrapper, and returns the class name string that native
    /// code reports for it. `new` hides the base class's static method of the same name.
    /// </summary>
    protected new static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// For each of the 27 virtual methods, a delegate is created only if the runtime type overrides
    /// that method with exactly the listed parameter types. Both setProxyData overloads are checked
    /// separately, using their own type arrays.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgRelationshipElementIdExtNode_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgRelationshipElementIdExtNode_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgRelationshipElementIdExtNode_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgRelationshipElementIdExtNode_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgRelationshipElementIdExtNode_4(SwigDirectorMethodgetProxyData);
      if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgRelationshipElementIdExtNode_5(SwigDirectorMethodsetProxyData__SWIG_0);
      if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgRelationshipElementIdExtNode_6(SwigDirectorMethodsetProxyData__SWIG_1);
      if (SwigDerivedClassHasMethod("getUseHandlerNameFlag", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgRelationshipElementIdExtNode_7(SwigDirectorMethodgetUseHandlerNameFlag);
      if (SwigDerivedClassHasMethod("getUseObjectNameFlag", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgRelationshipElementIdExtNode_8(SwigDirectorMethodgetUseObjectNameFlag);
      if (SwigDerivedClassHasMethod("getUseExtendedDataFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgRelationshipElementIdExtNode_9(SwigDirectorMethodgetUseExtendedDataFlag);
      if (SwigDerivedClassHasMethod("getUseExtendedData2Flag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgRelationshipElementIdExtNode_10(SwigDirectorMethodgetUseExtendedData2Flag);
      if (SwigDerivedClassHasMethod("getUseUInt32IdFormatFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgRelationshipElementIdExtNode_11(SwigDirectorMethodgetUseUInt32IdFormatFlag);
      if (SwigDerivedClassHasMethod("setUseUInt32IdFormatFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgRelationshipElementIdExtNode_12(SwigDirectorMethodsetUseUInt32IdFormatFlag);
      if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgRelationshipElementIdExtNode_13(SwigDirectorMethodgetHandlerName);
      if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgRelationshipElementIdExtNode_14(SwigDirectorMethodsetHandlerName);
      if (SwigDerivedClassHasMethod("getObjectName", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgRelationshipElementIdExtNode_15(SwigDirectorMethodgetObjectName);
      if (SwigDerivedClassHasMethod("setObjectName", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgRelationshipElementIdExtNode_16(SwigDirectorMethodsetObjectName);
      if (SwigDerivedClassHasMethod("getExtendedUInt32Value", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgRelationshipElementIdExtNode_17(SwigDirectorMethodgetExtendedUInt32Value);
      if (SwigDerivedClassHasMethod("setExtendedUInt32Value", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgRelationshipElementIdExtNode_18(SwigDirectorMethodsetExtendedUInt32Value);
      if (SwigDerivedClassHasMethod("getExtendedUInt64Value", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgRelationshipElementIdExtNode_19(SwigDirectorMethodgetExtendedUInt64Value);
      if (SwigDerivedClassHasMethod("setExtendedUInt64Value", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgRelationshipElementIdExtNode_20(SwigDirectorMethodsetExtendedUInt64Value);
      if (SwigDerivedClassHasMethod("getExtendedString", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgRelationshipElementIdExtNode_21(SwigDirectorMethodgetExtendedString);
      if (SwigDerivedClassHasMethod("setExtendedString", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgRelationshipElementIdExtNode_22(SwigDirectorMethodsetExtendedString);
      if (SwigDerivedClassHasMethod("getIndex", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgRelationshipElementIdExtNode_23(SwigDirectorMethodgetIndex);
      if (SwigDerivedClassHasMethod("setIndex", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgRelationshipElementIdExtNode_24(SwigDirectorMethodsetIndex);
      if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgRelationshipElementIdExtNode_25(SwigDirectorMethodgetElementId);
      if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgRelationshipElementIdExtNode_26(SwigDirectorMethodsetElementId);
      // Registers every delegate with the native object in one call, null entries included. The
      // argument order, 0 to 26, has to match the native side's slot order.
      TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
    }

    /// <summary>
    /// Finds out whether a class derived from this one declares the named method. GetMethod
    /// searches the runtime type for a public or non-public instance method whose parameter types
    /// match exactly.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself. Example: if class Foo derives from this class
      // and overrides getIndex(), the lookup returns Foo.getIndex, whose declaring type Foo is a
      // subclass, so the result is true. Without an override the declaring type is this class, so
      // the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelationshipElementIdExtNode));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback for queryX: it wraps the incoming class pointer, calls the virtual queryX
    /// (which runs the override) and returns the raw handle of the result, or zero if the result is
    /// null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Native callback for isA: it returns the raw pointer of whatever descriptor the overriding
    /// isA produces.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Callbacks that return nothing catch every exception, because a managed exception must not
    /// cross back into native code. The catch order, two specific input errors, then OdError, then
    /// anything else, picks which native reporting call is used.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    // Exceptions outside the OdError family reach native code only as their ToString text.
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

    /// <summary>
    /// The enum returned by getType is converted to int so it can cross the native boundary.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)getType();
    }

    /// <summary>
    /// The try/catch sits inside a lambda that is invoked immediately and has to produce an IntPtr
    /// on every path. Each catch therefore reports the error to native code and then rethrows it,
    /// since the lambda cannot end without a return or a throw.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetProxyData(ushort uFlags) {
      return new System.Func<global::System.IntPtr>(() => { try {
      global::System.Runtime.InteropServices.HandleRef cPtr = OdBinaryData.getCPtr(getProxyData(uFlags)); 
      return cPtr.Handle;
} catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
} catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
} catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
} catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
} }).Invoke();
    }

    /// <summary>
    /// Wraps the raw buffer pointer in an OdBinaryData before calling the three-argument
    /// setProxyData overload. The boolean result goes straight back to native code.
    /// </summary>
    private bool SwigDirectorMethodsetProxyData__SWIG_0(global::System.IntPtr binData, ushort uFlags, bool bSizeUnknown) {
      return setProxyData(new OdBinaryData(binData, true), uFlags, bSizeUnknown);
    }

    /// <summary>
    /// Same as the callback above, but it targets the two-argument overload. swigMethodTypes6 tells
    /// the two overloads apart during connection.
    /// </summary>
    private bool SwigDirectorMethodsetProxyData__SWIG_1(global::System.IntPtr binData, ushort uFlags) {
      return setProxyData(new OdBinaryData(binData, true), uFlags);
    }

    /// <summary>
    /// The five flag getters are plain pass-throughs that return the overriding method's boolean
    /// unchanged. They have no exception handling.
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
    /// Forwards the new flag value to the override. Any exception is reported to native code, as in
    /// the other void callbacks.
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
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

    /// <summary>
    /// The return value is marshalled to native code as a null-terminated UTF-16 string.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetHandlerName() {
      return getHandlerName();
    }

    /// <summary>
    /// The incoming native wide string is converted to a managed string before setHandlerName is
    /// called. setObjectName and setExtendedString below follow the same pattern.
    /// </summary>
    private void SwigDirectorMethodsetHandlerName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
  try {
        setHandlerName(strName);
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetObjectName() {
      return getObjectName();
    }

    private void SwigDirectorMethodsetObjectName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
  try {
        setObjectName(strName);
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

    /// <summary>
    /// Returns the overriding getExtendedUInt32Value result directly.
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
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

    /// <summary>
    /// The value travels through a uint-typed callback and delegate (delegate 19) while the
    /// matching setter takes a ulong. Only what fits in the uint return type reaches native code.
    /// </summary>
    private uint SwigDirectorMethodgetExtendedUInt64Value() {
      return getExtendedUInt64Value();
    }

    private void SwigDirectorMethodsetExtendedUInt64Value(ulong uValue) {
  try {
        setExtendedUInt64Value(uValue);
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

    /// <summary>
    /// The extended string is returned to native code as a UTF-16 string, like the handler and
    /// object names.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetExtendedString() {
      return getExtendedString();
    }

    private void SwigDirectorMethodsetExtendedString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strExt) {
  try {
        setExtendedString(strExt);
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

    /// <summary>
    /// Lets native reads of the index reach a managed override of getIndex.
    /// </summary>
    private uint SwigDirectorMethodgetIndex() {
      return getIndex();
    }

    /// <summary>
    /// Lets native writes of the index reach a managed override. Exceptions the override throws are
    /// converted into native errors.
    /// </summary>
    private void SwigDirectorMethodsetIndex(uint uIndex) {
  try {
        setIndex(uIndex);
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

    /// <summary>
    /// Returns the overriding element id as a full 64-bit value.
    /// </summary>
    private ulong SwigDirectorMethodgetElementId() {
      return getElementId();
    }

    /// <summary>
    /// Forwards a native write of the element id to the managed override. It handles errors the
    /// same way as the setIndex callback.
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
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

    /// <summary>
    /// Each array gives the exact parameter types for the method at the same position in
    /// SwigDirectorConnect. An empty array matches only a parameterless overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(ushort) };
    /// <summary>
    /// The arrays at positions 5 and 6 differ only in the trailing bool, which is how the
    /// three-argument and two-argument setProxyData overloads are checked separately.
    /// </summary>
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdBinaryData), typeof(ushort), typeof(bool) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdBinaryData), typeof(ushort) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(ulong) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(ulong) };

    /// <summary>
    /// The delegate signatures use raw IntPtr for object arguments and results, and plain numeric
    /// or bool types for everything else, so native code can call them as function pointers.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgRelationshipElementIdExtNode_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgRelationshipElementIdExtNode_1();
    public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDgRelationshipElementIdExtNode_3();
    public delegate global::System.IntPtr SwigDelegateOdDgRelationshipElementIdExtNode_4(ushort uFlags);
    public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_5(global::System.IntPtr binData, ushort uFlags, bool bSizeUnknown);
    public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_6(global::System.IntPtr binData, ushort uFlags);
    public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_7();
    public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_8();
    public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_9();
    public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_10();
    public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_11();
    public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_12(bool bSet);
    /// <summary>
    /// The string delegates carry LPWStr marshalling attributes that match the callbacks they wrap.
    /// Native code therefore sees the same wide-string layout in both directions.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRelationshipElementIdExtNode_13();
    public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRelationshipElementIdExtNode_15();
    public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
    public delegate uint SwigDelegateOdDgRelationshipElementIdExtNode_17();
    public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_18(uint uValue);
    public delegate uint SwigDelegateOdDgRelationshipElementIdExtNode_19();
    public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_20(ulong uValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRelationshipElementIdExtNode_21();
    public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_22([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strExt);
    public delegate uint SwigDelegateOdDgRelationshipElementIdExtNode_23();
    public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_24(uint uIndex);
    public delegate ulong SwigDelegateOdDgRelationshipElementIdExtNode_25();
    public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_26(ulong uElmId);
  }
}
