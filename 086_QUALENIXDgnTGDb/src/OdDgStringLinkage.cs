/*
 * Wraps a native string linkage object in a managed class, which adds a numeric string id and a
 * text value to the attribute linkage base. Each getter, setter, factory and type query forwards
 * to a native entry point in TG_Db_GlobalsPINVOKE, then rethrows any error the native call left
 * pending. The wrapper keeps the native pointer in a HandleRef, and the inherited ownership flag
 * decides whether Dispose deletes the native object. When a managed subclass is built with the
 * parameterless constructor, reflection finds which virtual methods the subclass overrides, and a
 * delegate for each of them is registered with the native object. Native calls to those methods
 * then come back into the override, with raw pointers wrapped and managed exceptions turned into
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
 using System;
 using System.Runtime.InteropServices;

 public class OdDgStringLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object this wrapper stands for. getCPtr hands it to other wrappers, and
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot per overridable method. Its index matches the delegate type, the
  /// swigMethodTypes array and its position in director_connect. A slot stays null unless the
  /// runtime subclass overrides that method, and the field keeps the delegate referenced for as
  /// long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgStringLinkage_0 swigDelegate0;
  private SwigDelegateOdDgStringLinkage_1 swigDelegate1;
  private SwigDelegateOdDgStringLinkage_2 swigDelegate2;
  private SwigDelegateOdDgStringLinkage_3 swigDelegate3;
  private SwigDelegateOdDgStringLinkage_4 swigDelegate4;
  private SwigDelegateOdDgStringLinkage_5 swigDelegate5;
  private SwigDelegateOdDgStringLinkage_6 swigDelegate6;
  private SwigDelegateOdDgStringLinkage_7 swigDelegate7;
  private SwigDelegateOdDgStringLinkage_8 swigDelegate8;
  private SwigDelegateOdDgStringLinkage_9 swigDelegate9;
  private SwigDelegateOdDgStringLinkage_10 swigDelegate10;
  private SwigDelegateOdDgStringLinkage_11 swigDelegate11;
  private object locker = new object();

  /// <summary>
  /// The base class gets the pointer converted by the upcast entry point, while this class keeps
  /// the pointer exactly as passed. cMemoryOwn tells Dispose whether the native object belongs to
  /// this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgStringLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStringLinkage_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null can be passed to native calls as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgStringLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so concurrent Dispose calls run one at a time. The ownership flag is
  /// cleared before the delete, so a second call finds it false and deletes nothing. The handle is
  /// zeroed whether or not the object was owned, and base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgStringLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj reaches native code as a zero pointer through getCPtr. Helpers.GetRXObject wraps
  /// whatever pointer the native cast returns.
  /// </summary>
  public static OdDgStringLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgStringLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStringLinkage>(TG_Db_GlobalsPINVOKE.OdDgStringLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native call records a failure instead of throwing across the boundary, and this check
    // rethrows it as a managed exception. Every forwarding method below repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgStringLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit entry point is called, so the native
  /// implementation of this class runs rather than dispatching back through the director into the
  /// override. Otherwise the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStringLinkage_isASwigExplicitOdDgStringLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStringLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as isA. A subclass override that calls base.queryX reaches the explicit native
  /// implementation and does not recurse into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStringLinkage_queryXSwigExplicitOdDgStringLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStringLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is wrapped by Helpers.GetRXObject and returned.
  /// </summary>
  public static OdDgStringLinkage createObject() {
    OdDgStringLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStringLinkage>(TG_Db_GlobalsPINVOKE.OdDgStringLinkage_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is taken as a ushort here, while getStringId and setStringId use uint, so a value built
  /// this way always fits in 16 bits.
  /// </summary>
  public static OdDgStringLinkage createObject(ushort stringId) {
    OdDgStringLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStringLinkage>(TG_Db_GlobalsPINVOKE.OdDgStringLinkage_createObject__SWIG_1(stringId), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getStringId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgStringLinkage_getStringId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStringId(uint val) {
    TG_Db_GlobalsPINVOKE.OdDgStringLinkage_setStringId(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgStringLinkage_getString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setString(string val) {
    TG_Db_GlobalsPINVOKE.OdDgStringLinkage_setString(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it works on a raw native pointer without a wrapper. It returns
  /// the name the native side reports for that object's class.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgStringLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. SwigDirectorConnect must run after this,
  /// because it passes swigCPtr to the native connect call.
  /// </summary>
  public OdDgStringLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgStringLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool this_type_is_external_type = this.GetType() != typeof(OdDgStringLinkage);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var pTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds delegates only for methods the runtime type overrides and passes null for the others.
  /// For example, a subclass that overrides only getString gets a non-null swigDelegate10, and the
  /// other eleven slots are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgStringLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgStringLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgStringLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgStringLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgStringLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgStringLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // The two getLinkageHeader overloads are told apart only by their parameter arrays:
    // swigMethodTypes5 has one bool, and swigMethodTypes6 is empty.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgStringLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgStringLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getStringId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgStringLinkage_8(SwigDirectorMethodgetStringId);
    if (SwigDerivedClassHasMethod("setStringId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgStringLinkage_9(SwigDirectorMethodsetStringId);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgStringLinkage_10(SwigDirectorMethodgetString);
    if (SwigDerivedClassHasMethod("setString", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgStringLinkage_11(SwigDirectorMethodsetString);
    // The argument order must match the delegate numbering 0 to 11.
    TG_Db_GlobalsPINVOKE.OdDgStringLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Finds the instance method, public or not, with exactly these parameter types on the runtime
  /// type. It returns true only when the method is declared in a strict subclass of this class. On
  /// a plain OdDgStringLinkage, getString is declared here, so the result is false. On a subclass
  /// that overrides getString, the subclass declares it, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStringLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped, the possibly overridden queryX runs, and its result
  /// goes back as a raw handle. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none escapes into native code. The Od error types are passed on as
  /// native OdErrors, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
try {
 copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch (Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The native buffer is wrapped in OdBinaryData, so the override writes its data through that
  /// wrapper.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
try {
 getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch (Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The body runs inside a Func, and each catch reports the error to native code and then throws
  /// e, so every path either returns a handle or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) { 
  return new Func<IntPtr>(() => {
try {
 return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e);
 throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e);
 throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e);
 throw e;
} catch (Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString());
 throw e;
}
}).Invoke();
  }

  /// <summary>
  /// Parameterless overload. Its error handling is the same as the bool overload above.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() { 
  return new Func<IntPtr>(() => {
try {
 return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e);
 throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e);
 throw e;
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e);
 throw e;
} catch (Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString());
 throw e;
}
}).Invoke();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
try {
 // The header is wrapped with ownership false, so disposing this temporary wrapper leaves the
 // native header in place.
 setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch (Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Calls the virtual getStringId, so the subclass override supplies the value.
  /// </summary>
  private uint SwigDirectorMethodgetStringId() {
    return getStringId();
  }

  private void SwigDirectorMethodsetStringId(uint val) {
try {
 setStringId(val);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch (Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide (UTF-16) string pointer, matching
  /// SwigDelegateOdDgStringLinkage_10.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetString() {
    return getString();
  }

  /// <summary>
  /// The incoming wide string is marshalled into a managed string before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetString([MarshalAs(UnmanagedType.LPWStr)]string val) {
try {
 setString(val);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e);
} catch (Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }


  /// <summary>
  /// Each delegate type matches one native callback slot, with pointers passed as IntPtr and
  /// strings marshalled as LPWStr. Slots 5 and 6 stand for the two getLinkageHeader overloads.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgStringLinkage_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgStringLinkage_1();

  public delegate void SwigDelegateOdDgStringLinkage_2(IntPtr pSource);

  public delegate ushort SwigDelegateOdDgStringLinkage_3();

  public delegate void SwigDelegateOdDgStringLinkage_4(IntPtr data);

  public delegate IntPtr SwigDelegateOdDgStringLinkage_5(bool bRecalculateSize);

  public delegate IntPtr SwigDelegateOdDgStringLinkage_6();

  public delegate void SwigDelegateOdDgStringLinkage_7(IntPtr hdr);

  public delegate uint SwigDelegateOdDgStringLinkage_8();

  public delegate void SwigDelegateOdDgStringLinkage_9(uint val);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStringLinkage_10();

  public delegate void SwigDelegateOdDgStringLinkage_11([MarshalAs(UnmanagedType.LPWStr)]string val);

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick the overload it checks. An
  /// empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
 }
}
