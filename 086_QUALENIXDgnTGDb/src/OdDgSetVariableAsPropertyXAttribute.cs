/*
 * Wraps a native extended-attribute object that holds an override flag, a description element id,
 * an identification string and an indexed list of variable/property string pairs. Each managed
 * method forwards to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native
 * side left pending. Managed subclasses may override the virtual methods. The public constructor
 * calls SwigDirectorConnect, which uses reflection to find those overrides and hands one delegate
 * per override to the native object, so native calls come back into managed code. The
 * SwigDirectorMethod callbacks turn raw pointers into wrappers, translate managed exceptions into
 * native errors, and send changed ref strings back through update callbacks.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance keeps its own native pointer in swigCPtr, while the base class gets the upcast
/// pointer. Every wrapper method below passes swigCPtr rather than the base pointer.
/// </summary>
public class OdDgSetVariableAsPropertyXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer for this type. It is set by the constructor, replaced with a zero handle by
  /// Dispose, and returned by getCPtr. Because it is a HandleRef, this wrapper stays reachable for
  /// as long as a P/Invoke call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Passes pObj's native pointer to the native cast and wraps the result. GetRXObject gets the
  /// flags true, true here and in createObject, but false, true in desc, isA and queryX.
  /// </summary>
  public new static OdDgSetVariableAsPropertyXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSetVariableAsPropertyXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSetVariableAsPropertyXAttribute>(TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors from native code are recorded in a pending slot instead of being thrown across the
    // boundary. This check rethrows such an error as a managed exception before the result is
    // returned, and the same check follows every native call in the class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be read without any instance or native pointer.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, this calls the explicit native entry that runs this
  /// class's own implementation. Otherwise it calls the virtual entry. As a result, a subclass
  /// override that calls base.isA() reaches the native code instead of being sent back to itself
  /// through swigDelegate1. SwigDerivedClassHasMethod does a reflection lookup on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_isASwigExplicitOdDgSetVariableAsPropertyXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice between explicit and virtual entries as isA, checked against
  /// swigMethodTypes0 (one OdRxClass parameter). protocolClass is passed as its native handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_queryXSwigExplicitOdDgSetVariableAsPropertyXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks native code for a new instance and wraps the returned pointer,
  /// passing GetRXObject the same flags as cast.
  /// </summary>
  public new static OdDgSetVariableAsPropertyXAttribute createObject() {
    OdDgSetVariableAsPropertyXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSetVariableAsPropertyXAttribute>(TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so this database-taking overload is new in this class.
  /// It forwards data's raw pointer (its Handle) and pDb's handle.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base single-argument readData and forwards only data's raw pointer.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards data's raw pointer to the native writer. Any managed override replaces this call for
  /// native callers through swigDelegate8.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag stored in the native object. Nothing is cached on the managed side, so each
  /// call is a native round trip.
  /// </summary>
  public virtual bool getOverrideVariableFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getOverrideVariableFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag straight into the native object. getOverrideVariableFlag reads it back from
  /// there.
  /// </summary>
  public virtual void setOverrideVariableFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_setOverrideVariableFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element id is an unsigned 32-bit value, and it is not range-checked on the managed side in
  /// either direction.
  /// </summary>
  public virtual uint getVariableDescriptionElementId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getVariableDescriptionElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uElementId is passed to native code unchanged.
  /// </summary>
  public virtual void setVariableDescriptionElementId(uint uElementId) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_setVariableDescriptionElementId(swigCPtr, uElementId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string is turned into a managed string by the P/Invoke declaration, so a new
  /// managed string is returned on each call.
  /// </summary>
  public virtual string getIdentificationString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getIdentificationString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strValue goes straight to the native setter. Any check on empty or null text happens there,
  /// not here.
  /// </summary>
  public virtual void setIdentificationString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_setIdentificationString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pair count read from the native object on each call. The index-based getVariablePropertyPair
  /// and deleteVariablePropertyPair take their uIndex as the same uint type.
  /// </summary>
  public virtual uint getVariablePropertyPairCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getVariablePropertyPairCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies both ref strings into unmanaged UTF-16 buffers and passes the buffer pointers by
  /// reference, so native code can swap in new pointers. Text comes back only through a swapped
  /// pointer. If native code leaves strVariablePtr alone, strVariable keeps the caller's input,
  /// while a swapped strPropertyPtr makes strProperty take the native text. The bool result comes
  /// from native code.
  /// </summary>
  public virtual bool getVariablePropertyPair(uint uIndex, ref string strVariable, ref string strProperty) {
    // StringToCoTaskMemUni returns a zero pointer for a null string, so a null ref argument
    // reaches native code as a null pointer.
    IntPtr strVariablePtr = Marshal.StringToCoTaskMemUni(strVariable);
    // Copy of the pointer passed in. It is kept only so the finally block can tell whether native
    // code replaced it.
    IntPtr originalStrVariablePtr = strVariablePtr;
    IntPtr strPropertyPtr = Marshal.StringToCoTaskMemUni(strProperty);
    IntPtr originalStrPropertyPtr = strPropertyPtr;
    try {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getVariablePropertyPair(swigCPtr, uIndex, ref strVariablePtr, ref strPropertyPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      // Runs even when a pending exception is rethrown, so a replaced pointer is still read back
      // into the ref argument before the exception leaves the method.
      if (strVariablePtr != originalStrVariablePtr) strVariable = Marshal.PtrToStringUni(strVariablePtr);
      if (strPropertyPtr != originalStrPropertyPtr) strProperty = Marshal.PtrToStringUni(strPropertyPtr);
    }
  }

  /// <summary>
  /// Uses the same pointer-swap marshalling for both names when storing a pair. Either ref string
  /// may come back changed if native code replaces its pointer.
  /// </summary>
  public virtual void setVariableToProperty(ref string strVariable, ref string strProperty) {
    IntPtr strVariablePtr = Marshal.StringToCoTaskMemUni(strVariable);
    IntPtr originalStrVariablePtr = strVariablePtr;
    IntPtr strPropertyPtr = Marshal.StringToCoTaskMemUni(strProperty);
    IntPtr originalStrPropertyPtr = strPropertyPtr;
    try {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_setVariableToProperty(swigCPtr, ref strVariablePtr, ref strPropertyPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (strVariablePtr != originalStrVariablePtr) strVariable = Marshal.PtrToStringUni(strVariablePtr);
      if (strPropertyPtr != originalStrPropertyPtr) strProperty = Marshal.PtrToStringUni(strPropertyPtr);
    }
  }

  /// <summary>
  /// Looks up by property. The variable name is the return value, and strProperty is read back only
  /// if native code replaced its pointer.
  /// </summary>
  public virtual string getVariableName(ref string strProperty) {
    IntPtr strPropertyPtr = Marshal.StringToCoTaskMemUni(strProperty);
    IntPtr originalStrPropertyPtr = strPropertyPtr;
    try {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getVariableName(swigCPtr, ref strPropertyPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (strPropertyPtr != originalStrPropertyPtr) strProperty = Marshal.PtrToStringUni(strPropertyPtr);
    }
  }

  /// <summary>
  /// Removes a pair by index. uIndex goes to native code with no managed bounds check against
  /// getVariablePropertyPairCount.
  /// </summary>
  public virtual void deleteVariablePropertyPair(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_deleteVariablePropertyPair__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a pair by property name, using the same pointer-swap marshalling for strProperty as
  /// the other string-taking methods.
  /// </summary>
  public virtual void deleteVariablePropertyPair(ref string strProperty) {
    IntPtr strPropertyPtr = Marshal.StringToCoTaskMemUni(strProperty);
    IntPtr originalStrPropertyPtr = strPropertyPtr;
    try {
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_deleteVariablePropertyPair__SWIG_1(swigCPtr, ref strPropertyPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (strPropertyPtr != originalStrPropertyPtr) strProperty = Marshal.PtrToStringUni(strPropertyPtr);
    }
  }

  /// <summary>
  /// Static and takes a raw pointer, so native code can report the runtime class name of an object
  /// without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hidden from IntelliSense. It wraps an existing native pointer: the base gets the pointer
  /// upcast to the base native type, swigCPtr keeps the original, and cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSetVariableAsPropertyXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing object can be passed as a null native pointer
  /// without a check. Otherwise it returns the stored handle, which is zero once Dispose has run.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSetVariableAsPropertyXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on this instance, so two Dispose calls on different threads cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the native side is already released. A repeated Dispose then skips
      // straight to the base disposal.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a re-entrant or repeated call sees the
          // object as not owned and does not delete it twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSetVariableAsPropertyXAttribute(swigCPtr);
        }
        // From here on, getCPtr returns a null pointer for this wrapper, and any wrapper method
        // called afterwards passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, inside the same lock, whether or not this level deleted
      // anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native instance that this wrapper owns. The pending-exception check comes first, so
  /// a failed native construction throws before any delegates are created or connected.
  /// </summary>
  public OdDgSetVariableAsPropertyXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgSetVariableAsPropertyXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because the native connect call
    // receives swigCPtr.
    SwigDirectorConnect();
    // Delegates handed to native code must stay reachable while native code can call them. The
    // swigDelegate fields already keep them alive as long as this wrapper, and this call passes
    // the instance on once they exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSetVariableAsPropertyXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native callback signatures, numbered in the same order as the swigMethodTypes arrays and the
  /// director_connect arguments. Object arguments and by-reference strings travel as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSetVariableAsPropertyXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSetVariableAsPropertyXAttribute_1();
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgSetVariableAsPropertyXAttribute_3();
  public delegate uint SwigDelegateOdDgSetVariableAsPropertyXAttribute_4();
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_8(IntPtr data);
  public delegate bool SwigDelegateOdDgSetVariableAsPropertyXAttribute_9();
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_10(bool bSet);
  public delegate uint SwigDelegateOdDgSetVariableAsPropertyXAttribute_11();
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_12(uint uElementId);
  /// <summary>
  /// The string result is marshalled as null-terminated UTF-16 (LPWStr) for the native caller.
  /// Delegate 18 does the same, and delegate 14 takes its string argument this way.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSetVariableAsPropertyXAttribute_13();
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  public delegate uint SwigDelegateOdDgSetVariableAsPropertyXAttribute_15();
  /// <summary>
  /// The two IntPtr arguments are packed native string references, not plain UTF-16 buffers.
  /// SwigDirectorMethodgetVariablePropertyPair unpacks them with director_UnpackData.
  /// </summary>
  public delegate bool SwigDelegateOdDgSetVariableAsPropertyXAttribute_16(uint uIndex, IntPtr strVariable, IntPtr strProperty);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_17(IntPtr strVariable, IntPtr strProperty);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSetVariableAsPropertyXAttribute_18(IntPtr strProperty);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_19(uint uIndex);
  public delegate void SwigDelegateOdDgSetVariableAsPropertyXAttribute_20(IntPtr strProperty);

  /// <summary>
  /// One field per overridable method. A field stays null when the runtime type does not override
  /// that method, and the fields keep the delegates alive for this wrapper's lifetime.
  /// </summary>
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_0 swigDelegate0;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_1 swigDelegate1;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_2 swigDelegate2;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_3 swigDelegate3;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_4 swigDelegate4;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_5 swigDelegate5;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_6 swigDelegate6;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_7 swigDelegate7;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_8 swigDelegate8;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_9 swigDelegate9;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_10 swigDelegate10;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_11 swigDelegate11;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_12 swigDelegate12;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_13 swigDelegate13;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_14 swigDelegate14;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_15 swigDelegate15;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_16 swigDelegate16;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_17 swigDelegate17;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_18 swigDelegate18;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_19 swigDelegate19;
  SwigDelegateOdDgSetVariableAsPropertyXAttribute_20 swigDelegate20;

  /// <summary>
  /// Creates a delegate only for methods the runtime type overrides, then passes all 21 slots to
  /// director_connect with null for the rest. A plain instance of this class passes 21 nulls. A
  /// subclass that overrides only getIdentificationString passes swigDelegate13 and 20 nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads share a name, so swigMethodTypes6 (binary data plus database) and
    // swigMethodTypes7 (binary data only) tell them apart. swigMethodTypes19 and 20 do the same
    // for deleteVariablePropertyPair.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getOverrideVariableFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_9(SwigDirectorMethodgetOverrideVariableFlag);
    if (SwigDerivedClassHasMethod("setOverrideVariableFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_10(SwigDirectorMethodsetOverrideVariableFlag);
    if (SwigDerivedClassHasMethod("getVariableDescriptionElementId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_11(SwigDirectorMethodgetVariableDescriptionElementId);
    if (SwigDerivedClassHasMethod("setVariableDescriptionElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_12(SwigDirectorMethodsetVariableDescriptionElementId);
    if (SwigDerivedClassHasMethod("getIdentificationString", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_13(SwigDirectorMethodgetIdentificationString);
    if (SwigDerivedClassHasMethod("setIdentificationString", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_14(SwigDirectorMethodsetIdentificationString);
    if (SwigDerivedClassHasMethod("getVariablePropertyPairCount", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_15(SwigDirectorMethodgetVariablePropertyPairCount);
    if (SwigDerivedClassHasMethod("getVariablePropertyPair", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_16(SwigDirectorMethodgetVariablePropertyPair);
    if (SwigDerivedClassHasMethod("setVariableToProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_17(SwigDirectorMethodsetVariableToProperty);
    if (SwigDerivedClassHasMethod("getVariableName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_18(SwigDirectorMethodgetVariableName);
    if (SwigDerivedClassHasMethod("deleteVariablePropertyPair", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_19(SwigDirectorMethoddeleteVariablePropertyPair__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteVariablePropertyPair", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSetVariableAsPropertyXAttribute_20(SwigDirectorMethoddeleteVariablePropertyPair__SWIG_1);
    // Argument order must match the delegate numbering. Moving a slot would connect a callback to
    // the wrong native method.
    TG_Db_GlobalsPINVOKE.OdDgSetVariableAsPropertyXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not, on the runtime
  /// type. It then reports whether that method's declaring type is a strict subclass of this class.
  /// For a plain instance, getIdentificationString is declared here, so IsSubclassOf returns false.
  /// For a subclass overriding it, the declaring type is the subclass, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSetVariableAsPropertyXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It turns protocolClass into an OdRxClass wrapper with GetRXObject
  /// (flags false, false), calls the managed queryX override, and returns the result's raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Unlike the void callbacks, this callback has no try/catch, so an exception from the override
  /// is not translated into a native error here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch blocks are tried in order: the two input exception types, then OdError, each passed
  /// to throw_native_OdError. Any other exception has its ToString text passed to
  /// throw_native_exception_string. The setter, readData, writeData and delete callbacks use the
  /// same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// copyFrom, getHandlerId, getXAttrId and setXAttrId are inherited from the base class. These
  /// callbacks only route native calls to whichever managed override exists.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps data in a new OdBinaryData with the flag true, and wraps pDb through GetRXObject, before
  /// dispatching to the managed overload that takes a database.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Single-argument variant: data is wrapped the same way, and the managed override of the base
  /// readData is called.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the native buffer the same way as the readData callbacks before the managed writeData
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Getter callbacks such as this one return the managed value directly, with no exception
  /// translation.
  /// </summary>
  private bool SwigDirectorMethodgetOverrideVariableFlag() {
    return getOverrideVariableFlag();
  }

  private void SwigDirectorMethodsetOverrideVariableFlag(bool bSet) {
    try {
      setOverrideVariableFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetVariableDescriptionElementId() {
    return getVariableDescriptionElementId();
  }

  /// <summary>
  /// A uint comes in from native code and is passed to the managed override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetVariableDescriptionElementId(uint uElementId) {
    try {
      setVariableDescriptionElementId(uElementId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The return is marshalled as LPWStr to match delegate 13, so native code receives a UTF-16
  /// string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIdentificationString() {
    return getIdentificationString();
  }

  /// <summary>
  /// strValue arrives already converted from a native UTF-16 string because of its LPWStr
  /// attribute.
  /// </summary>
  private void SwigDirectorMethodsetIdentificationString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setIdentificationString(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetVariablePropertyPairCount() {
    return getVariablePropertyPairCount();
  }

  /// <summary>
  /// Each IntPtr packs a string pointer and an update callback. director_UnpackData splits them,
  /// and the text is copied into managed strings. After the managed call, a string that differs
  /// from its original is copied to a temporary unmanaged buffer, passed to its update callback and
  /// freed. Example: an override that changes only strVariable triggers one update, for
  /// strVariable, and none for strProperty.
  /// </summary>
  private bool SwigDirectorMethodgetVariablePropertyPair(uint uIndex, IntPtr strVariable, IntPtr strProperty) {
        IntPtr strVariableStringPtr;IntPtr strVariableUpdatePtr;QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(strVariable, out strVariableStringPtr, out strVariableUpdatePtr);string strVariableString = Marshal.PtrToStringUni(strVariableStringPtr);string strVariableOriginalString = strVariableString;IntPtr strPropertyStringPtr;IntPtr strPropertyUpdatePtr;QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(strProperty, out strPropertyStringPtr, out strPropertyUpdatePtr);string strPropertyString = Marshal.PtrToStringUni(strPropertyStringPtr);string strPropertyOriginalString = strPropertyString;
    // This callback has no catch blocks, so an exception from the override propagates, but the
    // finally block still runs.
    try {
      return getVariablePropertyPair(uIndex, ref strVariableString, ref strPropertyString);
    } finally {
      // Uses value equality for strings, so assigning the same text does not trigger an update.
      // The packed data for both arguments is freed whether or not an update was sent.
      if(strVariableString != strVariableOriginalString){ IntPtr updatePtr = Marshal.StringToCoTaskMemUni(strVariableString); QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(strVariableUpdatePtr, updatePtr); Marshal.FreeCoTaskMem(updatePtr); }QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(strVariable); if(strPropertyString != strPropertyOriginalString){ IntPtr updatePtr = Marshal.StringToCoTaskMemUni(strPropertyString); QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(strPropertyUpdatePtr, updatePtr); Marshal.FreeCoTaskMem(updatePtr); }QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(strProperty); }
  }

  /// <summary>
  /// Uses the same unpack, update and free sequence, plus the exception translation of the void
  /// callbacks. The finally block runs after any catch, so changed strings are still sent back and
  /// the packed data freed on every path.
  /// </summary>
  private void SwigDirectorMethodsetVariableToProperty(IntPtr strVariable, IntPtr strProperty) {
        IntPtr strVariableStringPtr;IntPtr strVariableUpdatePtr;QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(strVariable, out strVariableStringPtr, out strVariableUpdatePtr);string strVariableString = Marshal.PtrToStringUni(strVariableStringPtr);string strVariableOriginalString = strVariableString;IntPtr strPropertyStringPtr;IntPtr strPropertyUpdatePtr;QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(strProperty, out strPropertyStringPtr, out strPropertyUpdatePtr);string strPropertyString = Marshal.PtrToStringUni(strPropertyStringPtr);string strPropertyOriginalString = strPropertyString;
    try {
      setVariableToProperty(ref strVariableString, ref strPropertyString);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      if(strVariableString != strVariableOriginalString){ IntPtr updatePtr = Marshal.StringToCoTaskMemUni(strVariableString); QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(strVariableUpdatePtr, updatePtr); Marshal.FreeCoTaskMem(updatePtr); }QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(strVariable); if(strPropertyString != strPropertyOriginalString){ IntPtr updatePtr = Marshal.StringToCoTaskMemUni(strPropertyString); QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(strPropertyUpdatePtr, updatePtr); Marshal.FreeCoTaskMem(updatePtr); }QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(strProperty); }
  }

  /// <summary>
  /// Property-only form of the unpack and update pattern. The returned variable name is marshalled
  /// as LPWStr, and exceptions are not translated here.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetVariableName(IntPtr strProperty) {
        IntPtr strPropertyStringPtr;IntPtr strPropertyUpdatePtr;QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(strProperty, out strPropertyStringPtr, out strPropertyUpdatePtr);string strPropertyString = Marshal.PtrToStringUni(strPropertyStringPtr);string strPropertyOriginalString = strPropertyString;
    try {
      return getVariableName(ref strPropertyString);
    } finally {
      if(strPropertyString != strPropertyOriginalString){ IntPtr updatePtr = Marshal.StringToCoTaskMemUni(strPropertyString); QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(strPropertyUpdatePtr, updatePtr); Marshal.FreeCoTaskMem(updatePtr); }QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(strProperty); }
  }

  /// <summary>
  /// Index-only removal, so there are no strings to unpack. uIndex is passed through unchanged.
  /// </summary>
  private void SwigDirectorMethoddeleteVariablePropertyPair__SWIG_0(uint uIndex) {
    try {
      deleteVariablePropertyPair(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Only strProperty needs unpacking. After the managed delete, a changed property string is still
  /// sent back through its update callback before the packed data is freed.
  /// </summary>
  private void SwigDirectorMethoddeleteVariablePropertyPair__SWIG_1(IntPtr strProperty) {
        IntPtr strPropertyStringPtr;IntPtr strPropertyUpdatePtr;QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(strProperty, out strPropertyStringPtr, out strPropertyUpdatePtr);string strPropertyString = Marshal.PtrToStringUni(strPropertyStringPtr);string strPropertyOriginalString = strPropertyString;
    try {
      deleteVariablePropertyPair(ref strPropertyString);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      if(strPropertyString != strPropertyOriginalString){ IntPtr updatePtr = Marshal.StringToCoTaskMemUni(strPropertyString); QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(strPropertyUpdatePtr, updatePtr); Marshal.FreeCoTaskMem(updatePtr); }QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(strProperty); }
  }

  /// <summary>
  /// Parameter-type signatures for the reflection lookup, indexed like the delegates. An empty
  /// array matches a parameterless method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType is needed to match ref string parameters. A plain typeof(string) would describe
  /// a by-value parameter and would not match these methods.
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(string).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(string).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(string).MakeByRefType() };
}
}
