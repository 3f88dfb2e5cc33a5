/*
 * Wraps a native custom item type object so managed code can use it, and lets managed subclasses
 * override its virtual members. Each public method passes swigCPtr to a matching
 * TG_Db_GlobalsPINVOKE entry point. It then checks SWIGPendingException, so an error recorded
 * during the native call is thrown here before any result is returned. In the other direction, the
 * parameterless constructor creates the native object and uses reflection to find which virtual
 * methods the runtime subclass overrides. It hands native code one delegate per override, and each
 * delegate calls a private trampoline. The trampoline wraps raw pointers, calls the override and
 * reports managed exceptions back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

/// <summary>
/// The base class OdRxObject receives the upcast pointer and the ownership flag, while this class
/// keeps its own pointer for its own entry points.
/// </summary>
public class OdDgCustomItemType : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer exactly as given to the constructor, used by every call this class makes.
  /// Dispose replaces it with a zero handle, so after disposal getCPtr returns a zero handle for
  /// this instance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The numeric suffix is a slot number shared across the file: delegate type N, field
  /// swigDelegateN, array swigMethodTypesN and the Nth delegate argument of director_connect all
  /// belong to the same virtual method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCustomItemType_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCustomItemType_1();
  public delegate void SwigDelegateOdDgCustomItemType_2(IntPtr pSource);
  /// <summary>
  /// The return attribute makes the marshaller hand the managed string to native code as a
  /// null-terminated UTF-16 string.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomItemType_3();
  /// <summary>
  /// A string argument coming from native code arrives as LPWStr and is converted to a managed
  /// string before the trampoline body runs.
  /// </summary>
  public delegate void SwigDelegateOdDgCustomItemType_4([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string strName);
  public delegate IntPtr SwigDelegateOdDgCustomItemType_5();
  public delegate bool SwigDelegateOdDgCustomItemType_6();
  public delegate void SwigDelegateOdDgCustomItemType_7(bool bSet);
  public delegate bool SwigDelegateOdDgCustomItemType_8();
  public delegate void SwigDelegateOdDgCustomItemType_9(bool bSet);
  public delegate bool SwigDelegateOdDgCustomItemType_10();
  public delegate void SwigDelegateOdDgCustomItemType_11(bool bSet);
  [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomItemType_12();
  public delegate void SwigDelegateOdDgCustomItemType_13([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string strDisplayLabel);
  [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomItemType_14();
  public delegate void SwigDelegateOdDgCustomItemType_15([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string strDescription);
  public delegate uint SwigDelegateOdDgCustomItemType_16();
  public delegate IntPtr SwigDelegateOdDgCustomItemType_17(uint uIndex);
  public delegate void SwigDelegateOdDgCustomItemType_18(uint uIndex, IntPtr property);
  public delegate void SwigDelegateOdDgCustomItemType_19(IntPtr property);
  public delegate void SwigDelegateOdDgCustomItemType_20(uint uIndex);
  public delegate uint SwigDelegateOdDgCustomItemType_21();
  /// <summary>
  /// Slots 22 and 23 both serve getProperty and differ only by parameter, uint index versus string
  /// name. The same split applies to setProperty in slots 24 and 25 and to deleteProperty in slots
  /// 27 and 28.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCustomItemType_22(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgCustomItemType_23([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate void SwigDelegateOdDgCustomItemType_24(uint uIndex, IntPtr pProp);
  public delegate void SwigDelegateOdDgCustomItemType_25(IntPtr pProp);
  public delegate void SwigDelegateOdDgCustomItemType_26(IntPtr pProp);
  public delegate void SwigDelegateOdDgCustomItemType_27(uint uIndex);
  public delegate void SwigDelegateOdDgCustomItemType_28([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate uint SwigDelegateOdDgCustomItemType_29();
  public delegate IntPtr SwigDelegateOdDgCustomItemType_30(uint uIndex);
  public delegate void SwigDelegateOdDgCustomItemType_31(uint uIndex, IntPtr property);
  public delegate void SwigDelegateOdDgCustomItemType_32(IntPtr property);
  public delegate void SwigDelegateOdDgCustomItemType_33(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgCustomItemType_34();
  /// <summary>
  /// Each field stays null unless SwigDirectorConnect finds an override for its slot. Holding the
  /// delegate in a field keeps it reachable as long as this wrapper is. The runtime requires that
  /// while native code can still call through a function pointer made from the delegate.
  /// </summary>
  SwigDelegateOdDgCustomItemType_0 swigDelegate0;
  SwigDelegateOdDgCustomItemType_1 swigDelegate1;
  SwigDelegateOdDgCustomItemType_2 swigDelegate2;
  SwigDelegateOdDgCustomItemType_3 swigDelegate3;
  SwigDelegateOdDgCustomItemType_4 swigDelegate4;
  SwigDelegateOdDgCustomItemType_5 swigDelegate5;
  SwigDelegateOdDgCustomItemType_6 swigDelegate6;
  SwigDelegateOdDgCustomItemType_7 swigDelegate7;
  SwigDelegateOdDgCustomItemType_8 swigDelegate8;
  SwigDelegateOdDgCustomItemType_9 swigDelegate9;
  SwigDelegateOdDgCustomItemType_10 swigDelegate10;
  SwigDelegateOdDgCustomItemType_11 swigDelegate11;
  SwigDelegateOdDgCustomItemType_12 swigDelegate12;
  SwigDelegateOdDgCustomItemType_13 swigDelegate13;
  SwigDelegateOdDgCustomItemType_14 swigDelegate14;
  SwigDelegateOdDgCustomItemType_15 swigDelegate15;
  SwigDelegateOdDgCustomItemType_16 swigDelegate16;
  SwigDelegateOdDgCustomItemType_17 swigDelegate17;
  SwigDelegateOdDgCustomItemType_18 swigDelegate18;
  SwigDelegateOdDgCustomItemType_19 swigDelegate19;
  SwigDelegateOdDgCustomItemType_20 swigDelegate20;
  SwigDelegateOdDgCustomItemType_21 swigDelegate21;
  SwigDelegateOdDgCustomItemType_22 swigDelegate22;
  SwigDelegateOdDgCustomItemType_23 swigDelegate23;
  SwigDelegateOdDgCustomItemType_24 swigDelegate24;
  SwigDelegateOdDgCustomItemType_25 swigDelegate25;
  SwigDelegateOdDgCustomItemType_26 swigDelegate26;
  SwigDelegateOdDgCustomItemType_27 swigDelegate27;
  SwigDelegateOdDgCustomItemType_28 swigDelegate28;
  SwigDelegateOdDgCustomItemType_29 swigDelegate29;
  SwigDelegateOdDgCustomItemType_30 swigDelegate30;
  SwigDelegateOdDgCustomItemType_31 swigDelegate31;
  SwigDelegateOdDgCustomItemType_32 swigDelegate32;
  SwigDelegateOdDgCustomItemType_33 swigDelegate33;
  SwigDelegateOdDgCustomItemType_34 swigDelegate34;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCustomItemType(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCustomItemType obj) {
    // A null wrapper yields a zero handle, so a missing argument can be passed straight to an
    // entry point. For example, setProperty(null) sends IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two threads disposing at once cannot both reach the delete. The
  /// ownership flag is cleared before delete_OdDgCustomItemType runs and the handle is zeroed
  /// afterwards. A second call therefore finds a zero handle and goes straight to base.Dispose. A
  /// wrapper built with cMemoryOwn false never deletes the native object but still drops its
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCustomItemType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj and wraps the returned pointer; a null pObj crosses as a zero
  /// handle. The pending-exception check runs after wrapping and before the return, so a failed
  /// native call surfaces as a managed exception, not as a returned value.
  /// </summary>
  public static OdDgCustomItemType cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgCustomItemType ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomItemType>(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be read without an instance. Like isA and queryX, it
  /// passes false as the second GetRXObject argument, whereas cast, createObject, getProperty and
  /// createClone pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA, a call that reaches this base method came from that
  /// override, for example through base.isA(). So it uses the explicit entry point, which runs the
  /// native class's own isA. The virtual entry point would dispatch back through the director into
  /// the override and recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgCustomItemType_isASwigExplicitOdDgCustomItemType(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCustomItemType_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA. The explicit entry point is used only when a subclass overrides
  /// queryX with exactly one OdRxClass parameter, as listed in swigMethodTypes0. protocolClass may
  /// be null and then crosses as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgCustomItemType_queryXSwigExplicitOdDgCustomItemType(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCustomItemType_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that wraps a natively created object. It does not run SwigDirectorConnect,
  /// which only the parameterless constructor calls, so subclass overrides are not registered
  /// through this path.
  /// </summary>
  public static OdDgCustomItemType createObject() {
    OdDgCustomItemType ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomItemType>(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Once SwigDirectorConnect has registered a subclass override of this method, native callers of
  /// getName also reach that override through slot 3.
  /// </summary>
  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native error raised while storing strName is thrown here by the pending-exception check
  /// after the call returns.
  /// </summary>
  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new OdDgECClassReference around the returned pointer with true as the second
  /// argument, so each call yields a separate wrapper object.
  /// </summary>
  public virtual OdDgECClassReference getClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getClassReference(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three flag pairs, for custom attribute class, domain class and struct, each read or write
  /// one bool on the native object. This wrapper adds no check on how the flags combine.
  /// </summary>
  public virtual bool getIsCustomAttributeClassFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getIsCustomAttributeClassFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 7 lets a subclass override intercept this setter when it is called from native code as
  /// well.
  /// </summary>
  public virtual void setIsCustomAttributeClassFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setIsCustomAttributeClassFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getIsDomainClassFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getIsDomainClassFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsDomainClassFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setIsDomainClassFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getIsStructFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getIsStructFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsStructFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setIsStructFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Display label and description are plain string properties forwarded one to one, each with its
  /// own getter and setter slot (12 to 15).
  /// </summary>
  public virtual string getDisplayLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getDisplayLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayLabel(string strDisplayLabel) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setDisplayLabel(swigCPtr, strDisplayLabel);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescription(string strDescription) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setDescription(swigCPtr, strDescription);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indices passed to the indexed custom attribute methods below are not range-checked in this
  /// wrapper. Any error the native call records for a bad index is thrown through the
  /// pending-exception check.
  /// </summary>
  public virtual uint getCustomAttributePropertiesCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getCustomAttributePropertiesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new OdDgXMLProperty around the result with true as the second argument. The director
  /// trampoline for this slot builds wrappers around incoming pointers with false instead.
  /// </summary>
  public virtual OdDgXMLProperty getCustomAttributeProperty(uint uIndex) {
    OdDgXMLProperty ret = new OdDgXMLProperty(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getCustomAttributeProperty(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the wrapper's handle crosses to native code, so a null property is sent as IntPtr.Zero.
  /// </summary>
  public virtual void setCustomAttributeProperty(uint uIndex, OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setCustomAttributeProperty(swigCPtr, uIndex, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends through its own entry point; no index is taken, so the position is chosen on the
  /// native side.
  /// </summary>
  public virtual void addCustomAttributeProperty(OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_addCustomAttributeProperty(swigCPtr, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uint parameter rules out negative indices on the managed side; an index of -1 cannot be
  /// expressed here.
  /// </summary>
  public virtual void deleteCustomAttributeProperty(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_deleteCustomAttributeProperty(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Typed properties are read through entry points of their own, separate from the custom
  /// attribute and extra property entry points, and each group has its own count.
  /// </summary>
  public virtual uint getPropertyCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getPropertyCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result derives from OdRxObject, so it is wrapped through GetRXObject rather than by new.
  /// True is the second argument, as for the other returned objects.
  /// </summary>
  public virtual OdDgCustomItemTypeProperty getProperty(uint uIndex) {
    OdDgCustomItemTypeProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomItemTypeProperty>(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getProperty__SWIG_0(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# picks this overload for a string argument and the index overload for a uint, matching
  /// native entry points __SWIG_1 and __SWIG_0 respectively.
  /// </summary>
  public virtual OdDgCustomItemTypeProperty getProperty(string strPropertyName) {
    OdDgCustomItemTypeProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomItemTypeProperty>(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getProperty__SWIG_1(swigCPtr, strPropertyName), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index form of setProperty; the handle of pProp is passed, so null crosses as a zero
  /// handle.
  /// </summary>
  public virtual void setProperty(uint uIndex, OdDgCustomItemTypeProperty pProp) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setProperty__SWIG_0(swigCPtr, uIndex, OdDgCustomItemTypeProperty.getCPtr(pProp));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without an index; it maps to __SWIG_1 and to director slot 25.
  /// </summary>
  public virtual void setProperty(OdDgCustomItemTypeProperty pProp) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setProperty__SWIG_1(swigCPtr, OdDgCustomItemTypeProperty.getCPtr(pProp));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds through its own entry point, separate from setProperty; both take the property's handle
  /// only.
  /// </summary>
  public virtual void addProperty(OdDgCustomItemTypeProperty pProp) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_addProperty(swigCPtr, OdDgCustomItemTypeProperty.getCPtr(pProp));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and name deletions go to separate native entry points and separate director slots (27
  /// and 28).
  /// </summary>
  public virtual void deleteProperty(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_deleteProperty__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteProperty(string strPropertyName) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_deleteProperty__SWIG_1(swigCPtr, strPropertyName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extra properties mirror the custom attribute group: a count plus get, set, add and delete by
  /// index, with XML property wrappers built the same way.
  /// </summary>
  public virtual uint getExtraPropertiesCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getExtraPropertiesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with getCustomAttributeProperty, each call yields a new OdDgXMLProperty wrapper built with
  /// true as its second argument.
  /// </summary>
  public virtual OdDgXMLProperty getExtraProperty(uint uIndex) {
    OdDgXMLProperty ret = new OdDgXMLProperty(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getExtraProperty(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtraProperty(uint uIndex, OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setExtraProperty(swigCPtr, uIndex, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addExtraProperty(OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_addExtraProperty(swigCPtr, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteExtraProperty(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_deleteExtraProperty(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The clone is wrapped with true as the second GetRXObject argument, the same as createObject.
  /// </summary>
  public virtual OdDgCustomItemType createClone() {
    OdDgCustomItemType ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomItemType>(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_createClone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can run before any wrapper exists for that pointer; the
  /// pending-exception check still applies.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The native object is created and owned first, and the pending-exception
  /// check throws before any delegate is wired if creation failed. Then SwigDirectorConnect
  /// registers the overrides, and only then does DelegateHolder.OnHoldSwigDirectorDelegates receive
  /// this instance. Because SwigDirectorConnect inspects GetType(), it finds a subclass's overrides
  /// even though the subclass constructor body has not run yet.
  /// </summary>
  public OdDgCustomItemType() : this(TG_Db_GlobalsPINVOKE.new_OdDgCustomItemType(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCustomItemType>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks slots 0 to 34 in order and creates a delegate only where the runtime type overrides the
  /// method. For example, a subclass that overrides only getName gets swigDelegate3 set, and the
  /// other 34 fields stay null when passed to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCustomItemType_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCustomItemType_1(SwigDirectorMethodisA);
    // copyFrom has no wrapper method in this class, so the lookup finds it on a base class and
    // reports false unless a subclass declares its own copyFrom.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCustomItemType_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCustomItemType_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCustomItemType_4(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getClassReference", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCustomItemType_5(SwigDirectorMethodgetClassReference);
    if (SwigDerivedClassHasMethod("getIsCustomAttributeClassFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCustomItemType_6(SwigDirectorMethodgetIsCustomAttributeClassFlag);
    if (SwigDerivedClassHasMethod("setIsCustomAttributeClassFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCustomItemType_7(SwigDirectorMethodsetIsCustomAttributeClassFlag);
    if (SwigDerivedClassHasMethod("getIsDomainClassFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCustomItemType_8(SwigDirectorMethodgetIsDomainClassFlag);
    if (SwigDerivedClassHasMethod("setIsDomainClassFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCustomItemType_9(SwigDirectorMethodsetIsDomainClassFlag);
    if (SwigDerivedClassHasMethod("getIsStructFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCustomItemType_10(SwigDirectorMethodgetIsStructFlag);
    if (SwigDerivedClassHasMethod("setIsStructFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCustomItemType_11(SwigDirectorMethodsetIsStructFlag);
    if (SwigDerivedClassHasMethod("getDisplayLabel", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCustomItemType_12(SwigDirectorMethodgetDisplayLabel);
    if (SwigDerivedClassHasMethod("setDisplayLabel", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCustomItemType_13(SwigDirectorMethodsetDisplayLabel);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCustomItemType_14(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCustomItemType_15(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getCustomAttributePropertiesCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCustomItemType_16(SwigDirectorMethodgetCustomAttributePropertiesCount);
    if (SwigDerivedClassHasMethod("getCustomAttributeProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCustomItemType_17(SwigDirectorMethodgetCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("setCustomAttributeProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCustomItemType_18(SwigDirectorMethodsetCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("addCustomAttributeProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCustomItemType_19(SwigDirectorMethodaddCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("deleteCustomAttributeProperty", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCustomItemType_20(SwigDirectorMethoddeleteCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("getPropertyCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCustomItemType_21(SwigDirectorMethodgetPropertyCount);
    // Both getProperty lookups use the same name, so the parameter arrays, uint for slot 22 and
    // string for slot 23, keep the overloads apart. Overriding only one overload sets only its
    // slot.
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCustomItemType_22(SwigDirectorMethodgetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCustomItemType_23(SwigDirectorMethodgetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCustomItemType_24(SwigDirectorMethodsetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCustomItemType_25(SwigDirectorMethodsetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("addProperty", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCustomItemType_26(SwigDirectorMethodaddProperty);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgCustomItemType_27(SwigDirectorMethoddeleteProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgCustomItemType_28(SwigDirectorMethoddeleteProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("getExtraPropertiesCount", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgCustomItemType_29(SwigDirectorMethodgetExtraPropertiesCount);
    if (SwigDerivedClassHasMethod("getExtraProperty", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgCustomItemType_30(SwigDirectorMethodgetExtraProperty);
    if (SwigDerivedClassHasMethod("setExtraProperty", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgCustomItemType_31(SwigDirectorMethodsetExtraProperty);
    if (SwigDerivedClassHasMethod("addExtraProperty", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgCustomItemType_32(SwigDirectorMethodaddExtraProperty);
    if (SwigDerivedClassHasMethod("deleteExtraProperty", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgCustomItemType_33(SwigDirectorMethoddeleteExtraProperty);
    if (SwigDerivedClassHasMethod("createClone", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgCustomItemType_34(SwigDirectorMethodcreateClone);

    // Passes all 35 delegates in one call, in slot order, and that order must match the native
    // parameter order. Adding or removing a slot means changing the delegate type, field, type
    // array, trampoline and this argument list together.
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Finds the instance method with this exact name and parameter list on the runtime type, public
  /// or not, and returns true only when its declaring type is a strict subclass of
  /// OdDgCustomItemType. For a plain OdDgCustomItemType the declaring type is the class itself, and
  /// IsSubclassOf is false for the same type. For class MyItemType : OdDgCustomItemType overriding
  /// getName, GetMethod returns MyItemType.getName and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // An override declared in an intermediate subclass also counts, since its declaring type still
    // lies below OdDgCustomItemType.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCustomItemType));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer with false, false and calls the virtual queryX, which
  /// dispatches to the subclass override. Only the raw handle of the returned object goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor produced by the override of isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code invoked this callback, so exceptions are handed to the native side rather than
  /// unwinding through native frames. The three Od error types go to throw_native_OdError, caught
  /// from the most specific first. Anything else goes to throw_native_exception_string with its
  /// full ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Same exception translation as the copyFrom trampoline, so a failing setName override is
  /// reported to the native caller instead of escaping.
  /// </summary>
  private void SwigDirectorMethodsetName([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The try/catch sits inside an immediately invoked Func&lt;IntPtr&gt;. Each catch reports the
  /// exception to the native side and then throws, because a body that returns a value must end
  /// every path with a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetClassReference() {
    return (new System.Func<IntPtr>(() => {
      try {
        // Only the raw pointer of the override's result goes back to native code; the managed
        // wrapper stays on this side.
        HandleRef t__ret = OdDgECClassReference.getCPtr(getClassReference());
        return t__ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  /// <summary>
  /// Flag getter trampolines just return the override's bool; the matching setter trampolines wrap
  /// their call in the exception translation.
  /// </summary>
  private bool SwigDirectorMethodgetIsCustomAttributeClassFlag() {
    return getIsCustomAttributeClassFlag();
  }

  /// <summary>
  /// The bool crosses unchanged; exceptions from the override are reported through
  /// throw_native_OdError or throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodsetIsCustomAttributeClassFlag(bool bSet) {
    try {
      setIsCustomAttributeClassFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetIsDomainClassFlag() {
    return getIsDomainClassFlag();
  }

  /// <summary>
  /// Same pattern as the custom attribute flag setter, for slot 9.
  /// </summary>
  private void SwigDirectorMethodsetIsDomainClassFlag(bool bSet) {
    try {
      setIsDomainClassFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetIsStructFlag() {
    return getIsStructFlag();
  }

  /// <summary>
  /// Same pattern again, for the struct flag in slot 11.
  /// </summary>
  private void SwigDirectorMethodsetIsStructFlag(bool bSet) {
    try {
      setIsStructFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayLabel() {
    return getDisplayLabel();
  }

  /// <summary>
  /// The incoming LPWStr has already become a managed string, so the override receives an ordinary
  /// string.
  /// </summary>
  private void SwigDirectorMethodsetDisplayLabel([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string strDisplayLabel) {
    try {
      setDisplayLabel(strDisplayLabel);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Same translation for the description setter in slot 15.
  /// </summary>
  private void SwigDirectorMethodsetDescription([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string strDescription) {
    try {
      setDescription(strDescription);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's count unchanged to native code.
  /// </summary>
  private uint SwigDirectorMethodgetCustomAttributePropertiesCount() {
    return getCustomAttributePropertiesCount();
  }

  /// <summary>
  /// Same immediately invoked Func pattern as getClassReference: after a report to the native side,
  /// the catch throws so the lambda has no path without a result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttributeProperty(uint uIndex) {
    return (new System.Func<IntPtr>(() => {
      try {
        HandleRef t__ret = OdDgXMLProperty.getCPtr(getCustomAttributeProperty(uIndex));
        return t__ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  /// <summary>
  /// The incoming pointer is wrapped in a new OdDgXMLProperty with false in the position this
  /// class's own constructor uses for cMemoryOwn, unlike the true used when wrapping results.
  /// </summary>
  private void SwigDirectorMethodsetCustomAttributeProperty(uint uIndex, IntPtr property) {
    try {
      setCustomAttributeProperty(uIndex, new OdDgXMLProperty(property, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Built the same way as the setter above, for the add override in slot 19.
  /// </summary>
  private void SwigDirectorMethodaddCustomAttributeProperty(IntPtr property) {
    try {
      addCustomAttributeProperty(new OdDgXMLProperty(property, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The index is passed through untouched; any range rule is up to the override.
  /// </summary>
  private void SwigDirectorMethoddeleteCustomAttributeProperty(uint uIndex) {
    try {
      deleteCustomAttributeProperty(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's typed property count to native code.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyCount() {
    return getPropertyCount();
  }

  /// <summary>
  /// Calls the index overload and hands back the raw handle of whatever the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProperty__SWIG_0(uint uIndex) {
    return OdDgCustomItemTypeProperty.getCPtr(getProperty(uIndex)).Handle;
  }

  /// <summary>
  /// Calls the name overload, matching slot 23 and its string parameter array.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProperty__SWIG_1([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return OdDgCustomItemTypeProperty.getCPtr(getProperty(strPropertyName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming pointer through GetRXObject with true, false, the reverse of the false,
  /// false used for the queryX and copyFrom arguments.
  /// </summary>
  private void SwigDirectorMethodsetProperty__SWIG_0(uint uIndex, IntPtr pProp) {
    try {
      setProperty(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomItemTypeProperty>(pProp, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as the index form, but it calls the overload without an index.
  /// </summary>
  private void SwigDirectorMethodsetProperty__SWIG_1(IntPtr pProp) {
    try {
      setProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomItemTypeProperty>(pProp, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception translation, for the add override in slot 26.
  /// </summary>
  private void SwigDirectorMethodaddProperty(IntPtr pProp) {
    try {
      addProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomItemTypeProperty>(pProp, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index to the uint overload of deleteProperty; the overload is chosen by the
  /// argument's static type.
  /// </summary>
  private void SwigDirectorMethoddeleteProperty__SWIG_0(uint uIndex) {
    try {
      deleteProperty(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the name to the string overload, slot 28.
  /// </summary>
  private void SwigDirectorMethoddeleteProperty__SWIG_1([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    try {
      deleteProperty(strPropertyName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's extra property count to native code.
  /// </summary>
  private uint SwigDirectorMethodgetExtraPropertiesCount() {
    return getExtraPropertiesCount();
  }

  /// <summary>
  /// Same immediately invoked Func pattern, returning the raw handle of the extra property the
  /// override provides.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExtraProperty(uint uIndex) {
    return (new System.Func<IntPtr>(() => {
      try {
        HandleRef t__ret = OdDgXMLProperty.getCPtr(getExtraProperty(uIndex));
        return t__ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  /// <summary>
  /// Wrapped with false as the second argument, as in the custom attribute setter trampoline.
  /// </summary>
  private void SwigDirectorMethodsetExtraProperty(uint uIndex, IntPtr property) {
    try {
      setExtraProperty(uIndex, new OdDgXMLProperty(property, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping, for the add override in slot 32.
  /// </summary>
  private void SwigDirectorMethodaddExtraProperty(IntPtr property) {
    try {
      addExtraProperty(new OdDgXMLProperty(property, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Index passed straight to the override, with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethoddeleteExtraProperty(uint uIndex) {
    try {
      deleteExtraProperty(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This class's getCPtr turns a null clone from the override into IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateClone() {
    return getCPtr(createClone()).Handle;
  }

  /// <summary>
  /// Each array is the exact parameter list that SwigDerivedClassHasMethod matches for the slot
  /// with the same number; an empty array means no parameters. If a virtual method's signature
  /// changes, its array must change too, or GetMethod will not find the method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  /// <summary>
  /// Slots 18 and 31 share the shape (uint, OdDgXMLProperty); only the method name passed alongside
  /// the array tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint), typeof(OdDgXMLProperty) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgXMLProperty) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint), typeof(OdDgCustomItemTypeProperty) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDgCustomItemTypeProperty) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDgCustomItemTypeProperty) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(uint), typeof(OdDgXMLProperty) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDgXMLProperty) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
}

} // namespace TG_Db
} // namespace Dgn
} // namespace QUALENIX
