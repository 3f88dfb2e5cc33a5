/*
 * Wraps a native unit-specification class instance so managed code can read and edit its dimension
 * name, kind-of-quantity name, unit name and an indexed list of allowable unit names. Instance
 * calls pass the held native pointer to a P/Invoke entry point, then check a pending-exception
 * slot so that an error recorded natively is rethrown at the managed call site. Dispose deletes
 * the native object only when this wrapper owns it. A second path runs the other way: a subclass's
 * overrides are found by reflection against fixed parameter-type arrays and wrapped in delegates,
 * native code receives those delegates in one connect call, and the callback wrappers turn managed
 * exceptions back into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for the native unit-specification object; the base class is given an upcast
/// pointer while this class keeps the pointer it was created with.
/// </summary>
public class OdDgUnitSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer as this class sees it, wrapped in HandleRef so the wrapper stays reachable for
  /// the garbage collector while a native call is using the address; it is reset to zero by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr goes through the native upcast before reaching the base constructor, and cMemoryOwn
  /// decides whether Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUnitSpecificationClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept separately from the base class's pointer because the upcast address need not equal
    // cPtr, and this class's native entry points expect the original address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call hands it a null pointer
  /// instead of throwing a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUnitSpecificationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so concurrent Dispose calls cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a second Dispose finds
          // it false and cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUnitSpecificationClassInstance(swigCPtr);
        }
        // The pointer is zeroed whether or not this wrapper owned the object, so later calls pass
        // a null pointer instead of a stale address.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class then releases its own upcast handle; this also runs when this class's
      // pointer was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic runtime object to this type on the native side; the resulting pointer is
  /// wrapped through the shared helper. This call and createObject pass true as the helper's first
  /// flag, whereas desc, isA and queryX pass false.
  /// </summary>
  public static OdDgUnitSpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUnitSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnitSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error raised during the native call is stored in SWIGPendingException rather than
    // crossing the boundary. Checking it straight after the call rethrows it here and drops the
    // result. Every native call in this class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor of the native type, reached without any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Uses the explicitly qualified native entry when a subclass overrides isA. This lets the
    // override call base.isA() and reach this class's native implementation instead of dispatching
    // back into the managed override. A plain instance uses the ordinary virtual entry.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_isASwigExplicitOdDgUnitSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the two native entries the same way isA does. protocolClass is turned into a
    // raw handle, and a null class becomes a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_queryXSwigExplicitOdDgUnitSpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory for a new native instance, wrapped through the same helper and flags as cast.
  /// </summary>
  public static OdDgUnitSpecificationClassInstance createObject() {
    OdDgUnitSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnitSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the dimension name from the native object. The string is marshalled back as a managed
  /// copy, so changing it has no effect until setDimensionName is called.
  /// </summary>
  public virtual string getDimensionName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getDimensionName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the dimension name. An error the native side reports about the value is rethrown by the
  /// pending-exception check.
  /// </summary>
  public virtual void setDimensionName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_setDimensionName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and, below, writes the kind-of-quantity name using the same get/set and pending-error
  /// pattern as the dimension name.
  /// </summary>
  public virtual string getKindOfQuantityName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getKindOfQuantityName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setKindOfQuantityName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_setKindOfQuantityName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unit-name accessor pair; it follows the same pattern as the other name properties.
  /// </summary>
  public virtual string getUnitName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getUnitName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnitName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_setUnitName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of entries in the allowable-units list. Valid indexes for the item get, set and delete
  /// calls below run from 0 to this count minus one.
  /// </summary>
  public virtual uint getAllowableUnitsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getAllowableUnitsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the allowable-unit string at uIndex. How an index at or beyond the count is handled is
  /// decided natively, and any error it records is rethrown by the check that follows.
  /// </summary>
  public virtual string getAllowableUnitsItem(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getAllowableUnitsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex in place rather than appending; use addAllowableUnitsItem to grow
  /// the list.
  /// </summary>
  public virtual void setAllowableUnitsItem(uint uIndex, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_setAllowableUnitsItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends strValue to the allowable-units list, which increases getAllowableUnitsItemCount.
  /// </summary>
  public virtual void addAllowableUnitsItem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_addAllowableUnitsItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at uIndex. Code that deletes while iterating by index must re-read the count
  /// afterwards.
  /// </summary>
  public virtual void deleteAllowableUnitsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_deleteAllowableUnitsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static reference to this type's default class. The wrapper is constructed with ownership true,
  /// so its disposal is responsible for the returned native object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so a derived type can ask for the native class
  /// name before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures that native code uses to call managed overrides. Suffixes 0 to 28 pair
  /// each delegate type with the swigDelegate field and the swigMethodTypes array of the same
  /// number.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgUnitSpecificationClassInstance_0([In] global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgUnitSpecificationClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgUnitSpecificationClassInstance_2();
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_3([In] global::System.IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the returned string to native code as a wide-character pointer. The string
  /// parameters of the later delegates use the same encoding.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_6();
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgUnitSpecificationClassInstance_8();
  public delegate ulong SwigDelegateOdDgUnitSpecificationClassInstance_9();
  public delegate uint SwigDelegateOdDgUnitSpecificationClassInstance_10();
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_11([In] global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgUnitSpecificationClassInstance_12([In] uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgUnitSpecificationClassInstance_13([In][MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_14([In] global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_15([In] uint uIndex, [In] global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_16([In][MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitSpecificationClassInstance_17([In] uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_18();
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_19([In][MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_20();
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_21([In][MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_22();
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_23([In][MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate uint SwigDelegateOdDgUnitSpecificationClassInstance_24();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationClassInstance_25([In] uint uIndex);
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_26([In] uint uIndex, [In][MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_27([In][MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgUnitSpecificationClassInstance_28([In] uint uIndex);

  /// <summary>
  /// Delegates are held in fields so they stay alive for as long as native code may call through
  /// the function pointers made from them; a delegate that is only referenced natively can be
  /// garbage-collected. An entry is null when the matching method is not overridden.
  /// </summary>
  SwigDelegateOdDgUnitSpecificationClassInstance_0 swigDelegate0;
  SwigDelegateOdDgUnitSpecificationClassInstance_1 swigDelegate1;
  SwigDelegateOdDgUnitSpecificationClassInstance_2 swigDelegate2;
  SwigDelegateOdDgUnitSpecificationClassInstance_3 swigDelegate3;
  SwigDelegateOdDgUnitSpecificationClassInstance_4 swigDelegate4;
  SwigDelegateOdDgUnitSpecificationClassInstance_5 swigDelegate5;
  SwigDelegateOdDgUnitSpecificationClassInstance_6 swigDelegate6;
  SwigDelegateOdDgUnitSpecificationClassInstance_7 swigDelegate7;
  SwigDelegateOdDgUnitSpecificationClassInstance_8 swigDelegate8;
  SwigDelegateOdDgUnitSpecificationClassInstance_9 swigDelegate9;
  SwigDelegateOdDgUnitSpecificationClassInstance_10 swigDelegate10;
  SwigDelegateOdDgUnitSpecificationClassInstance_11 swigDelegate11;
  SwigDelegateOdDgUnitSpecificationClassInstance_12 swigDelegate12;
  SwigDelegateOdDgUnitSpecificationClassInstance_13 swigDelegate13;
  SwigDelegateOdDgUnitSpecificationClassInstance_14 swigDelegate14;
  SwigDelegateOdDgUnitSpecificationClassInstance_15 swigDelegate15;
  SwigDelegateOdDgUnitSpecificationClassInstance_16 swigDelegate16;
  SwigDelegateOdDgUnitSpecificationClassInstance_17 swigDelegate17;
  SwigDelegateOdDgUnitSpecificationClassInstance_18 swigDelegate18;
  SwigDelegateOdDgUnitSpecificationClassInstance_19 swigDelegate19;
  SwigDelegateOdDgUnitSpecificationClassInstance_20 swigDelegate20;
  SwigDelegateOdDgUnitSpecificationClassInstance_21 swigDelegate21;
  SwigDelegateOdDgUnitSpecificationClassInstance_22 swigDelegate22;
  SwigDelegateOdDgUnitSpecificationClassInstance_23 swigDelegate23;
  SwigDelegateOdDgUnitSpecificationClassInstance_24 swigDelegate24;
  SwigDelegateOdDgUnitSpecificationClassInstance_25 swigDelegate25;
  SwigDelegateOdDgUnitSpecificationClassInstance_26 swigDelegate26;
  SwigDelegateOdDgUnitSpecificationClassInstance_27 swigDelegate27;
  SwigDelegateOdDgUnitSpecificationClassInstance_28 swigDelegate28;

  private object locker = new object();
  /// <summary>
  /// Builds delegates only for methods that a subclass actually overrides and leaves the others
  /// null, then registers all 29 slots with the native object in one call. A null slot presumably
  /// makes native code keep its own implementation for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUnitSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUnitSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUnitSpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUnitSpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUnitSpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUnitSpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUnitSpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUnitSpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUnitSpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUnitSpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUnitSpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUnitSpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is looked up twice: type array 12 matches the uint overload and array 13
    // matches the string overload. setPropertyInstance (14, 15) and deletePropertyInstance (16,
    // 17) are split the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUnitSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUnitSpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUnitSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUnitSpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUnitSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUnitSpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDimensionName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUnitSpecificationClassInstance_18(SwigDirectorMethodgetDimensionName);
    if (SwigDerivedClassHasMethod("setDimensionName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUnitSpecificationClassInstance_19(SwigDirectorMethodsetDimensionName);
    if (SwigDerivedClassHasMethod("getKindOfQuantityName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgUnitSpecificationClassInstance_20(SwigDirectorMethodgetKindOfQuantityName);
    if (SwigDerivedClassHasMethod("setKindOfQuantityName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgUnitSpecificationClassInstance_21(SwigDirectorMethodsetKindOfQuantityName);
    if (SwigDerivedClassHasMethod("getUnitName", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgUnitSpecificationClassInstance_22(SwigDirectorMethodgetUnitName);
    if (SwigDerivedClassHasMethod("setUnitName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgUnitSpecificationClassInstance_23(SwigDirectorMethodsetUnitName);
    if (SwigDerivedClassHasMethod("getAllowableUnitsItemCount", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgUnitSpecificationClassInstance_24(SwigDirectorMethodgetAllowableUnitsItemCount);
    if (SwigDerivedClassHasMethod("getAllowableUnitsItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgUnitSpecificationClassInstance_25(SwigDirectorMethodgetAllowableUnitsItem);
    if (SwigDerivedClassHasMethod("setAllowableUnitsItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgUnitSpecificationClassInstance_26(SwigDirectorMethodsetAllowableUnitsItem);
    if (SwigDerivedClassHasMethod("addAllowableUnitsItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgUnitSpecificationClassInstance_27(SwigDirectorMethodaddAllowableUnitsItem);
    if (SwigDerivedClassHasMethod("deleteAllowableUnitsItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgUnitSpecificationClassInstance_28(SwigDirectorMethoddeleteAllowableUnitsItem);
    // Argument order must match the native connect function slot for slot, because a delegate
    // passed in the wrong position would be called with the wrong signature.
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Looks up the public or non-public instance method whose parameter types exactly match
  /// methodTypes, and returns true only when that method's declaring type is a strict subclass. For
  /// example, a derived class that overrides getUnitName yields the derived type, which gives true.
  /// A plain instance yields this class itself, which gives false, because IsSubclassOf excludes
  /// the type itself. A method such as clone that only an ancestor declares also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUnitSpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer without taking ownership, calls the virtual queryX so
  /// any override runs, and returns the raw handle of the result. A null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw pointer; a null result becomes zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Native code calls this when copying into the object. Exceptions cannot be allowed to unwind
  /// through native frames, so each one is caught here. Errors from the OdError family are handed
  /// back as error objects, and any other exception reaches native code only as the text from
  /// ToString().
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside an immediately invoked Func because a value-returning body must end
  /// every path with a return or a throw. Each catch therefore reports the error natively first and
  /// then rethrows.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Passes the 64-bit schema id from the override straight to native code.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with ownership false. In this class's Dispose that flag
  /// decides whether the native object is deleted, so disposing the temporary wrapper leaves the
  /// caller's object intact.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: the property instance returned by the override is converted to its raw handle.
  /// Errors are reported natively through the same catch chain as getECClassReference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Name overload: strPropertyName arrives as a wide string and is given to the override
  /// unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// The property to store is wrapped without ownership, so the native side keeps control of its
  /// lifetime. The boolean result from the override is returned as is.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-and-instance overload. It wraps the native pointer the same way and leaves range
  /// handling to the override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete-by-name callback; its string arrives wide-marshalled.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Delete-by-index callback. Both delete callbacks return the override's success flag unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimensionName() {
    return getDimensionName();
  }

  /// <summary>
  /// Setter callbacks wrap the call in the same catch chain as copyFrom, so a failing managed
  /// setter turns into a native error rather than an unhandled managed exception.
  /// </summary>
  private void SwigDirectorMethodsetDimensionName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimensionName(strValue);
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
  private string SwigDirectorMethodgetKindOfQuantityName() {
    return getKindOfQuantityName();
  }

  private void SwigDirectorMethodsetKindOfQuantityName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setKindOfQuantityName(strValue);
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
  private string SwigDirectorMethodgetUnitName() {
    return getUnitName();
  }

  private void SwigDirectorMethodsetUnitName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setUnitName(strValue);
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

  /// <summary>
  /// Count callback; native iteration over the allowable units uses this value as its upper bound.
  /// </summary>
  private uint SwigDirectorMethodgetAllowableUnitsItemCount() {
    return getAllowableUnitsItemCount();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAllowableUnitsItem(uint uIndex) {
    return getAllowableUnitsItem(uIndex);
  }

  /// <summary>
  /// Applies the same catch chain to the index-and-value setter. The index is passed through
  /// unchecked.
  /// </summary>
  private void SwigDirectorMethodsetAllowableUnitsItem(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setAllowableUnitsItem(uIndex, strValue);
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

  /// <summary>
  /// Append callback; it uses the same error conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodaddAllowableUnitsItem([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      addAllowableUnitsItem(strValue);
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

  /// <summary>
  /// Delete-by-index callback for the allowable-units list; it converts errors the same way.
  /// </summary>
  private void SwigDirectorMethoddeleteAllowableUnitsItem(uint uIndex) {
    try {
      deleteAllowableUnitsItem(uIndex);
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

  /// <summary>
  /// Exact parameter lists used in the reflection lookup, indexed like the delegates. An empty
  /// array matches only the parameterless overload, and this exact matching is what separates the
  /// uint and string overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(uint) };
}
}
