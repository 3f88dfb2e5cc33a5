/*
 * Wraps a native relationship proxy node for managed code through a SWIG handle, and lets managed
 * subclasses override its virtual methods so that native code can call back into them. Calls from
 * managed code go through TG_Db_GlobalsPINVOKE with the stored handle. After each call the code
 * checks SWIGPendingException, so a native failure surfaces as a managed exception. For callbacks,
 * SwigDirectorConnect uses reflection to find which of 25 virtual methods a subclass overrides,
 * wraps only those in delegates and passes all 25 slots to the native side. Each
 * SwigDirectorMethod converts native arguments to managed wrappers, calls the override, and sends
 * the result or error back.
 */
namespace QUALENIX.Dgn.TG_Db {
public class OdDgRelationshipProxyNode : OdDgRelationshipNode {
  /// <summary>
  /// Native pointer for this exact type. It is kept apart from the base class's handle because the
  /// base was given the upcast pointer. HandleRef keeps this wrapper reachable for the length of
  /// each P/Invoke call that receives it. Dispose sets it to a zero handle, and that zero handle is
  /// what makes a second Dispose skip the native delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable virtual method, numbered to match the delegate types and the
  /// swigMethodTypes arrays. A field stays null unless SwigDirectorConnect finds an override for
  /// it. Holding the delegates in fields keeps them from being garbage collected while native code
  /// may still call through them.
  /// </summary>
  private SwigDelegateOdDgRelationshipProxyNode_0 swigDelegate0;
  private SwigDelegateOdDgRelationshipProxyNode_1 swigDelegate1;
  private SwigDelegateOdDgRelationshipProxyNode_2 swigDelegate2;
  private SwigDelegateOdDgRelationshipProxyNode_3 swigDelegate3;
  private SwigDelegateOdDgRelationshipProxyNode_4 swigDelegate4;
  private SwigDelegateOdDgRelationshipProxyNode_5 swigDelegate5;
  private SwigDelegateOdDgRelationshipProxyNode_6 swigDelegate6;
  private SwigDelegateOdDgRelationshipProxyNode_7 swigDelegate7;
  private SwigDelegateOdDgRelationshipProxyNode_8 swigDelegate8;
  private SwigDelegateOdDgRelationshipProxyNode_9 swigDelegate9;
  private SwigDelegateOdDgRelationshipProxyNode_10 swigDelegate10;
  private SwigDelegateOdDgRelationshipProxyNode_11 swigDelegate11;
  private SwigDelegateOdDgRelationshipProxyNode_12 swigDelegate12;
  private SwigDelegateOdDgRelationshipProxyNode_13 swigDelegate13;
  private SwigDelegateOdDgRelationshipProxyNode_14 swigDelegate14;
  private SwigDelegateOdDgRelationshipProxyNode_15 swigDelegate15;
  private SwigDelegateOdDgRelationshipProxyNode_16 swigDelegate16;
  private SwigDelegateOdDgRelationshipProxyNode_17 swigDelegate17;
  private SwigDelegateOdDgRelationshipProxyNode_18 swigDelegate18;
  private SwigDelegateOdDgRelationshipProxyNode_19 swigDelegate19;
  private SwigDelegateOdDgRelationshipProxyNode_20 swigDelegate20;
  private SwigDelegateOdDgRelationshipProxyNode_21 swigDelegate21;
  private SwigDelegateOdDgRelationshipProxyNode_22 swigDelegate22;
  private SwigDelegateOdDgRelationshipProxyNode_23 swigDelegate23;
  private SwigDelegateOdDgRelationshipProxyNode_24 swigDelegate24;
  private object locker = new object();

