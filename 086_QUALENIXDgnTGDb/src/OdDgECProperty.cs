/*
 * Wraps a native EC property object so managed code can use it. Each public method passes the held
 * native pointer to a P/Invoke entry point and then raises any exception the native side left
 * pending. The property's name, display name, description, read-only flag, type and
 * custom-attribute instances all live on the native object; the wrapper keeps only the pointer and
 * the callback delegates. Disposal frees the native object only when this wrapper owns it. For
 * subclasses, reflection finds which virtual methods are overridden, and only those get delegates.
 * The director methods turn the raw pointers native code passes into wrappers, call the virtual
 * method, and return handles or forward errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgECProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Raw pointer to the native object, separate from the upcast pointer the base class keeps; it is
  /// zeroed on disposal so later calls and getCPtr see IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The twenty-four delegate fields hold the callbacks handed to native code in
  /// SwigDirectorConnect, so they stay reachable as long as this wrapper does; a field stays null
  /// when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgECProperty_0 swigDelegate0;
  private SwigDelegateOdDgECProperty_1 swigDelegate1;
  private SwigDelegateOdDgECProperty_2 swigDelegate2;
  private SwigDelegateOdDgECProperty_3 swigDelegate3;
  private SwigDelegateOdDgECProperty_4 swigDelegate4;
  private SwigDelegateOdDgECProperty_5 swigDelegate5;
  private SwigDelegateOdDgECProperty_6 swigDelegate6;
  private SwigDelegateOdDgECProperty_7 swigDelegate7;
  private SwigDelegateOdDgECProperty_8 swigDelegate8;
  private SwigDelegateOdDgECProperty_9 swigDelegate9;
  private SwigDelegateOdDgECProperty_10 swigDelegate10;
  private SwigDelegateOdDgECProperty_11 swigDelegate11;
  private SwigDelegateOdDgECProperty_12 swigDelegate12;
  private SwigDelegateOdDgECProperty_13 swigDelegate13;
  private SwigDelegateOdDgECProperty_14 swigDelegate14;
  private SwigDelegateOdDgECProperty_15 swigDelegate15;
  private SwigDelegateOdDgECProperty_16 swigDelegate16;
  private SwigDelegateOdDgECProperty_17 swigDelegate17;
  private SwigDelegateOdDgECProperty_18 swigDelegate18;
  private SwigDelegateOdDgECProperty_19 swigDelegate19;
  private SwigDelegateOdDgECProperty_20 swigDelegate20;
  private SwigDelegateOdDgECProperty_21 swigDelegate21;
  private SwigDelegateOdDgECProperty_22 swigDelegate22;
  private SwigDelegateOdDgECProperty_23 swigDelegate23;

  /// <summary>
  /// Takes an existing native pointer; the base class receives the same object converted to its
  /// base-type pointer, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for a native call; a null wrapper maps to a HandleRef around IntPtr.Zero, so
  /// the native side receives a null pointer instead of managed code throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgECProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once and then lets the base class release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both seeing a nonzero handle and deleting the same native
    // object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes; clearing the flag first means a repeated Dispose cannot
        // reach delete_OdDgECProperty again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed wrapper
        // also stops pointing at native memory after disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, including repeated ones, so the base class sees each Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the result; a null pObj is passed
  /// as a null pointer through getCPtr.
  /// </summary>
  public static OdDgECProperty cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(TG_Db_GlobalsPINVOKE.OdDgECProperty_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native error is recorded as pending instead of being thrown through the call, so it is
    // checked and rethrown here right after the call returns; every wrapper method below ends with
    // the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type as a whole, not for one instance; compare isA,
  /// which asks a particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECProperty_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicitly qualified native version is called, so a
  /// base call from that override does not come back through the callback into the override again;
  /// otherwise the ordinary virtual native entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECProperty_isASwigExplicitOdDgECProperty(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECProperty_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA: an override in a subclass selects the explicit native entry point,
  /// and without one the plain native queryX is called with the protocol class pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECProperty_queryXSwigExplicitOdDgECProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECProperty_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native property with default settings; createObject(bool, bool) below chooses
  /// struct or array kinds at creation.
  /// </summary>
  public static OdDgECProperty createObject() {
    OdDgECProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(TG_Db_GlobalsPINVOKE.OdDgECProperty_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the name from the native object on each call; nothing is cached on the managed side, so
  /// a setName from native code is seen at once.
  /// </summary>
  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECProperty_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isArrayProperty() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_isArrayProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isStructProperty() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_isStructProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the property type as the enum, cast from the native int; the native side fills typeRef
  /// with the class it refers to.
  /// </summary>
  public virtual OdDgECProperty_OdDgECPropertyType getPropertyType(OdDgECClassReference typeRef) {
    OdDgECProperty_OdDgECPropertyType ret = (OdDgECProperty_OdDgECPropertyType)TG_Db_GlobalsPINVOKE.OdDgECProperty_getPropertyType__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(typeRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a reference argument: only the enum value comes back, for callers that do not
  /// need the referenced class.
  /// </summary>
  public virtual OdDgECProperty_OdDgECPropertyType getPropertyType() {
    OdDgECProperty_OdDgECPropertyType ret = (OdDgECProperty_OdDgECPropertyType)TG_Db_GlobalsPINVOKE.OdDgECProperty_getPropertyType__SWIG_1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels to native code as its int value, paired with the class reference the type
  /// points at.
  /// </summary>
  public virtual void setPropertyType(OdDgECProperty_OdDgECPropertyType uType, OdDgECClassReference typeRef) {
    TG_Db_GlobalsPINVOKE.OdDgECProperty_setPropertyType(swigCPtr, (int)uType, OdDgECClassReference.getCPtr(typeRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDisplayName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_getDisplayName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayName(string strDisplayName) {
    TG_Db_GlobalsPINVOKE.OdDgECProperty_setDisplayName(swigCPtr, strDisplayName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescription(string strDescription) {
    TG_Db_GlobalsPINVOKE.OdDgECProperty_setDescription(swigCPtr, strDescription);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getReadOnlyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_getReadOnlyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReadOnlyFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECProperty_setReadOnlyFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of custom attributes on the native property; valid indexes for the uint overloads below
  /// run from 0 to this count minus one.
  /// </summary>
  public virtual uint getCustomAttributeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_getCustomAttributeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a custom attribute by the class it is an instance of; the uint overload does the same
  /// by position.
  /// </summary>
  public virtual OdDgECClassInstance getCustomAttribute(OdDgECClassReference classRef) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECProperty_getCustomAttribute__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positional lookup; for example with a count of 3, indexes 0, 1 and 2 address the attributes.
  /// </summary>
  public virtual OdDgECClassInstance getCustomAttribute(uint uIndex) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECProperty_getCustomAttribute__SWIG_1(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the attribute instance's native pointer, and the bool reports whether the native side
  /// accepted it.
  /// </summary>
  public virtual bool addCustomAttribute(OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_addCustomAttribute(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets an attribute without an index; the overload below addresses the slot at uIndex instead.
  /// </summary>
  public virtual bool setCustomAttribute(OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_setCustomAttribute__SWIG_0(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setCustomAttribute(uint uIndex, OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_setCustomAttribute__SWIG_1(swigCPtr, uIndex, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes an attribute by its class reference; the uint overload removes by position, and both
  /// report success as a bool.
  /// </summary>
  public virtual bool deleteCustomAttribute(OdDgECClassReference classRef) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_deleteCustomAttribute__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deleteCustomAttribute(uint uIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_deleteCustomAttribute__SWIG_1(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as the base object type, so callers cast it back, for example with cast
  /// above.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgECProperty_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies state from pSource into this native object; a null source reaches native code as a null
  /// pointer.
  /// </summary>
  public virtual void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    TG_Db_GlobalsPINVOKE.OdDgECProperty_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a property whose struct and array kinds are fixed by the two flags, which
  /// isStructProperty and isArrayProperty then report.
  /// </summary>
  public static OdDgECProperty createObject(bool bStructProperty, bool bArrayProperty) {
    OdDgECProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(TG_Db_GlobalsPINVOKE.OdDgECProperty_createObject__SWIG_1(bStructProperty, bArrayProperty), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the runtime class name behind a raw pointer, which is not necessarily
  /// this declared type.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECProperty_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures, numbered in the same order as the delegate fields, the swigMethodTypes
  /// arrays and the arguments to OdDgECProperty_director_connect; the numbers have to stay matched
  /// across all four.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgECProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgECProperty_1();
  public delegate void SwigDelegateOdDgECProperty_2(global::System.IntPtr pSource);
  /// <summary>
  /// String callbacks use StdCall and marshal strings as null-terminated UTF-16 (LPWStr), in both
  /// directions.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECProperty_3();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgECProperty_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  public delegate bool SwigDelegateOdDgECProperty_5();
  public delegate bool SwigDelegateOdDgECProperty_6();
  /// <summary>
  /// Enum values cross the boundary as int, matching the casts in the getPropertyType and
  /// setPropertyType director methods.
  /// </summary>
  public delegate int SwigDelegateOdDgECProperty_7(global::System.IntPtr typeRef);
  public delegate int SwigDelegateOdDgECProperty_8();
  public delegate void SwigDelegateOdDgECProperty_9(int uType, global::System.IntPtr typeRef);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECProperty_10();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgECProperty_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayName);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECProperty_12();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgECProperty_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription);
  public delegate bool SwigDelegateOdDgECProperty_14();
  public delegate void SwigDelegateOdDgECProperty_15(bool bSet);
  public delegate uint SwigDelegateOdDgECProperty_16();
  public delegate global::System.IntPtr SwigDelegateOdDgECProperty_17(global::System.IntPtr classRef);
  public delegate global::System.IntPtr SwigDelegateOdDgECProperty_18(uint uIndex);
  public delegate bool SwigDelegateOdDgECProperty_19(global::System.IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECProperty_20(global::System.IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECProperty_21(uint uIndex, global::System.IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECProperty_22(global::System.IntPtr classRef);
  public delegate bool SwigDelegateOdDgECProperty_23(uint uIndex);

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides and then registers all twenty-four
  /// slots with the native object. Slots left null mean the native side has no managed override to
  /// call for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECProperty_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECProperty_4(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("isArrayProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECProperty_5(SwigDirectorMethodisArrayProperty);
    if (SwigDerivedClassHasMethod("isStructProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECProperty_6(SwigDirectorMethodisStructProperty);
    // getPropertyType has two overloads; the parameter-type arrays 7 and 8 make the reflection
    // lookup tell them apart, and the same holds for getCustomAttribute, setCustomAttribute and
    // deleteCustomAttribute.
    if (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECProperty_7(SwigDirectorMethodgetPropertyType__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECProperty_8(SwigDirectorMethodgetPropertyType__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyType", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECProperty_9(SwigDirectorMethodsetPropertyType);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECProperty_10(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECProperty_11(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECProperty_12(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECProperty_13(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getReadOnlyFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECProperty_14(SwigDirectorMethodgetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("setReadOnlyFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECProperty_15(SwigDirectorMethodsetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECProperty_16(SwigDirectorMethodgetCustomAttributeCount);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECProperty_17(SwigDirectorMethodgetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECProperty_18(SwigDirectorMethodgetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECProperty_19(SwigDirectorMethodaddCustomAttribute);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECProperty_20(SwigDirectorMethodsetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECProperty_21(SwigDirectorMethodsetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECProperty_22(SwigDirectorMethoddeleteCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECProperty_23(SwigDirectorMethoddeleteCustomAttribute__SWIG_1);
    // Argument order must follow the delegate numbering, because native code tells the callbacks
    // apart only by position.
    TG_Db_GlobalsPINVOKE.OdDgECProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a method, by looking it up with the exact parameter
  /// types among public and non-public instance methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgECProperty itself. For example, a class MyProp that overrides
    // getName resolves getName to MyProp, which gives true; if MyProp does not override it, the
    // method resolves to OdDgECProperty, which gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX. The incoming class pointer is wrapped as a non-owning object, the virtual
  /// queryX runs the override, and the raw handle of the result goes back; a null result yields
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor the managed isA override produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer without ownership, so disposing that wrapper never deletes the
  /// caller's native object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Void callbacks catch managed exceptions and turn them into native errors. The three error
    // types go through throw_native_OdError, and any other exception is passed on as its ToString
    // text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

    /// <summary>
    /// The return value is marshalled as an LPWStr, the same as the string return on the delegate
    /// that points here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// Receives the name already converted from the native wide string and hands it to the virtual
    /// setName.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
      try {
  setName(strName); 
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    private bool SwigDirectorMethodisArrayProperty() {
      return isArrayProperty();
    }

    private bool SwigDirectorMethodisStructProperty() {
      return isStructProperty();
    }

    /// <summary>
    /// The native class reference is wrapped without ownership, and the enum result is cast back to
    /// int for the delegate's return type.
    /// </summary>
    private int SwigDirectorMethodgetPropertyType__SWIG_0(global::System.IntPtr typeRef) {
      return (int)getPropertyType(new OdDgECClassReference(typeRef, false));
    }

    private int SwigDirectorMethodgetPropertyType__SWIG_1() {
      return (int)getPropertyType();
    }

    /// <summary>
    /// The int from native code is cast back to the enum before the override sees it, and typeRef
    /// is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodsetPropertyType(int uType, global::System.IntPtr typeRef) {
      try {
  setPropertyType((OdDgECProperty_OdDgECPropertyType)uType, new OdDgECClassReference(typeRef, false)); 
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDisplayName() {
      return getDisplayName();
    }

    private void SwigDirectorMethodsetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName) {
      try {
  setDisplayName(strDisplayName); 
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDescription) {
      try {
  setDescription(strDescription); 
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    private bool SwigDirectorMethodgetReadOnlyFlag() {
      return getReadOnlyFlag();
    }

    private void SwigDirectorMethodsetReadOnlyFlag(bool bSet) {
      try {
  setReadOnlyFlag(bSet); 
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch(Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Returns the managed override's count directly; uint maps straight onto the delegate's return
    /// type.
    /// </summary>
    private uint SwigDirectorMethodgetCustomAttributeCount() {
      return getCustomAttributeCount();
    }

    /// <summary>
    /// Wraps the class reference without ownership, calls the override, and returns the raw handle
    /// of the attribute it finds, or IntPtr.Zero for a null result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_0(global::System.IntPtr classRef) {
      return OdDgECClassInstance.getCPtr(getCustomAttribute(new OdDgECClassReference(classRef, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_1(uint uIndex) {
      return OdDgECClassInstance.getCPtr(getCustomAttribute(uIndex)).Handle;
    }

    /// <summary>
    /// The attribute pointer is wrapped without ownership, so the native caller keeps control of
    /// that instance's lifetime.
    /// </summary>
    private bool SwigDirectorMethodaddCustomAttribute(global::System.IntPtr pAttribute) {
      return addCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
    }

    private bool SwigDirectorMethodsetCustomAttribute__SWIG_0(global::System.IntPtr pAttribute) {
      return setCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
    }

    /// <summary>
    /// Passes the index through unchanged together with a non-owning wrapper for the attribute.
    /// </summary>
    private bool SwigDirectorMethodsetCustomAttribute__SWIG_1(uint uIndex, global::System.IntPtr pAttribute) {
      return setCustomAttribute(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
    }

    /// <summary>
    /// Wraps the native class reference without ownership before calling the virtual
    /// deleteCustomAttribute.
    /// </summary>
    private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_0(global::System.IntPtr classRef) {
      return deleteCustomAttribute(new OdDgECClassReference(classRef, false));
    }

    private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_1(uint uIndex) {
      return deleteCustomAttribute(uIndex);
    }

    /// <summary>
    /// Exact parameter lists used by SwigDerivedClassHasMethod, indexed the same as the delegates;
    /// each must match the signature of the public method it names, or the lookup finds a different
    /// overload.
    /// </summary>
    static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty arrays select parameterless overloads, such as the getPropertyType overload with no
    /// arguments through array 8.
    /// </summary>
    static Type[] swigMethodTypes1 = new Type[] {  };
    static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    static Type[] swigMethodTypes3 = new Type[] {  };
    static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
    static Type[] swigMethodTypes5 = new Type[] {  };
    static Type[] swigMethodTypes6 = new Type[] {  };
    static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgECClassReference) };
    static Type[] swigMethodTypes8 = new Type[] {  };
    /// <summary>
    /// Order matters: the enum comes first and then the class reference, as in
    /// setPropertyType(uType, typeRef).
    /// </summary>
    static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgECProperty_OdDgECPropertyType), typeof(OdDgECClassReference) };
    static Type[] swigMethodTypes10 = new Type[] {  };
    static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
    static Type[] swigMethodTypes12 = new Type[] {  };
    static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
    static Type[] swigMethodTypes14 = new Type[] {  };
    static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
    static Type[] swigMethodTypes16 = new Type[] {  };
    static Type[] swigMethodTypes17 = new Type[] { typeof(OdDgECClassReference) };
    static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
    static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgECClassInstance) };
    static Type[] swigMethodTypes20 = new Type[] { typeof(OdDgECClassInstance) };
    /// <summary>
    /// The index comes before the attribute, matching setCustomAttribute(uint, OdDgECClassInstance)
    /// and not the one-argument overload in array 20.
    /// </summary>
    static Type[] swigMethodTypes21 = new Type[] { typeof(uint), typeof(OdDgECClassInstance) };
    static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgECClassReference) };
    static Type[] swigMethodTypes23 = new Type[] { typeof(uint) };
}

}
