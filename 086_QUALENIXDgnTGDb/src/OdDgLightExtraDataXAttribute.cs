/*
 * Wraps a native light extra-data XML attribute object so managed code can create, cast, query and
 * override it. Each wrapper keeps a handle to the native object and forwards calls through
 * TG_Db_GlobalsPINVOKE, then checks a static pending-exception slot so a native error is rethrown
 * as a managed exception once the call returns. When a managed subclass overrides one of the
 * virtual methods, the default constructor hands delegates for those overrides to the native
 * object, so native virtual calls come back into managed code. Dispose deletes the native object
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgLightExtraDataXAttribute : OdDgProcessedXmlXAttribute {
  /// <summary>
  /// Handle to the native object, typed as this class, which every instance call passes to native
  /// code; Dispose resets it to zero, so a second Dispose skips the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private Object locker = new Object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightExtraDataXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLightExtraDataXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle with IntPtr.Zero, so native code receives a null pointer rather
  /// than a managed null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLightExtraDataXAttribute obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Clears ownership before the native delete and zeroes the handle even when the object is not
  /// owned, so a later call does not touch the freed object; the base wrapper then releases its own
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
     lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLightExtraDataXAttribute(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
     }     
  }

  /// <summary>
  /// Asks native code to cast pObj's native pointer to this type and wraps the result; the pending
  /// check runs after wrapping, so a native failure surfaces as an exception instead of a returned
  /// wrapper.
  /// </summary>
  public new static OdDgLightExtraDataXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLightExtraDataXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightExtraDataXAttribute>(TG_Db_GlobalsPINVOKE.OdDgLightExtraDataXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are stored in a static slot rather than thrown across the interop boundary;
    // Retrieve supplies the exception to throw here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, as opposed to isA, which reports the runtime class of a
  /// particular instance.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLightExtraDataXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, its call to this base version goes to the explicitly
  /// qualified native entry point; otherwise the native virtual would route the call back into the
  /// managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLightExtraDataXAttribute_isASwigExplicitOdDgLightExtraDataXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLightExtraDataXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA to choose between the explicit and the virtual native
  /// queryX; protocolClass is passed as its native pointer, or a null pointer if it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLightExtraDataXAttribute_queryXSwigExplicitOdDgLightExtraDataXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLightExtraDataXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance through its native factory and wraps it, with the
  /// pending-exception check afterwards as in the other calls.
  /// </summary>
  public new static OdDgLightExtraDataXAttribute createObject() {
    OdDgLightExtraDataXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightExtraDataXAttribute>(TG_Db_GlobalsPINVOKE.OdDgLightExtraDataXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name reported by native
  /// code.
  /// </summary>
  protected new static String getRealClassName(global::System.IntPtr ptr) {
    String ret = TG_Db_GlobalsPINVOKE.OdDgLightExtraDataXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr before this body runs, and SwigDirectorConnect needs it;
  /// the exception check comes first so that a failed native construction throws before any
  /// delegates are connected.
  /// </summary>
  public OdDgLightExtraDataXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgLightExtraDataXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public const int kType = 1484324864;



// --- Director interface (send notifications to C++ object) ---

private void SwigDirectorConnect() {
  // A delegate is created only for a method the runtime type overrides; the other fields stay
  // null, so native code receives a null callback for those slots.
  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
    swigDelegate0 = new SwigDelegateOdDgLightExtraDataXAttribute_0(SwigDirectorMethodqueryX);
  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
    swigDelegate1 = new SwigDelegateOdDgLightExtraDataXAttribute_1(SwigDirectorMethodisA);
  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
    swigDelegate2 = new SwigDelegateOdDgLightExtraDataXAttribute_2(SwigDirectorMethodcopyFrom);
  if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
    swigDelegate3 = new SwigDelegateOdDgLightExtraDataXAttribute_3(SwigDirectorMethodgetHandlerId);
  if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
    swigDelegate4 = new SwigDelegateOdDgLightExtraDataXAttribute_4(SwigDirectorMethodgetXAttrId);
  if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
    swigDelegate5 = new SwigDelegateOdDgLightExtraDataXAttribute_5(SwigDirectorMethodsetXAttrId);
  if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
    swigDelegate6 = new SwigDelegateOdDgLightExtraDataXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
  // The two readData overloads share a name and are distinguished only by their parameter-type
  // arrays, swigMethodTypes6 with a database and swigMethodTypes7 without.
  if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
    swigDelegate7 = new SwigDelegateOdDgLightExtraDataXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
  if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
    swigDelegate8 = new SwigDelegateOdDgLightExtraDataXAttribute_8(SwigDirectorMethodwriteData);
  if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
    swigDelegate9 = new SwigDelegateOdDgLightExtraDataXAttribute_9(SwigDirectorMethodgetXmlString);
  if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
    swigDelegate10 = new SwigDelegateOdDgLightExtraDataXAttribute_10(SwigDirectorMethodsetXmlString);
  // Passes all eleven delegates in a fixed order that matches the slots the native connect
  // function expects; a native caller can only call these delegates while they stay reachable, and
  // the fields hold them for the life of this wrapper.
  TG_Db_GlobalsPINVOKE.OdDgLightExtraDataXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
}

// Static callbacks for each director method that needs a new callback delegate instance
SwigDelegateOdDgLightExtraDataXAttribute_0 swigDelegate0;
/// <summary>
/// Together with swigDelegate0 above, these fields hold the callbacks given to native code; each is
/// null when the method is not overridden.
/// </summary>
SwigDelegateOdDgLightExtraDataXAttribute_1 swigDelegate1;
SwigDelegateOdDgLightExtraDataXAttribute_2 swigDelegate2;
SwigDelegateOdDgLightExtraDataXAttribute_3 swigDelegate3;
SwigDelegateOdDgLightExtraDataXAttribute_4 swigDelegate4;
SwigDelegateOdDgLightExtraDataXAttribute_5 swigDelegate5;
SwigDelegateOdDgLightExtraDataXAttribute_6 swigDelegate6;
SwigDelegateOdDgLightExtraDataXAttribute_7 swigDelegate7;
SwigDelegateOdDgLightExtraDataXAttribute_8 swigDelegate8;
SwigDelegateOdDgLightExtraDataXAttribute_9 swigDelegate9;
SwigDelegateOdDgLightExtraDataXAttribute_10 swigDelegate10;

// Director method type signatures shared by all
static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
/// <summary>
/// Parameter types used to find the exact overload by reflection; an empty array matches the
/// parameterless method, e.g. isA or getXmlString.
/// </summary>
static Type[] swigMethodTypes1 = new Type[] {  };    // none
static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
static Type[] swigMethodTypes3 = new Type[] {  };    // none
static Type[] swigMethodTypes4 = new Type[] {  };    // none
static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
static Type[] swigMethodTypes9 = new Type[] {  };    // none
static Type[] swigMethodTypes10 = new Type[] { typeof(string) };

// Checks whether a derived class overrides the given method
bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
  // Looks up the method on the runtime type with these exact parameter types, including non-public
  // instance methods.
  System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
  // IsSubclassOf is false for this class itself, so only a declaration in a derived class counts;
  // e.g. a subclass overriding isA has that subclass as DeclaringType and gives true.
  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightExtraDataXAttribute));
  return hasDerivedMethod;
}

// C# wrapper calls

IntPtr SwigDirectorMethodqueryX(IntPtr pProtocolClass) {
  // Wraps the native protocol class pointer, calls the managed queryX (possibly an override), and
  // returns the raw native pointer of the result, which is zero when the result is null.
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pProtocolClass, false, false))).Handle;
}

IntPtr SwigDirectorMethodisA() {
  // Returns the native pointer of the class reported by the managed isA, which is zero if it
  // returns null.
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
}

/// <summary>
/// Managed exceptions must not propagate into the native caller, so each one is converted into a
/// native error; the catches are tried from top to bottom, and any other exception is passed on as
/// its ToString text.
/// </summary>
void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

/// <summary>
/// Returns the id straight from the managed method without any conversion.
/// </summary>
uint SwigDirectorMethodgetHandlerId() {
  return getHandlerId();
}

/// <summary>
/// Returns the attribute id from whichever getXAttrId is in effect for this instance.
/// </summary>
uint SwigDirectorMethodgetXAttrId() {
  return getXAttrId();
}

/// <summary>
/// Uses the same exception translation as copyFrom, so a failure in a managed setXAttrId reaches
/// the native caller as a native error.
/// </summary>
void SwigDirectorMethodsetXAttrId(uint xAttrId) {
  try {
    this.setXAttrId(xAttrId);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

/// <summary>
/// Builds a new OdBinaryData wrapper around the native buffer on each call and wraps the database
/// pointer, then calls the two-argument managed readData.
/// </summary>
void SwigDirectorMethodreadData__SWIG_0(IntPtr nativeData, IntPtr pDb) {
  try {
    this.readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(nativeData, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

/// <summary>
/// The one-argument variant: the same buffer wrapping and exception translation, without a
/// database.
/// </summary>
void SwigDirectorMethodreadData__SWIG_1(IntPtr nativeData) {
  try {
    this.readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(nativeData, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

/// <summary>
/// Gives the managed writeData an OdBinaryData wrapper over the native buffer that the native
/// caller passed in.
/// </summary>
void SwigDirectorMethodwriteData(IntPtr nativeData) {
  try {
    this.writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(nativeData, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

/// <summary>
/// The string is marshaled to native code as a wide-character string, matching the attribute on the
/// delegate type declared below.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
string SwigDirectorMethodgetXmlString() {
  return getXmlString();
}

/// <summary>
/// Receives the XML as a wide-character string and returns the managed setXmlString result to the
/// native caller.
/// </summary>
bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)]string xml) {
  return setXmlString(xml);
}

  // virtual OdRxObjectPtr queryX(OdRxClassPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightExtraDataXAttribute_0(IntPtr protocolClass);

  // virtual OdRxClassPtr isA() const;
  public delegate IntPtr SwigDelegateOdDgLightExtraDataXAttribute_1();

  // virtual void copyFrom(OdRxObject const *pSource);
  public delegate void SwigDelegateOdDgLightExtraDataXAttribute_2(IntPtr pSource);

  // virtual OdUInt32 getHandlerId() const;
  public delegate uint SwigDelegateOdDgLightExtraDataXAttribute_3();

  // virtual OdUInt32 getXAttrId() const;
  public delegate uint SwigDelegateOdDgLightExtraDataXAttribute_4();

  // virtual void setXAttrId(OdUInt32 xAttrId);
  public delegate void SwigDelegateOdDgLightExtraDataXAttribute_5(uint xAttrId);

  // virtual void readData(OdBinaryData const &data, OdDgDatabase *pDb);
  public delegate void SwigDelegateOdDgLightExtraDataXAttribute_6(IntPtr nativeData, IntPtr pDb);

  // virtual void readData(OdBinaryData const &data);
  public delegate void SwigDelegateOdDgLightExtraDataXAttribute_7(IntPtr nativeData);

  // virtual void writeData(OdBinaryData const &data);
  public delegate void SwigDelegateOdDgLightExtraDataXAttribute_8(IntPtr nativeData);

  // virtual OdString getXmlString() const;
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLightExtraDataXAttribute_9();

  // virtual bool setXmlString(OdString const &xml);
  public delegate bool SwigDelegateOdDgLightExtraDataXAttribute_10([MarshalAs(UnmanagedType.LPWStr)]string xml);
}
}
