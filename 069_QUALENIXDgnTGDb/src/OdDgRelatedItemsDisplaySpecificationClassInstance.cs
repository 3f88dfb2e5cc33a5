/*
 * Wraps one native related-items display specification object, a kind of EC class instance, in a
 * managed class. Each forwarding method passes the stored native pointer to a TG_Db_GlobalsPINVOKE
 * entry point and then rethrows any exception the native side left pending. The static helpers
 * cast, desc, createObject and getDefaultClassReference get native objects and wrap them. The
 * second half lets a managed subclass override the virtual methods. SwigDerivedClassHasMethod uses
 * reflection and the swigMethodTypes arrays to find overrides, SwigDirectorConnect builds
 * delegates for only those and passes all 27 slots to native code, and each SwigDirectorMethod
 * callback turns native pointers into wrappers, calls the virtual method and turns its result back
 * into a pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed wrapper for one native object of this class; it keeps two pointers, its own in swigCPtr
/// and an upcast one held by the OdDgECClassInstance base.
/// </summary>
public class OdDgRelatedItemsDisplaySpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class's own type, before any upcast. It is reset to
  /// IntPtr.Zero by Dispose, and every forwarding method passes it as the first native argument.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelatedItemsDisplaySpecificationClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties this wrapper to the pointer, so the wrapper stays reachable for the
    // length of any native call made with it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRelatedItemsDisplaySpecificationClassInstance obj){
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once, under a lock on the instance. Example: the first call with an
  /// owned object deletes it and zeroes the handle; a second call finds IntPtr.Zero, skips the
  /// delete and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; wrappers made with cMemoryOwn false
        // leave it alive.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the ownership test fails on any later pass
          // and the object can't be deleted twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelatedItemsDisplaySpecificationClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete block; the native object is
        // no longer referenced from here even when it wasn't owned.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not a native delete happened, so the base level can release its own upcast
      // pointer state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the resulting pointer through
  /// Helpers.GetRXObject, passing true for both flags, the same pair that createObject uses.
  /// </summary>
  public static OdDgRelatedItemsDisplaySpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRelatedItemsDisplaySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending rather than thrown across the native boundary; this
    // check turns them into a managed exception before the wrapper is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. It passes false for the first GetRXObject flag, as
  /// isA and queryX do, unlike cast and createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor, picking one of two native entry points with the same
  /// reflection test SwigDirectorConnect uses.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is called. This keeps a
    // subclass's base.isA() call from going through native virtual dispatch and the director
    // straight back into its own override. Without an override the ordinary native call is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(( SwigDerivedClassHasMethod("isA", swigMethodTypes1) ) ? TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_isASwigExplicitOdDgRelatedItemsDisplaySpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass. It uses the same two-way choice as
  /// isA, so a subclass override can call base.queryX without re-entering itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ) ? TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_queryXSwigExplicitOdDgRelatedItemsDisplaySpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side creates a new object and the pointer is wrapped with both
  /// GetRXObject flags true, as in cast.
  /// </summary>
  public static OdDgRelatedItemsDisplaySpecificationClassInstance createObject() {
    OdDgRelatedItemsDisplaySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the parent class name from the native object; the PInvoke layer marshals the returned
  /// text into a managed string.
  /// </summary>
  public virtual string getParentClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getParentClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores strValue as the parent class name on the native object; a subclass override of this
  /// method is reached from native code through SwigDirectorMethodsetParentClass.
  /// </summary>
  public virtual void setParentClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_setParentClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the relationship path string kept by the native object.
  /// </summary>
  public virtual string getRelationshipPath() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getRelationshipPath(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the relationship path string; native callers reach a subclass override through
  /// SwigDirectorMethodsetRelationshipPath.
  /// </summary>
  public virtual void setRelationshipPath(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_setRelationshipPath(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of entries in the derived-classes list; together with getDerivedClassesItem it lets
  /// callers walk the list by index from 0 to count minus one.
  /// </summary>
  public virtual uint getDerivedClassesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getDerivedClassesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the derived-classes entry at uIndex. No range check is done here; uIndex goes to the
  /// native side unchanged.
  /// </summary>
  public virtual string getDerivedClassesItem(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getDerivedClassesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the derived-classes entry at uIndex with strValue; like the getter, it does no
  /// managed range check.
  /// </summary>
  public virtual void setDerivedClassesItem(uint uIndex, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_setDerivedClassesItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends strValue to the derived-classes list, so getDerivedClassesItemCount should be re-read
  /// after calling it.
  /// </summary>
  public virtual void addDerivedClassesItem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_addDerivedClassesItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the derived-classes entry at uIndex; the count changes afterwards, so index-based
  /// loops must re-read it.
  /// </summary>
  public virtual void deleteDerivedClassesItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_deleteDerivedClassesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with the OdDgECClassReference constructor directly rather than
  /// Helpers.GetRXObject. It passes true in the position that this file's constructor names
  /// cMemoryOwn.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can report the native class name of an object at ptr
  /// without a wrapper for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback signature. Its number is the same as the
  /// swigDelegate field, the swigMethodTypes array and the argument position in director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_2();
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_3(global::System.IntPtr pSource);
  /// <summary>
  /// LPWStr marshalling moves strings across the boundary as null-terminated UTF-16 text, both for
  /// return values like this one and for string parameters below.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_6();
  /// <summary>
  /// Booleans here use default delegate marshalling, unlike the strings, which carry an explicit
  /// LPWStr attribute.
  /// </summary>
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_8();
  public delegate ulong SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_9();
  public delegate uint SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_10();
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_12(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_18();
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_20();
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_21([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate uint SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_22();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_23(uint uIndex);
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_24(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_25([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_26(uint uIndex);

  /// <summary>
  /// Delegates passed to native code are kept in fields so the garbage collector can't reclaim them
  /// while native code still holds their function pointers. A field stays null when its method
  /// isn't overridden, and that null goes to native code as is.
  /// </summary>
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_26 swigDelegate26;

  /// <summary>
  /// Builds a delegate only for the virtual methods a subclass overrides, then registers all 27
  /// slots with the native object in one call. Example: a subclass that overrides only
  /// getParentClass gets just swigDelegate18 set, and the other 26 slots reach director_connect as
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the exact parameter types from its swigMethodTypes array,
    // so overloads with the same name are told apart.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads: swigMethodTypes12 selects the uint index form and
    // swigMethodTypes13 the string name form, each wired to its own callback.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance overloads are split the same way, by one OdDgECPropertyInstance
    // parameter (14) or a uint plus an OdDgECPropertyInstance (15).
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance by name uses slot 16 and by index slot 17.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getParentClass", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_18(SwigDirectorMethodgetParentClass);
    if (SwigDerivedClassHasMethod("setParentClass", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_19(SwigDirectorMethodsetParentClass);
    if (SwigDerivedClassHasMethod("getRelationshipPath", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_20(SwigDirectorMethodgetRelationshipPath);
    if (SwigDerivedClassHasMethod("setRelationshipPath", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_21(SwigDirectorMethodsetRelationshipPath);
    if (SwigDerivedClassHasMethod("getDerivedClassesItemCount", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_22(SwigDirectorMethodgetDerivedClassesItemCount);
    if (SwigDerivedClassHasMethod("getDerivedClassesItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_23(SwigDirectorMethodgetDerivedClassesItem);
    if (SwigDerivedClassHasMethod("setDerivedClassesItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_24(SwigDirectorMethodsetDerivedClassesItem);
    if (SwigDerivedClassHasMethod("addDerivedClassesItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_25(SwigDirectorMethodaddDerivedClassesItem);
    if (SwigDerivedClassHasMethod("deleteDerivedClassesItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationClassInstance_26(SwigDirectorMethoddeleteDerivedClassesItem);
    // The order of the arguments is the contract with the native side: slot N must hold the
    // delegate for method N, matching the numbered delegate types.
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the named method with exactly
  /// these parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetType() gives the most-derived runtime type; the binding flags cover public and non-public
    // instance methods, so an override is found whatever its access.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared in this class or any
    // ancestor gives false. Example: for a plain instance, isA is declared here and the result is
    // false; for a subclass overriding isA, DeclaringType is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelatedItemsDisplaySpecificationClassInstance));
    return hasDerivedMethod;
  }
  /// <summary>
  /// Called from native code: wraps the raw protocolClass pointer with both GetRXObject flags
  /// false, calls the virtual queryX and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer behind the class descriptor from the managed isA override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the clone produced by the managed clone override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps pSource with both flags false and passes it to the managed copyFrom. Exceptions are
  /// caught here so none leave the callback into native frames.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs inside a Func that is invoked at once. Each catch reports the error to the
  /// native side and then rethrows, since this path must return a pointer and has none to give.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    var result = new Func<global::System.IntPtr>(() =>
    {
        try {
          // The handle comes from the OdDgECClassReference returned by the managed
          // getECClassReference override.
          global::System.Runtime.InteropServices.HandleRef intptr_ = OdDgECClassReference.getCPtr(getECClassReference());
          return intptr_.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    });
    return result.Invoke();
  }

  /// <summary>
  /// Forwards the schema id as an unsigned 64-bit value, matching delegate type 9.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer with false as the ownership argument, so the temporary
  /// wrapper doesn't take ownership of the object the native caller passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance; it uses the same report-then-rethrow pattern as
  /// getECClassReference because it returns a pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    var result = new Func<global::System.IntPtr>(() =>
    {
        try {
          global::System.Runtime.InteropServices.HandleRef intptr_ = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
          return intptr_.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    });
    return result.Invoke();
  }

  /// <summary>
  /// Name overload of getPropertyInstance; strPropertyName arrives as UTF-16 text and is looked up
  /// by the managed override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    var result = new Func<global::System.IntPtr>(() =>
    {
        try {
          global::System.Runtime.InteropServices.HandleRef intptr_ = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
          return intptr_.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    });
    return result.Invoke();
  }

  /// <summary>
  /// Wraps the incoming property pointer without ownership and returns the override's success flag
  /// to native code.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index form: uIndex is passed through unchanged next to a non-owning wrapper of the property
  /// instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name and index overloads of deletePropertyInstance both return the managed override's
  /// boolean result to native code.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetParentClass() {
    return getParentClass();
  }

  /// <summary>
  /// Void setters catch everything and report it through throw_native_OdError or
  /// throw_native_exception_string; with no return value, nothing is rethrown.
  /// </summary>
  private void SwigDirectorMethodsetParentClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setParentClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRelationshipPath() {
    return getRelationshipPath();
  }

  /// <summary>
  /// Forwards the native relationship path string to the managed override, using the same exception
  /// handling as setParentClass.
  /// </summary>
  private void SwigDirectorMethodsetRelationshipPath([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setRelationshipPath(strValue);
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
  /// Returns the managed override's derived-classes count.
  /// </summary>
  private uint SwigDirectorMethodgetDerivedClassesItemCount() {
    return getDerivedClassesItemCount();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDerivedClassesItem(uint uIndex) {
    return getDerivedClassesItem(uIndex);
  }

  /// <summary>
  /// Index and value reach the managed override in the same order as the native call; exceptions
  /// are handled as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetDerivedClassesItem(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setDerivedClassesItem(uIndex, strValue);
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
  /// Forwards an append request from native code to the managed addDerivedClassesItem override.
  /// </summary>
  private void SwigDirectorMethodaddDerivedClassesItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      addDerivedClassesItem(strValue);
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
  /// Forwards a delete-by-index request from native code to the managed override.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups, one per slot; an empty array selects the
  /// parameterless overload. They must match the managed signatures exactly, or GetMethod won't
  /// find the method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two types in order select setPropertyInstance(uint, OdDgECPropertyInstance) and not the
  /// one-argument form in slot 14.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Selects setDerivedClassesItem(uint, string); if the parameter order changed, the lookup would
  /// stop matching.
  /// </summary>
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(uint), typeof(string) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(uint) };
}

}
