/*
 * Wraps a native related-items display specification class instance so managed code can read and
 * edit its parent class, relationship path and indexed list of derived-class names. Every public
 * call passes the stored native pointer to a TG_Db_GlobalsPINVOKE entry point and then rethrows
 * any exception the native side left pending. Lifetime depends on swigCPtr and the inherited
 * swigCMemOwn flag: Dispose deletes the native object only when this wrapper owns it. The second
 * half lets native code call managed overrides. SwigDirectorConnect uses reflection to find which
 * virtual methods a subclass overrides, wraps each one in a delegate and hands all twenty-six to
 * the native side. The SwigDirectorMethod callbacks turn native pointers into managed wrappers,
 * call the managed virtual, and turn results or exceptions back into native form.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

/// <summary>
/// Managed view of one native object; the base class receives the upcast pointer, while this class
/// keeps its own pointer for the entry points specific to this type.
/// </summary>
public class OdDgRelatedItemsDisplaySpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed for this class. HandleRef keeps the wrapper reachable for the duration of
  /// each native call, so the object cannot be finalized while native code is still using the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by the native upcast entry point, and this
  /// class stores the unconverted cPtr. cMemoryOwn is kept in swigCMemOwn and decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelatedItemsDisplaySpecificationClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing to native entry points. A null wrapper yields a zero handle
  /// instead of throwing, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelatedItemsDisplaySpecificationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Both the test and the reset happen under the lock, so
  /// two threads disposing at the same time cannot both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the delete, so a wrapper that does not own its object, or one
        // already released, never calls delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelatedItemsDisplaySpecificationClassInstance(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object. A second Dispose call
        // then skips the whole block.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed last and inside the same lock, after this class's pointer is
      // already cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any RX object to this type and wraps the result. A null pObj is
  /// passed as a zero handle because OdRxObject.getCPtr is used for the conversion.
  /// </summary>
  public static OdDgRelatedItemsDisplaySpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRelatedItemsDisplaySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records failures instead of throwing across the boundary. This check raises the
    // recorded exception in managed code, so a failed cast never returns a value silently.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, taken straight from the native side. It needs no
  /// instance pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point is used instead of the
  /// ordinary one. A base.isA() call made from that override then reaches the native implementation
  /// directly and is not dispatched back into the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_isASwigExplicitOdDgRelatedItemsDisplaySpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override-aware choice as isA. protocolClass is converted with OdRxClass.getCPtr, so
  /// passing null sends a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_queryXSwigExplicitOdDgRelatedItemsDisplaySpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, then checks for a pending native error before
  /// returning.
  /// </summary>
  public static OdDgRelatedItemsDisplaySpecificationClassInstance createObject() {
    OdDgRelatedItemsDisplaySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the parent-class string from the native object. Virtual, so a subclass can replace it,
  /// and native callers reach that replacement through the director callbacks below.
  /// </summary>
  public virtual string getParentClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getParentClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the string on the native object. Any native failure surfaces on the next line as a
  /// managed exception.
  /// </summary>
  public virtual void setParentClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_setParentClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the relationship path string from the native object.
  /// </summary>
  public virtual string getRelationshipPath() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getRelationshipPath(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the relationship path string to the native object.
  /// </summary>
  public virtual void setRelationshipPath(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_setRelationshipPath(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of entries in the derived-classes list, as reported by the native object. Callers use
  /// it to bound the indices they pass to the item methods below.
  /// </summary>
  public virtual uint getDerivedClassesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getDerivedClassesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indices are uint, so a negative value cannot be passed. Casting -1 to uint gives 4294967295,
  /// which reaches the native side unchanged.
  /// </summary>
  public virtual string getDerivedClassesItem(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getDerivedClassesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex. How an out-of-range index is handled is decided natively and
  /// shows up only through the pending-exception check.
  /// </summary>
  public virtual void setDerivedClassesItem(uint uIndex, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_setDerivedClassesItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds strValue as a new entry through the native add entry point.
  /// </summary>
  public virtual void addDerivedClassesItem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_addDerivedClassesItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at uIndex through the native delete entry point.
  /// </summary>
  public virtual void deleteDerivedClassesItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_deleteDerivedClassesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance. The native result is wrapped in a new OdDgECClassReference,
  /// with true passed as the ownership argument.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures for the native callbacks, one per overridable method, in the same order as
  /// the director-connect call. The LPWStr attributes make strings cross the boundary as
  /// null-terminated UTF-16.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_1();
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_2(global::System.IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_5();
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_7();
  public delegate ulong SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_8();
  public delegate uint SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_9();
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_17();
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_19();
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate uint SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_21();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_22(uint uIndex);
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_23(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_24([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_25(uint uIndex);

  /// <summary>
  /// These delegates are held in fields because native code keeps function pointers to them. If
  /// they were only local variables, the garbage collector could reclaim them while native code can
  /// still call them.
  /// </summary>
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_0 swigDelegate0;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_1 swigDelegate1;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_2 swigDelegate2;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_3 swigDelegate3;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_4 swigDelegate4;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_5 swigDelegate5;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_6 swigDelegate6;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_7 swigDelegate7;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_8 swigDelegate8;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_9 swigDelegate9;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_10 swigDelegate10;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_11 swigDelegate11;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_12 swigDelegate12;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_13 swigDelegate13;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_14 swigDelegate14;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_15 swigDelegate15;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_16 swigDelegate16;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_17 swigDelegate17;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_18 swigDelegate18;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_19 swigDelegate19;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_20 swigDelegate20;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_21 swigDelegate21;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_22 swigDelegate22;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_23 swigDelegate23;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_24 swigDelegate24;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_25 swigDelegate25;

  private object locker = new object();

  /// <summary>
  /// For each virtual method a subclass overrides, creates the matching callback delegate and
  /// leaves the rest null. The native side receives the full set in one call. The order of
  /// arguments must match the delegate numbering 0 to 25.
  /// </summary>
  private void SwigDirectorConnect() {
    if ( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ) swigDelegate0 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if ( SwigDerivedClassHasMethod("isA", swigMethodTypes1) ) swigDelegate1 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_1(SwigDirectorMethodisA);
    if ( SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2) ) swigDelegate2 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
    if ( SwigDerivedClassHasMethod("getName", swigMethodTypes3) ) swigDelegate3 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_3(SwigDirectorMethodgetName);
    if ( SwigDerivedClassHasMethod("getClassName", swigMethodTypes4) ) swigDelegate4 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_4(SwigDirectorMethodgetClassName);
    if ( SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5) ) swigDelegate5 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if ( SwigDerivedClassHasMethod("isDefault", swigMethodTypes6) ) swigDelegate6 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_6(SwigDirectorMethodisDefault);
    if ( SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7) ) swigDelegate7 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if ( SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8) ) swigDelegate8 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if ( SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9) ) swigDelegate9 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if ( SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10) ) swigDelegate10 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. swigMethodTypes11 (uint) and swigMethodTypes12
    // (string) make reflection look each one up separately, so overriding one does not enable the
    // other.
    if ( SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11) ) swigDelegate11 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if ( SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12) ) swigDelegate12 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if ( SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13) ) swigDelegate13 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if ( SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14) ) swigDelegate14 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if ( SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15) ) swigDelegate15 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if ( SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16) ) swigDelegate16 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if ( SwigDerivedClassHasMethod("getParentClass", swigMethodTypes17) ) swigDelegate17 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_17(SwigDirectorMethodgetParentClass);
    if ( SwigDerivedClassHasMethod("setParentClass", swigMethodTypes18) ) swigDelegate18 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_18(SwigDirectorMethodsetParentClass);
    if ( SwigDerivedClassHasMethod("getRelationshipPath", swigMethodTypes19) ) swigDelegate19 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_19(SwigDirectorMethodgetRelationshipPath);
    if ( SwigDerivedClassHasMethod("setRelationshipPath", swigMethodTypes20) ) swigDelegate20 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_20(SwigDirectorMethodsetRelationshipPath);
    if ( SwigDerivedClassHasMethod("getDerivedClassesItemCount", swigMethodTypes21) ) swigDelegate21 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_21(SwigDirectorMethodgetDerivedClassesItemCount);
    if ( SwigDerivedClassHasMethod("getDerivedClassesItem", swigMethodTypes22) ) swigDelegate22 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_22(SwigDirectorMethodgetDerivedClassesItem);
    if ( SwigDerivedClassHasMethod("setDerivedClassesItem", swigMethodTypes23) ) swigDelegate23 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_23(SwigDirectorMethodsetDerivedClassesItem);
    if ( SwigDerivedClassHasMethod("addDerivedClassesItem", swigMethodTypes24) ) swigDelegate24 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_24(SwigDirectorMethodaddDerivedClassesItem);
    if ( SwigDerivedClassHasMethod("deleteDerivedClassesItem", swigMethodTypes25) ) swigDelegate25 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_25(SwigDirectorMethoddeleteDerivedClassesItem);
    // Null delegates tell the native side that a method is not overridden, so it keeps its own
    // implementation for that method.
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Finds the most-derived public or non-public instance method with exactly these parameter types
  /// and checks where it is declared. Example: a subclass that overrides getParentClass declares it
  /// itself, so IsSubclassOf gives true. Without the override, the declaring type is this class, or
  /// its base for members such as getName, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgRelatedItemsDisplaySpecificationClassInstance));
  }

  /// <summary>
  /// Wraps the incoming native pointer without taking ownership, calls the managed queryX and
  /// returns the raw handle of the result to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class descriptor chosen by the managed isA override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception must not unwind through native frames, so each one is reported to the
  /// native side instead. The specific RX error types come first. Any other exception is sent as
  /// its ToString text.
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

  /// <summary>
  /// The override's string is marshalled back to native code as a wide string.
  /// </summary>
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

  /// <summary>
  /// Forwards the managed isDefault result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs inside a Func so that every catch path can end in a throw. Each catch reports
  /// the error natively first, and the rethrow means no path leaves the lambda without a value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
        return new System.Func<IntPtr>(() =>
        {
        try {
      // The managed result is converted to its raw handle here. Only the handle crosses to native
      // code.
      HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
          return ret.Handle;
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
  /// Forwards the 64-bit schema id unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Forwards the managed property-instance count unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native pointer is wrapped in a new OdDgECPropertyInstance with false as the ownership
  /// argument, then handed to the managed override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance. It uses the same error-reporting wrapper as
  /// getECClassReference, and the returned wrapper is reduced to its handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
        return new System.Func<IntPtr>(() =>
        {
        try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
          return ret.Handle;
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
  /// Name overload of getPropertyInstance. The name arrives as a UTF-16 string, and errors are
  /// reported the same way as in the index overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
        return new System.Func<IntPtr>(() =>
        {
        try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
          return ret.Handle;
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
  /// Wraps the native property pointer without ownership and returns the override's success flag.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Indexed variant: the index is passed through unchanged along with the wrapped property.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// By-name delete. It returns whatever the managed override reports.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// By-index delete. It returns whatever the managed override reports.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Passes the override's parent-class string back to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetParentClass() {
    return getParentClass();
  }

  /// <summary>
  /// Void setters have no return value to fill, so after reporting an exception to the native side
  /// they simply return.
  /// </summary>
  private void SwigDirectorMethodsetParentClass([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
  try {
      setParentClass(strValue);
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
  /// Passes the override's relationship path back to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRelationshipPath() {
    return getRelationshipPath();
  }

  /// <summary>
  /// Same error conversion as setParentClass, applied to the relationship path.
  /// </summary>
  private void SwigDirectorMethodsetRelationshipPath([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
  try {
      setRelationshipPath(strValue);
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
  /// Forwards the managed count of derived-class entries.
  /// </summary>
  private uint SwigDirectorMethodgetDerivedClassesItemCount() {
    return getDerivedClassesItemCount();
  }

  /// <summary>
  /// Forwards the string at uIndex from the managed override.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDerivedClassesItem(uint uIndex) {
    return getDerivedClassesItem(uIndex);
  }

  /// <summary>
  /// Forwards both the index and the string. Exceptions are converted to native errors instead of
  /// escaping.
  /// </summary>
  private void SwigDirectorMethodsetDerivedClassesItem(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue) {
  try {
      setDerivedClassesItem(uIndex, strValue);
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
  /// Forwards the new entry to the managed add override with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodaddDerivedClassesItem([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
  try {
      addDerivedClassesItem(strValue);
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
  /// Forwards the index to the managed delete override with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethoddeleteDerivedClassesItem(uint uIndex) {
  try {
      deleteDerivedClassesItem(uIndex);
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
  /// Exact parameter lists for the reflection lookups in SwigDirectorConnect and the isA/queryX
  /// dispatch. The index of each array matches its delegate number. Overloads such as 15 (string)
  /// and 16 (uint) differ only in these types.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(uint) };
}

}
}
}