  /// <summary>
  /// Hands the base class the pointer converted by the native upcast helper, because a derived
  /// native pointer need not equal its base-class address. It keeps the unconverted pointer for
  /// this class's own calls. cMemoryOwn tells Dispose whether deleting the native object is this
  /// wrapper's job.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelationshipProxyNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass an absent object to native code
  /// without their own null check. Otherwise it returns the stored handle, which is zero after
  /// disposal.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRelationshipProxyNode obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object. The order matters: ownership is cleared before the native delete, the handle is
  /// zeroed, and only then does the base class dispose its own handle. A repeat call finds a zero
  /// handle and goes straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipProxyNode(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the given object to this type and wraps the result. A null pObj
  /// reaches native code as a zero pointer through OdRxObject.getCPtr. A native error still pending
  /// after the call is thrown here as a managed exception before anything is returned.
  /// </summary>
  public static new OdDgRelationshipProxyNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRelationshipProxyNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipProxyNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance, unlike isA below, which asks through this instance's handle. It
  /// returns the class descriptor for this type wrapped as an OdRxClass.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this base version calls the explicit native entry
  /// point, which runs the native implementation directly. The ordinary virtual entry would
  /// dispatch back through the director to the managed override and loop. Without an override, the
  /// plain virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_isASwigExplicitOdDgRelationshipProxyNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and virtual native entry points with the same override test as
  /// isA. It uses the same swigMethodTypes0 array that SwigDirectorConnect uses for queryX, so both
  /// agree on whether an override exists. A null protocolClass reaches native code as a zero
  /// pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_queryXSwigExplicitOdDgRelationshipProxyNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory for a fresh native instance. Any native failure during creation is raised through the
  /// pending-exception check before a wrapper is returned.
  /// </summary>
  public static OdDgRelationshipProxyNode createObject() {
    OdDgRelationshipProxyNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipProxyNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the count from the native object. When native code asks for it on an instance whose
  /// subclass overrides this method, SwigDirectorMethodgetSubNodeCount routes the request to that
  /// override.
  /// </summary>
  public virtual uint getSubNodeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_getSubNodeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes uCount to the native object unchanged. The wrapper does no range check, so any
  /// rejection comes back from native code through the pending-exception check.
  /// </summary>
  public virtual void setSubNodeCount(uint uCount) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_setSubNodeCount(swigCPtr, uCount);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it can be asked about a native object for which no
  /// wrapper has been built. The native result comes back as a managed string.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures that native code uses to reach managed overrides, one per slot, in the
  /// order SwigDirectorConnect passes them. Object arguments and results travel as raw IntPtr
  /// values and are converted to and from wrappers in the matching SwigDirectorMethod functions.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRelationshipProxyNode_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRelationshipProxyNode_1();
  public delegate void SwigDelegateOdDgRelationshipProxyNode_2(global::System.IntPtr pSource);
  /// <summary>
  /// The node type crosses the boundary as a plain int, and SwigDirectorMethodgetType casts the
  /// managed result to it.
  /// </summary>
  public delegate int SwigDelegateOdDgRelationshipProxyNode_3();
  public delegate global::System.IntPtr SwigDelegateOdDgRelationshipProxyNode_4(ushort uFlags);
  /// <summary>
  /// Delegates 5 and 6 both serve setProxyData, one with the extra bSizeUnknown flag and one
  /// without. The two overloads occupy separate native slots.
  /// </summary>
  public delegate bool SwigDelegateOdDgRelationshipProxyNode_5(global::System.IntPtr binData, ushort uFlags, bool bSizeUnknown);
  public delegate bool SwigDelegateOdDgRelationshipProxyNode_6(global::System.IntPtr binData, ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipProxyNode_7();
  public delegate bool SwigDelegateOdDgRelationshipProxyNode_8();
  public delegate bool SwigDelegateOdDgRelationshipProxyNode_9();
  public delegate bool SwigDelegateOdDgRelationshipProxyNode_10();
  public delegate bool SwigDelegateOdDgRelationshipProxyNode_11();
  public delegate void SwigDelegateOdDgRelationshipProxyNode_12(bool bSet);
  /// <summary>
  /// Strings in these callbacks are marshalled as LPWStr, which is a null-terminated UTF-16 wide
  /// string. This applies both to returned names and to incoming arguments such as strName and
  /// strExt.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipProxyNode_13();
  public delegate void SwigDelegateOdDgRelationshipProxyNode_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipProxyNode_15();
  public delegate void SwigDelegateOdDgRelationshipProxyNode_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  public delegate uint SwigDelegateOdDgRelationshipProxyNode_17();
  public delegate void SwigDelegateOdDgRelationshipProxyNode_18(uint uValue);
  public delegate uint SwigDelegateOdDgRelationshipProxyNode_19();
  public delegate void SwigDelegateOdDgRelationshipProxyNode_20(ulong uValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipProxyNode_21();
  public delegate void SwigDelegateOdDgRelationshipProxyNode_22([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strExt);
  public delegate uint SwigDelegateOdDgRelationshipProxyNode_23();
  public delegate void SwigDelegateOdDgRelationshipProxyNode_24(uint uCount);

  /// <summary>
  /// Builds delegates only for methods that a managed subclass overrides, then passes all 25 slots,
  /// null or not, to native code in one call. For a null slot, the native object keeps its own
  /// implementation and no managed round trip is made. The slot order must match the delegate
  /// numbering and the parameter list of OdDgRelationshipProxyNode_director_connect; otherwise
  /// native calls reach the wrong method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelationshipProxyNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelationshipProxyNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelationshipProxyNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelationshipProxyNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelationshipProxyNode_4(SwigDirectorMethodgetProxyData);
    // setProxyData has two overloads, told apart only by the parameter-type arrays
    // swigMethodTypes5 and swigMethodTypes6. A subclass may override one, both or neither, and
    // each overload is connected on its own.
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelationshipProxyNode_5(SwigDirectorMethodsetProxyData__SWIG_0);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelationshipProxyNode_6(SwigDirectorMethodsetProxyData__SWIG_1);
    if (SwigDerivedClassHasMethod("getUseHandlerNameFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelationshipProxyNode_7(SwigDirectorMethodgetUseHandlerNameFlag);
    if (SwigDerivedClassHasMethod("getUseObjectNameFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelationshipProxyNode_8(SwigDirectorMethodgetUseObjectNameFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedDataFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelationshipProxyNode_9(SwigDirectorMethodgetUseExtendedDataFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedData2Flag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelationshipProxyNode_10(SwigDirectorMethodgetUseExtendedData2Flag);
    if (SwigDerivedClassHasMethod("getUseUInt32IdFormatFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelationshipProxyNode_11(SwigDirectorMethodgetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("setUseUInt32IdFormatFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelationshipProxyNode_12(SwigDirectorMethodsetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelationshipProxyNode_13(SwigDirectorMethodgetHandlerName);
    if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelationshipProxyNode_14(SwigDirectorMethodsetHandlerName);
    if (SwigDerivedClassHasMethod("getObjectName", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelationshipProxyNode_15(SwigDirectorMethodgetObjectName);
    if (SwigDerivedClassHasMethod("setObjectName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelationshipProxyNode_16(SwigDirectorMethodsetObjectName);
    if (SwigDerivedClassHasMethod("getExtendedUInt32Value", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelationshipProxyNode_17(SwigDirectorMethodgetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt32Value", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRelationshipProxyNode_18(SwigDirectorMethodsetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("getExtendedUInt64Value", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRelationshipProxyNode_19(SwigDirectorMethodgetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt64Value", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRelationshipProxyNode_20(SwigDirectorMethodsetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("getExtendedString", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRelationshipProxyNode_21(SwigDirectorMethodgetExtendedString);
    if (SwigDerivedClassHasMethod("setExtendedString", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRelationshipProxyNode_22(SwigDirectorMethodsetExtendedString);
    if (SwigDerivedClassHasMethod("getSubNodeCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRelationshipProxyNode_23(SwigDirectorMethodgetSubNodeCount);
    if (SwigDerivedClassHasMethod("setSubNodeCount", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRelationshipProxyNode_24(SwigDirectorMethodsetSubNodeCount);
    // Passes the fields rather than locals, so each delegate stays referenced by this wrapper for
    // as long as native code may call through it.
    TG_Db_GlobalsPINVOKE.OdDgRelationshipProxyNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods. It returns true only when the declaring type is a strict subclass
  /// of this class. For example, on a subclass that overrides isA, DeclaringType is that subclass,
  /// so the result is true. On a plain OdDgRelationshipProxyNode, DeclaringType is
  /// OdDgRelationshipProxyNode or one of its bases, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelationshipProxyNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the possibly overridden queryX and returns the
  /// raw handle of the result. A null result goes back as a zero pointer through
  /// OdRxObject.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Sends back only the handle of the descriptor; a null isA result reaches native code as a zero
  /// pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from the managed override and hands it to native code through
  /// TG_Db_Globals, because a managed exception must not unwind through native frames. The Od error
  /// types are forwarded as errors, and anything else is forwarded as its ToString text. The
  /// specific catch clauses come before the general System.Exception one, which C# requires when
  /// the types are related.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (global::System.Exception st) {
      TG_Db_Globals.throw_native_exception_string(st.ToString());
    }
  }

  /// <summary>
  /// Casts the override's enum result to int to fit delegate 3.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func, with the try and catch around the value it
  /// yields. Each catch forwards the error to native code first and then rethrows, because every
  /// path of the value-returning lambda must end in a return or a throw. On success, the returned
  /// handle is that of the OdBinaryData the override gave back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProxyData(ushort uFlags) {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef rxResultSwigString = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData(uFlags));
        return rxResultSwigString.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput rxMethodExceptionSwigException) {
        TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
        throw rxMethodExceptionSwigException;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput rxMethodExceptionSwigException) {
        TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
        throw rxMethodExceptionSwigException;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError rxMethodExceptionSwigException) {
        TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
        throw rxMethodExceptionSwigException;
      } catch (global::System.Exception st) {
        TG_Db_Globals.throw_native_exception_string(st.ToString());
        throw st;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming native buffer pointer in a new OdBinaryData before calling the override.
  /// The bool result goes back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData__SWIG_0(global::System.IntPtr binData, ushort uFlags, bool bSizeUnknown) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags, bSizeUnknown);
  }

  /// <summary>
  /// Same as the overload above without bSizeUnknown; whether native code used slot 5 or slot 6
  /// decides which overload runs.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData__SWIG_1(global::System.IntPtr binData, ushort uFlags) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags);
  }

  /// <summary>
  /// The flag getters from here through getUseUInt32IdFormatFlag each pass the override's bool
  /// straight back to native code.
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
  /// Like the other void callbacks, it forwards any exception to native code and then returns
  /// normally on the managed side, so the native caller is the one that sees the error.
  /// </summary>
  private void SwigDirectorMethodsetUseUInt32IdFormatFlag(bool bSet) {
    try {
      setUseUInt32IdFormatFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (global::System.Exception st) {
      TG_Db_Globals.throw_native_exception_string(st.ToString());
    }
  }

  /// <summary>
  /// The return attribute marshals the name as LPWStr, matching delegate 13.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHandlerName() {
    return getHandlerName();
  }

  /// <summary>
  /// strName arrives already converted from a native wide string. Exceptions from setHandlerName
  /// are forwarded to native code, as in the other setters.
  /// </summary>
  private void SwigDirectorMethodsetHandlerName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setHandlerName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (global::System.Exception st) {
      TG_Db_Globals.throw_native_exception_string(st.ToString());
    }
  }

  /// <summary>
  /// Same marshalling as getHandlerName, matching delegate 15.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetObjectName() {
    return getObjectName();
  }

  /// <summary>
  /// Mirrors SwigDirectorMethodsetHandlerName for the object name, including the exception
  /// forwarding.
  /// </summary>
  private void SwigDirectorMethodsetObjectName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setObjectName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (global::System.Exception st) {
      TG_Db_Globals.throw_native_exception_string(st.ToString());
    }
  }

  /// <summary>
  /// Passes the override's 32-bit value through unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetExtendedUInt32Value() {
    return getExtendedUInt32Value();
  }

  /// <summary>
  /// uValue passes through unchanged, and an error from the override is forwarded to native code
  /// instead of escaping.
  /// </summary>
  private void SwigDirectorMethodsetExtendedUInt32Value(uint uValue) {
    try {
      setExtendedUInt32Value(uValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (global::System.Exception st) {
      TG_Db_Globals.throw_native_exception_string(st.ToString());
    }
  }

  private uint SwigDirectorMethodgetExtendedUInt64Value() {
    return getExtendedUInt64Value();
  }

  /// <summary>
  /// Takes the value as a 64-bit ulong, matching delegate 20, and forwards any exception the
  /// override throws.
  /// </summary>
  private void SwigDirectorMethodsetExtendedUInt64Value(ulong uValue) {
    try {
      setExtendedUInt64Value(uValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (global::System.Exception st) {
      TG_Db_Globals.throw_native_exception_string(st.ToString());
    }
  }

  /// <summary>
  /// Returns the extended string marshalled as LPWStr, matching delegate 21.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExtendedString() {
    return getExtendedString();
  }

  /// <summary>
  /// strExt arrives as a managed string. Errors from setExtendedString go to native code, as in the
  /// other setters.
  /// </summary>
  private void SwigDirectorMethodsetExtendedString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strExt) {
    try {
      setExtendedString(strExt);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (global::System.Exception st) {
      TG_Db_Globals.throw_native_exception_string(st.ToString());
    }
  }

  /// <summary>
  /// Native reads of the sub-node count reach a managed override of getSubNodeCount through this
  /// method.
  /// </summary>
  private uint SwigDirectorMethodgetSubNodeCount() {
    return getSubNodeCount();
  }

  /// <summary>
  /// Forwards native writes of the count to the managed override. Errors are passed back to native
  /// code instead of being thrown out of the callback.
  /// </summary>
  private void SwigDirectorMethodsetSubNodeCount(uint uCount) {
    try {
      setSubNodeCount(uCount);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError rxMethodExceptionSwigException) {
      TG_Db_Globals.throw_native_OdError(rxMethodExceptionSwigException);
    } catch (global::System.Exception st) {
      TG_Db_Globals.throw_native_exception_string(st.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookup in SwigDerivedClassHasMethod, index for index
  /// with the delegates and fields. An empty array selects the parameterless method. They are
  /// static, so one set serves every instance. GetMethod matches them exactly, so they must track
  /// the managed method signatures.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(ushort) };
  /// <summary>
  /// The OdBinaryData, ushort and bool list selects the three-argument setProxyData; the list on
  /// the next line selects the two-argument overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort), typeof(bool) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  /// <summary>
  /// Methods taking a string, such as setHandlerName, are found through a single typeof(string)
  /// entry.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  /// <summary>
  /// setExtendedUInt64Value is looked up with a ulong parameter, the same type delegate 20 carries.
  /// </summary>
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(ulong) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(uint) };
}

}
