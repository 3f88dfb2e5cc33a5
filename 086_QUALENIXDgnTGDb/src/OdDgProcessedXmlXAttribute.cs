/*
 * Wraps a native processed-XML extended attribute behind a managed class. Each call goes through a
 * TG_Db_GlobalsPINVOKE entry point, and any exception the native side left pending is rethrown.
 * For the overridable methods, the native entry point is chosen by whether a managed subclass
 * overrides the method, which SwigDerivedClassHasMethod decides by reflection. In the other
 * direction, the public constructor registers delegates for the overridden methods so native code
 * can call the managed overrides through the SwigDirectorMethod helpers. Dispose frees the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Reflection;
using System.Runtime.InteropServices;

public class OdDgProcessedXmlXAttribute : OdDgXmlXAttribute {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer handed to the base
  /// class. Being a HandleRef, it keeps this wrapper reachable for the length of each P/Invoke call
  /// that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProcessedXmlXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgProcessedXmlXAttribute obj) {
    // A null wrapper becomes a HandleRef around IntPtr.Zero, so native calls receive a null
    // pointer instead of a NullReferenceException being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locking the instance serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, and the handle is zeroed
        // afterwards. A second Dispose therefore skips the whole block and never deletes twice,
        // though base.Dispose still runs each time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgProcessedXmlXAttribute(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not the handle was already zero, so the base class gets to release its own
      // state on every call.
      base.Dispose(disposing);
    }
  }

  public static new OdDgProcessedXmlXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast function receives the handle of any OdRxObject wrapper, and its result is
    // wrapped as this type. A following check rethrows any error the native side recorded.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgProcessedXmlXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProcessedXmlXAttribute>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // If a managed subclass declares its own isA(), the ...SwigExplicit... entry point is used;
      // otherwise the plain native isA is called. For a plain OdDgProcessedXmlXAttribute instance
      // the reflection check returns false, so the second branch runs.
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_isASwigExplicitOdDgProcessedXmlXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same dispatch rule as isA, with protocolClass passed to either entry point as a native
      // handle.
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_queryXSwigExplicitOdDgProcessedXmlXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through the native factory. Unlike the parameterless constructor, this
  /// method itself does not call SwigDirectorConnect.
  /// </summary>
  public static new OdDgProcessedXmlXAttribute createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_createObject();
    OdDgProcessedXmlXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProcessedXmlXAttribute>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first, and this wrapper is marked as its owner through the true
  /// flag.
  /// </summary>
  public OdDgProcessedXmlXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgProcessedXmlXAttribute(), true) {
    // The pending-exception check comes before the callbacks are wired, so a failed native
    // construction throws without registering any delegates.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because director_connect passes
    // that handle to native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gcHandle = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    gcHandle.GetCurrentTransaction();
  }

  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
      // Two-argument readData overload. swigMethodTypes6 lists both parameter types, so reflection
      // picks this overload and not the single-argument one.
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_readDataSwigExplicitOdDgProcessedXmlXAttribute__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
      // Single-argument readData overload, selected through swigMethodTypes7.
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_readDataSwigExplicitOdDgProcessedXmlXAttribute__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle); else TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
      // writeData shares its parameter list with the one-argument readData; only the method name
      // passed to reflection separates them.
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_writeDataSwigExplicitOdDgProcessedXmlXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle); else TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgXMLNode getRootNode() {
    // Wraps the returned native node pointer, passing false as the constructor's second argument.
    OdDgXMLNode ret = new OdDgXMLNode(TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_getRootNode(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRootNode(OdDgXMLNode xmlRootNode) {
    // Passes the node's native handle. A null node reaches native code as whatever
    // OdDgXMLNode.getCPtr produces for null.
    TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_setRootNode(swigCPtr, OdDgXMLNode.getCPtr(xmlRootNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(global::System.IntPtr ptr) {
    // Static and pointer-based, so it can be called with any raw native pointer without first
    // building a wrapper.
    string ret = TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect()
  {
      // A delegate is built only for methods a managed subclass overrides. For the other methods
      // the field stays null, and null is what reaches director_connect for that slot.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgProcessedXmlXAttribute_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgProcessedXmlXAttribute_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgProcessedXmlXAttribute_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgProcessedXmlXAttribute_3(SwigDirectorMethodgetHandlerId);
      if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgProcessedXmlXAttribute_4(SwigDirectorMethodgetXAttrId);
      if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgProcessedXmlXAttribute_5(SwigDirectorMethodsetXAttrId);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgProcessedXmlXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgProcessedXmlXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgProcessedXmlXAttribute_8(SwigDirectorMethodwriteData);
      if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgProcessedXmlXAttribute_9(SwigDirectorMethodgetXmlString);
      if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgProcessedXmlXAttribute_10(SwigDirectorMethodsetXmlString);
    // All eleven delegate fields are passed in a fixed order, and each slot position must match
    // the native director's expected callback order.
    TG_Db_GlobalsPINVOKE.OdDgProcessedXmlXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up by name and exact parameter types across public and non-public instance
    // members. The type arrays are what tell apart the two readData overloads.
    MethodBase method = this.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so this is true only when the matching method is
    // declared in a type derived from OdDgProcessedXmlXAttribute. Example: a subclass Foo that
    // overrides isA() yields DeclaringType Foo, which gives true.
    return (method.DeclaringType.IsSubclassOf(typeof(OdDgProcessedXmlXAttribute)));
  }

  /// <summary>
  /// Callback signatures as native code sees them: wrapped objects travel as IntPtr, and ids travel
  /// as uint.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgProcessedXmlXAttribute_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgProcessedXmlXAttribute_1();
  public delegate void SwigDelegateOdDgProcessedXmlXAttribute_2(global::System.IntPtr pSource);
  public delegate uint SwigDelegateOdDgProcessedXmlXAttribute_3();
  public delegate uint SwigDelegateOdDgProcessedXmlXAttribute_4();
  public delegate void SwigDelegateOdDgProcessedXmlXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgProcessedXmlXAttribute_6(global::System.IntPtr data, global::System.IntPtr pDb);
  public delegate void SwigDelegateOdDgProcessedXmlXAttribute_7(global::System.IntPtr data);
  public delegate void SwigDelegateOdDgProcessedXmlXAttribute_8(global::System.IntPtr data);
  /// <summary>
  /// The string returned to native code is marshalled as a null-terminated UTF-16 wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgProcessedXmlXAttribute_9();
  /// <summary>
  /// The incoming native wide string is marshalled to a managed string before setXmlString runs.
  /// </summary>
  public delegate bool SwigDelegateOdDgProcessedXmlXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string xml);

  /// <summary>
  /// Parameter-type lists for reflection, indexed to match the delegate numbers; for example, index
  /// 5 is setXAttrId(uint).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
    /// <summary>
    /// Holding the delegates in instance fields keeps them from being garbage collected while
    /// native code still holds the function pointers made from them.
    /// </summary>
    private SwigDelegateOdDgProcessedXmlXAttribute_0 swigDelegate0;
    private SwigDelegateOdDgProcessedXmlXAttribute_1 swigDelegate1;
    private SwigDelegateOdDgProcessedXmlXAttribute_2 swigDelegate2;
    private SwigDelegateOdDgProcessedXmlXAttribute_3 swigDelegate3;
    private SwigDelegateOdDgProcessedXmlXAttribute_4 swigDelegate4;
    private SwigDelegateOdDgProcessedXmlXAttribute_5 swigDelegate5;
    private SwigDelegateOdDgProcessedXmlXAttribute_6 swigDelegate6;
    private SwigDelegateOdDgProcessedXmlXAttribute_7 swigDelegate7;
    private SwigDelegateOdDgProcessedXmlXAttribute_8 swigDelegate8;
    private SwigDelegateOdDgProcessedXmlXAttribute_9 swigDelegate9;
    private SwigDelegateOdDgProcessedXmlXAttribute_10 swigDelegate10;

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native protocolClass pointer, calls the virtual queryX so the subclass override
    // runs, and returns the native handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Calls the virtual isA and returns the raw handle of the class descriptor it produces.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions must not cross back into native code as managed exceptions. The three
    // OdError-family types are handed to throw_native_OdError, and any other exception is reported
    // through its ToString() text.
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

  private uint SwigDirectorMethodgetHandlerId() {
    // Returns the override's value directly, with no exception translation around the call.
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    // Same exception translation as copyFrom, applied around the uint id setter.
    try {
      setXAttrId(xAttrId);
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

  private void SwigDirectorMethodreadData__SWIG_0(global::System.IntPtr data, global::System.IntPtr pDb) {
    try {
      // The data pointer is wrapped in a new OdBinaryData with true as the second argument, and
      // the database pointer is resolved with GetRXObject before the override is invoked.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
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

  private void SwigDirectorMethodreadData__SWIG_1(global::System.IntPtr data) {
    try {
      // The single-argument readData callback; its exception translation matches the two-argument
      // form.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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

  private void SwigDirectorMethodwriteData(global::System.IntPtr data) {
    try {
      // writeData callback, wrapping the native buffer the same way as the readData callbacks.
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetXmlString() {
    return getXmlString();
  }

  private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)] string xml) {
    // Returns the override's bool result to native code unchanged.
    return setXmlString(xml);
  }

  private object locker = new object();
}

}
