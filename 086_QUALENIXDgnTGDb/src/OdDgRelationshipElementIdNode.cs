/*
 * Managed proxy for a native node object whose own data is an unsigned 64-bit element id, with the
 * rest of its state reached through inherited members of OdDgRelationshipNode. Each public call
 * passes the swigCPtr handle to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception
 * the native side left pending, so native failures surface as managed exceptions right after the
 * call. Native code can also call managed code: SwigDirectorConnect builds a delegate for each
 * virtual method a managed subclass overrides and registers them together with the native object.
 * Those SwigDirectorMethod adapters turn raw pointers into wrappers, call the override and convert
 * managed exceptions into native errors. Dispose clears swigCPtr, after which the handle is zero.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgRelationshipElementIdNode : OdDgRelationshipNode {
/// <summary>
/// Each delegate type mirrors one native callback signature, in the fixed order that
/// OdDgRelationshipElementIdNode_director_connect takes its arguments; object arguments and results
/// cross as raw IntPtr values and are wrapped or unwrapped by the adapter methods further down.
/// </summary>
public delegate IntPtr SwigDelegateOdDgRelationshipElementIdNode_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgRelationshipElementIdNode_1();
public delegate void SwigDelegateOdDgRelationshipElementIdNode_2(IntPtr pSource);
public delegate int SwigDelegateOdDgRelationshipElementIdNode_3();
public delegate IntPtr SwigDelegateOdDgRelationshipElementIdNode_4(ushort uFlags);
public delegate bool SwigDelegateOdDgRelationshipElementIdNode_5(IntPtr binData, ushort uFlags, bool bSizeUnknown);
public delegate bool SwigDelegateOdDgRelationshipElementIdNode_6(IntPtr binData, ushort uFlags);
public delegate bool SwigDelegateOdDgRelationshipElementIdNode_7();
public delegate bool SwigDelegateOdDgRelationshipElementIdNode_8();
public delegate bool SwigDelegateOdDgRelationshipElementIdNode_9();
public delegate bool SwigDelegateOdDgRelationshipElementIdNode_10();
public delegate bool SwigDelegateOdDgRelationshipElementIdNode_11();
public delegate void SwigDelegateOdDgRelationshipElementIdNode_12(bool bSet);
/// <summary>
/// The LPWStr return marshaling makes string callbacks exchange null-terminated UTF-16 text with
/// native code instead of the platform default string format; the string parameters of delegates
/// 14, 16 and 22 use the same marshaling.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgRelationshipElementIdNode_13();
public delegate void SwigDelegateOdDgRelationshipElementIdNode_14([MarshalAs(UnmanagedType.LPWStr)] string strName);
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgRelationshipElementIdNode_15();
public delegate void SwigDelegateOdDgRelationshipElementIdNode_16([MarshalAs(UnmanagedType.LPWStr)] string strName);
public delegate uint SwigDelegateOdDgRelationshipElementIdNode_17();
public delegate void SwigDelegateOdDgRelationshipElementIdNode_18(uint uValue);
public delegate uint SwigDelegateOdDgRelationshipElementIdNode_19();
public delegate void SwigDelegateOdDgRelationshipElementIdNode_20(ulong uValue);
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgRelationshipElementIdNode_21();
public delegate void SwigDelegateOdDgRelationshipElementIdNode_22([MarshalAs(UnmanagedType.LPWStr)] string strExt);
public delegate ulong SwigDelegateOdDgRelationshipElementIdNode_23();
public delegate void SwigDelegateOdDgRelationshipElementIdNode_24(ulong uElmId);
	/// <summary>
	/// Holds the pointer to this class's native object, passed unchanged to every instance call; it
	/// is separate from the upcast pointer given to the base constructor, and Dispose resets it to
	/// zero.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// Delegate instances are kept in fields because native code holds only the function pointers
	/// made from them; if these references were dropped, the garbage collector could free the
	/// delegates while native code can still call them. A field left null means that method has no
	/// managed override.
	/// </summary>
	private SwigDelegateOdDgRelationshipElementIdNode_0 swigDelegate0;
	private SwigDelegateOdDgRelationshipElementIdNode_1 swigDelegate1;
	private SwigDelegateOdDgRelationshipElementIdNode_2 swigDelegate2;
	private SwigDelegateOdDgRelationshipElementIdNode_3 swigDelegate3;
	private SwigDelegateOdDgRelationshipElementIdNode_4 swigDelegate4;
	private SwigDelegateOdDgRelationshipElementIdNode_5 swigDelegate5;
	private SwigDelegateOdDgRelationshipElementIdNode_6 swigDelegate6;
	private SwigDelegateOdDgRelationshipElementIdNode_7 swigDelegate7;
	private SwigDelegateOdDgRelationshipElementIdNode_8 swigDelegate8;
	private SwigDelegateOdDgRelationshipElementIdNode_9 swigDelegate9;
	private SwigDelegateOdDgRelationshipElementIdNode_10 swigDelegate10;
	private SwigDelegateOdDgRelationshipElementIdNode_11 swigDelegate11;
	private SwigDelegateOdDgRelationshipElementIdNode_12 swigDelegate12;
	private SwigDelegateOdDgRelationshipElementIdNode_13 swigDelegate13;
	private SwigDelegateOdDgRelationshipElementIdNode_14 swigDelegate14;
	private SwigDelegateOdDgRelationshipElementIdNode_15 swigDelegate15;
	private SwigDelegateOdDgRelationshipElementIdNode_16 swigDelegate16;
	private SwigDelegateOdDgRelationshipElementIdNode_17 swigDelegate17;
	private SwigDelegateOdDgRelationshipElementIdNode_18 swigDelegate18;
	private SwigDelegateOdDgRelationshipElementIdNode_19 swigDelegate19;
	private SwigDelegateOdDgRelationshipElementIdNode_20 swigDelegate20;
	private SwigDelegateOdDgRelationshipElementIdNode_21 swigDelegate21;
	private SwigDelegateOdDgRelationshipElementIdNode_22 swigDelegate22;
	private SwigDelegateOdDgRelationshipElementIdNode_23 swigDelegate23;
	private SwigDelegateOdDgRelationshipElementIdNode_24 swigDelegate24;
	private object locker = new object();


  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// OdDgRelationshipElementIdNode_SWIGUpcast, while this class keeps the original in swigCPtr.
  /// When cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelationshipElementIdNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native entry points receive a null pointer
  /// instead of the call failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelationshipElementIdNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls do not both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A handle that is already zero means an earlier Dispose ran; the native delete is then
      // skipped and only the base class is disposed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a later Dispose cannot
          // free the same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipElementIdNode(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the native object, so later
        // calls on this wrapper pass a null pointer rather than a pointer to an object it no
        // longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs after this class's handle is cleared, inside the same lock, so each
      // level releases its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert a generic object to this type and wraps the result through
  /// Helpers.GetRXObject. It passes true as the first flag, as createObject does, where desc, isA
  /// and queryX pass false.
  /// </summary>
  public static OdDgRelationshipElementIdNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRelationshipElementIdNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipElementIdNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The pending-exception check is the only route by which a native failure during the call
    // reaches the caller; skipping it would return a possibly invalid result with no error.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor; it needs no instance, so it makes no use of
  /// swigCPtr.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the call goes to the SwigExplicit entry point, which
  /// runs the native class's own implementation. Otherwise it would dispatch back through the
  /// director into the managed override and recurse. Without an override, the plain virtual entry
  /// point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_isASwigExplicitOdDgRelationshipElementIdNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Chooses between two native entry points in the same way as isA, using the one-parameter
/// signature in swigMethodTypes0. A null protocolClass reaches native code as a zero pointer
/// through OdRxClass.getCPtr.
/// </summary>
public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_queryXSwigExplicitOdDgRelationshipElementIdNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, using the same flags that cast passes to
  /// Helpers.GetRXObject.
  /// </summary>
  public static OdDgRelationshipElementIdNode createObject() {
    OdDgRelationshipElementIdNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipElementIdNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id crosses as a plain ulong, so no wrapper or marshaling is involved; a managed override
  /// of this method is reached from native code only through the director delegate.
  /// </summary>
  public virtual ulong getElementId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the new id straight to native code; any error raised there is rethrown here by the
  /// pending-exception check.
  /// </summary>
  public virtual void setElementId(ulong uElmId) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_setElementId(swigCPtr, uElmId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared with new, so it hides the base class's static method of the same name rather than
  /// overriding it. Which version runs depends on the class named at the call site.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for methods that a managed subclass overrides; each other slot
  /// stays null and is passed as null. For example, a subclass that overrides only getElementId
  /// fills swigDelegate23 and leaves the other 24 slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgRelationshipElementIdNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgRelationshipElementIdNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgRelationshipElementIdNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgRelationshipElementIdNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgRelationshipElementIdNode_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgRelationshipElementIdNode_5(SwigDirectorMethodsetProxyData__SWIG_0);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgRelationshipElementIdNode_6(SwigDirectorMethodsetProxyData__SWIG_1);
    if (SwigDerivedClassHasMethod("getUseHandlerNameFlag", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgRelationshipElementIdNode_7(SwigDirectorMethodgetUseHandlerNameFlag);
    if (SwigDerivedClassHasMethod("getUseObjectNameFlag", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgRelationshipElementIdNode_8(SwigDirectorMethodgetUseObjectNameFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedDataFlag", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgRelationshipElementIdNode_9(SwigDirectorMethodgetUseExtendedDataFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedData2Flag", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgRelationshipElementIdNode_10(SwigDirectorMethodgetUseExtendedData2Flag);
    if (SwigDerivedClassHasMethod("getUseUInt32IdFormatFlag", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgRelationshipElementIdNode_11(SwigDirectorMethodgetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("setUseUInt32IdFormatFlag", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgRelationshipElementIdNode_12(SwigDirectorMethodsetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgRelationshipElementIdNode_13(SwigDirectorMethodgetHandlerName);
    if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgRelationshipElementIdNode_14(SwigDirectorMethodsetHandlerName);
    if (SwigDerivedClassHasMethod("getObjectName", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgRelationshipElementIdNode_15(SwigDirectorMethodgetObjectName);
    if (SwigDerivedClassHasMethod("setObjectName", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgRelationshipElementIdNode_16(SwigDirectorMethodsetObjectName);
    if (SwigDerivedClassHasMethod("getExtendedUInt32Value", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgRelationshipElementIdNode_17(SwigDirectorMethodgetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt32Value", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgRelationshipElementIdNode_18(SwigDirectorMethodsetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("getExtendedUInt64Value", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgRelationshipElementIdNode_19(SwigDirectorMethodgetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt64Value", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgRelationshipElementIdNode_20(SwigDirectorMethodsetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("getExtendedString", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgRelationshipElementIdNode_21(SwigDirectorMethodgetExtendedString);
    if (SwigDerivedClassHasMethod("setExtendedString", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgRelationshipElementIdNode_22(SwigDirectorMethodsetExtendedString);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgRelationshipElementIdNode_23(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDgRelationshipElementIdNode_24(SwigDirectorMethodsetElementId);
    // All 25 delegate slots are passed in one call, in the order of the delegate numbering;
    // reordering them here would bind native callbacks to the wrong adapters.
    TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the instance method with the exact parameter types given, including non-public ones,
  /// on the runtime type of this object. It reports true only when the declaring type is a strict
  /// subclass of OdDgRelationshipElementIdNode, so a method declared by this class itself counts as
  /// not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, which is what separates an override in a
    // subclass from this class's own declaration.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelationshipElementIdNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These arrays give each director method an exact signature for the reflection lookup, so
  /// overloads sharing a name resolve to the right method; each index matches the delegate with the
  /// same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(ushort) };
  /// <summary>
  /// Entries 5 and 6 tell apart the two setProxyData overloads: OdBinaryData, ushort and bool
  /// against OdBinaryData and ushort.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(ulong) };

  /// <summary>
  /// Called from native code: wraps the incoming class pointer, calls the virtual queryX so an
  /// override runs, and returns the raw handle of the result. A null result gives IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into the native caller, so each one is handed to a
  /// TG_Db_Globals helper that raises a native error instead. The two specific input types are
  /// tried first, then the general OdError, then any other Exception as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int because the delegate crosses the boundary as int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The work sits in a lambda so that every catch branch can end with a throw. After the native
  /// error is raised, the rethrow satisfies the compiler's rule that a value-returning body must
  /// return or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData(ushort uFlags) {
    Func<IntPtr> lambdaResult = () => {
    try {
      HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData(uFlags));
      return tmp.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Rethrows the same exception object after handing it to native code.
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

    };
    return (IntPtr)(lambdaResult());
  }

  /// <summary>
  /// Called from native code with a raw binary-data pointer. It wraps that pointer in a new
  /// OdBinaryData, with true as the constructor's second argument, before calling the managed
  /// overload. The bool result goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData__SWIG_0(IntPtr binData, ushort uFlags, bool bSizeUnknown) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags, bSizeUnknown);
  }

  private bool SwigDirectorMethodsetProxyData__SWIG_1(IntPtr binData, ushort uFlags) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags);
  }

  /// <summary>
  /// The flag getters are direct pass-throughs with no exception translation, unlike the setters
  /// below.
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
  /// Same exception translation as the copyFrom adapter: input errors and OdError become native
  /// OdErrors, and anything else becomes a native error built from the exception's text.
  /// </summary>
  private void SwigDirectorMethodsetUseUInt32IdFormatFlag(bool bSet) {
    try {
      setUseUInt32IdFormatFlag(bSet);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed override's string is returned to native code as UTF-16, as declared on delegate
  /// 13.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHandlerName() {
    return getHandlerName();
  }

  /// <summary>
  /// The name arrives already converted from a native UTF-16 string by the parameter marshaling;
  /// failures in the override are translated as in the other setters.
  /// </summary>
  private void SwigDirectorMethodsetHandlerName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setHandlerName(strName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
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
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's uint result directly, with no try block.
  /// </summary>
  private uint SwigDirectorMethodgetExtendedUInt32Value() {
    return getExtendedUInt32Value();
  }

  private void SwigDirectorMethodsetExtendedUInt32Value(uint uValue) {
    try {
      setExtendedUInt32Value(uValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetExtendedUInt64Value() {
    return getExtendedUInt64Value();
  }

  private void SwigDirectorMethodsetExtendedUInt64Value(ulong uValue) {
    try {
      setExtendedUInt64Value(uValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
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
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Lets native code read an id supplied by a managed override of getElementId; this path never
  /// goes through the pending-exception check.
  /// </summary>
  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Forwards a native call to the managed setElementId override. A managed exception thrown there
  /// is turned into a native error rather than crossing back into native code.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uElmId) {
    try {
      setElementId(uElmId);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
