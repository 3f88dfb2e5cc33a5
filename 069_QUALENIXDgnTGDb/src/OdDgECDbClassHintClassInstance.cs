/*
 * Wraps a native class-hint object so managed code can read and write its mapping settings (map
 * strategy and its option, id column, table name, three boolean flags) and its list of index
 * instances. Managed subclasses can also override those operations for native callers.
 * Managed-to-native calls go through TG_Db_GlobalsPINVOKE entry points using the handle in
 * swigCPtr, and each call checks the pending-exception slot afterwards and rethrows whatever the
 * native side left there. The native-to-managed direction runs through SwigDirectorConnect, which
 * uses reflection to find the virtual methods a subclass overrides and hands delegates for just
 * those to native code. Each delegate lands in a private SwigDirectorMethod adapter that turns raw
 * pointers into wrappers, calls the virtual method, and converts the result or any exception back
 * for the native caller.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Holds two views of one native object. The base class receives the upcast pointer from the
/// constructor, while swigCPtr keeps the pointer typed as this class for the calls made here.
/// Ownership is tracked by the inherited swigCMemOwn flag, which Dispose checks before deleting.
/// </summary>
public class OdDgECDbClassHintClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Callback signatures that native code uses to reach managed overrides. The number suffix
  /// matches the delegate field, the swigMethodTypes array and the argument position in the
  /// director_connect call, so 0 is queryX and 36 is setMapStrategyOption.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_2();
  public delegate void SwigDelegateOdDgECDbClassHintClassInstance_3(IntPtr pSource);
  /// <summary>
  /// String results are marshalled as LPWStr, a null-terminated UTF-16 pointer, so the native side
  /// receives wide-character text; the same attribute on string parameters below covers the other
  /// direction.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbClassHintClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbClassHintClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbClassHintClassInstance_6();
  public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_8();
  public delegate UInt64 SwigDelegateOdDgECDbClassHintClassInstance_9();
  public delegate uint SwigDelegateOdDgECDbClassHintClassInstance_10();
  public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbClassHintClassInstance_18();
  public delegate void SwigDelegateOdDgECDbClassHintClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbClassHintClassInstance_20();
  public delegate void SwigDelegateOdDgECDbClassHintClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbClassHintClassInstance_22();
  public delegate void SwigDelegateOdDgECDbClassHintClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_24();
  public delegate void SwigDelegateOdDgECDbClassHintClassInstance_25(bool bValue);
  public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_26();
  public delegate void SwigDelegateOdDgECDbClassHintClassInstance_27(bool bValue);
  public delegate uint SwigDelegateOdDgECDbClassHintClassInstance_28();
  public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_29(uint uIndex);
  public delegate void SwigDelegateOdDgECDbClassHintClassInstance_30(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgECDbClassHintClassInstance_31(IntPtr value);
  public delegate void SwigDelegateOdDgECDbClassHintClassInstance_32(uint uIndex);
  public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_33();
  public delegate void SwigDelegateOdDgECDbClassHintClassInstance_34(bool bValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbClassHintClassInstance_35();
  public delegate void SwigDelegateOdDgECDbClassHintClassInstance_36([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  

  /// <summary>
  /// Pointer to the native object typed as this class. Dispose resets it to a zero handle, and the
  /// wrapper methods pass it to every native call, so a call made after disposal passes a zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The delegates are stored in fields rather than only passed to native code, because the garbage
  /// collector cannot see references held by native code, and a delegate reachable only from there
  /// could be collected while its function pointer is still in use. A field stays null when the
  /// matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgECDbClassHintClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECDbClassHintClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECDbClassHintClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECDbClassHintClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECDbClassHintClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECDbClassHintClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECDbClassHintClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECDbClassHintClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECDbClassHintClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECDbClassHintClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECDbClassHintClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECDbClassHintClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECDbClassHintClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECDbClassHintClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECDbClassHintClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECDbClassHintClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECDbClassHintClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECDbClassHintClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECDbClassHintClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECDbClassHintClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECDbClassHintClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgECDbClassHintClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgECDbClassHintClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgECDbClassHintClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgECDbClassHintClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgECDbClassHintClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgECDbClassHintClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgECDbClassHintClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgECDbClassHintClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgECDbClassHintClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgECDbClassHintClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgECDbClassHintClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgECDbClassHintClassInstance_32 swigDelegate32;
  private SwigDelegateOdDgECDbClassHintClassInstance_33 swigDelegate33;
  private SwigDelegateOdDgECDbClassHintClassInstance_34 swigDelegate34;
  private SwigDelegateOdDgECDbClassHintClassInstance_35 swigDelegate35;
  private SwigDelegateOdDgECDbClassHintClassInstance_36 swigDelegate36;

  private object locker = new object();
  /// <summary>
  /// Parameter type lists for the reflection lookup in SwigDerivedClassHasMethod. Each must match
  /// the overridden method's parameters exactly, because GetMethod is called with these types and
  /// would otherwise find a different overload or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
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
  /// <summary>
  /// These two types select the setPropertyInstance(uint, OdDgECPropertyInstance) overload, while
  /// swigMethodTypes14 selects the one-argument overload. getPropertyInstance and
  /// deletePropertyInstance are told apart the same way, by uint versus string.
  /// </summary>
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
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(uint) };
  /// <summary>
  /// The index setter and adder take OdDgECDbIndexClassInstance, the same type getIndexesItem
  /// returns, so a lookup with a different type here would miss the override.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[] { typeof(uint), typeof(OdDgECDbIndexClassInstance) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgECDbIndexClassInstance) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(string) };

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether Dispose should delete the native
  /// object. The base receives the pointer converted by the upcast entry point while this class
  /// keeps the original, so each level calls native code with the pointer type it expects.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECDbClassHintClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper gives a zero handle, so native code
  /// receives a null pointer instead of the call failing here with a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECDbClassHintClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. swigCMemOwn is cleared before delete is called and
  /// the handle is zeroed afterwards, so a second Dispose finds a zero handle and skips the delete.
  /// Wrappers built with cMemoryOwn false only drop their handle. The sequence runs under
  /// lock(this), so two threads cannot both see a non-zero handle and delete twice. base.Dispose
  /// runs on every path, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so no native call is made.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgECDbClassHintClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast. The resulting wrapper takes
  /// ownership, and allowDerived lets the helper return a wrapper of a more derived class. A null
  /// pObj passes a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgECDbClassHintClassInstance cast(OdRxObject pObj) {
    OdDgECDbClassHintClassInstance ret = (OdDgECDbClassHintClassInstance)Helpers.GetRXObject<OdDgECDbClassHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_cast(OdRxObject.getCPtr(pObj)), true /* takeOwnership */, true /* allowDerived */);
    // The native entry point reports errors by leaving one in SWIGPendingException instead of
    // throwing, and this check turns it into a managed exception. Every wrapper method below
    // repeats the check right after its native call, before the result is used or returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static class descriptor. takeOwnership is false, so disposing the returned wrapper
  /// does not delete the native descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_desc(), false /* takeOwnership */, true /* allowDerived */);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type declares its own isA, the call goes to the explicit entry point, which
  /// runs this class's native implementation directly; otherwise it uses the virtual entry point.
  /// This keeps a managed override that calls base.isA() from being dispatched back into itself
  /// through the director callback. Example: for a subclass overriding isA,
  /// SwigDerivedClassHasMethod("isA", no parameters) is true, so base.isA() reaches the explicit
  /// variant.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_isASwigExplicitOdDgECDbClassHintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_isA(swigCPtr), false /* takeOwnership */, true /* allowDerived */);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, looked up with the single OdRxClass parameter from
  /// swigMethodTypes0. The returned object is not owned by its wrapper, and a null protocolClass
  /// passes a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_queryXSwigExplicitOdDgECDbClassHintClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false /* takeOwnership */, true /* allowDerived */);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns an owning wrapper, so disposing the result deletes
  /// the native object.
  /// </summary>
  public static OdDgECDbClassHintClassInstance createObject() {
    OdDgECDbClassHintClassInstance ret = (OdDgECDbClassHintClassInstance)Helpers.GetRXObject<OdDgECDbClassHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_createObject(), true /* takeOwnership */, true /* allowDerived */);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter and setter pairs below share one pattern: pass swigCPtr and the value straight to
  /// the native entry point, then check for a pending exception. They hold no managed state, so a
  /// value read back is whatever the native object stores. They are virtual so subclasses can
  /// override them, and those overrides reach native callers only through SwigDirectorConnect.
  /// </summary>
  public virtual string getMapStrategy() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getMapStrategy(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value through to the native object with no managed-side validation, so any check is
  /// made natively and surfaces through the pending-exception test.
  /// </summary>
  public virtual void setMapStrategy(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setMapStrategy(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getECIdColumn() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getECIdColumn(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECIdColumn(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setECIdColumn(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Table name pair: a plain pass-through like the map strategy and id column pairs.
  /// </summary>
  public virtual string getTableName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getTableName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTableName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setTableName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean flag pairs, this one and the two below, return and accept a C# bool with no conversion
  /// beyond marshalling.
  /// </summary>
  public virtual bool getMapToExistingTableFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getMapToExistingTableFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMapToExistingTableFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setMapToExistingTableFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getReplaceEmptyTableWithEmptyViewFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getReplaceEmptyTableWithEmptyViewFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReplaceEmptyTableWithEmptyViewFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setReplaceEmptyTableWithEmptyViewFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the size of the native index list. The index methods below do not check uIndex against
  /// this count on the managed side, so range handling is left to native code.
  /// </summary>
  public virtual uint getIndexesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getIndexesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result with takeOwnership true, so the returned wrapper is responsible for
  /// releasing what the native getter handed back; allowDerived permits a more specific wrapper
  /// type.
  /// </summary>
  public virtual OdDgECDbIndexClassInstance getIndexesItem(uint uIndex) {
    OdDgECDbIndexClassInstance ret = (OdDgECDbIndexClassInstance)Helpers.GetRXObject<OdDgECDbIndexClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getIndexesItem(swigCPtr, uIndex), true /* takeOwnership */, true /* allowDerived */);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex with the native object behind value; a null value becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  public virtual void setIndexesItem(uint uIndex, OdDgECDbIndexClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setIndexesItem(swigCPtr, uIndex, OdDgECDbIndexClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends value's native object to the list; as with setIndexesItem, a null value passes a zero
  /// pointer.
  /// </summary>
  public virtual void addIndexesItem(OdDgECDbIndexClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_addIndexesItem(swigCPtr, OdDgECDbIndexClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at uIndex, which goes to native code unchecked.
  /// </summary>
  public virtual void deleteIndexesItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_deleteIndexesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getNamedGroupIsAssemblyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getNamedGroupIsAssemblyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNamedGroupIsAssemblyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setNamedGroupIsAssemblyFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The map strategy option is stored separately from the map strategy and uses the same
  /// pass-through form.
  /// </summary>
  public virtual string getMapStrategyOption() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getMapStrategyOption(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMapStrategyOption(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setMapStrategyOption(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static because the default class reference does not depend on an instance. The wrapper is
  /// built directly with ownership true rather than through GetRXObject, so no derived-type lookup
  /// happens.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer. It needs no instance,
  /// so it is static and protected.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each callback it builds a delegate
  /// only if the runtime type overrides that method, then passes the fields to director_connect in
  /// delegate-number order, with null for the rest. Example: a subclass overriding only
  /// getTableName and setTableName leaves every field null except swigDelegate22 and
  /// swigDelegate23.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECDbClassHintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECDbClassHintClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECDbClassHintClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECDbClassHintClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECDbClassHintClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECDbClassHintClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECDbClassHintClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECDbClassHintClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECDbClassHintClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECDbClassHintClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECDbClassHintClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECDbClassHintClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, so the lookup types decide which delegate is set:
    // uint for swigDelegate12 and string for swigDelegate13. Overriding only one overload sets
    // only its delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECDbClassHintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECDbClassHintClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECDbClassHintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECDbClassHintClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECDbClassHintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECDbClassHintClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getMapStrategy", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECDbClassHintClassInstance_18(SwigDirectorMethodgetMapStrategy);
    if (SwigDerivedClassHasMethod("setMapStrategy", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECDbClassHintClassInstance_19(SwigDirectorMethodsetMapStrategy);
    if (SwigDerivedClassHasMethod("getECIdColumn", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECDbClassHintClassInstance_20(SwigDirectorMethodgetECIdColumn);
    if (SwigDerivedClassHasMethod("setECIdColumn", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECDbClassHintClassInstance_21(SwigDirectorMethodsetECIdColumn);
    if (SwigDerivedClassHasMethod("getTableName", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECDbClassHintClassInstance_22(SwigDirectorMethodgetTableName);
    if (SwigDerivedClassHasMethod("setTableName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECDbClassHintClassInstance_23(SwigDirectorMethodsetTableName);
    if (SwigDerivedClassHasMethod("getMapToExistingTableFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECDbClassHintClassInstance_24(SwigDirectorMethodgetMapToExistingTableFlag);
    if (SwigDerivedClassHasMethod("setMapToExistingTableFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECDbClassHintClassInstance_25(SwigDirectorMethodsetMapToExistingTableFlag);
    if (SwigDerivedClassHasMethod("getReplaceEmptyTableWithEmptyViewFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECDbClassHintClassInstance_26(SwigDirectorMethodgetReplaceEmptyTableWithEmptyViewFlag);
    if (SwigDerivedClassHasMethod("setReplaceEmptyTableWithEmptyViewFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECDbClassHintClassInstance_27(SwigDirectorMethodsetReplaceEmptyTableWithEmptyViewFlag);
    if (SwigDerivedClassHasMethod("getIndexesItemCount", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgECDbClassHintClassInstance_28(SwigDirectorMethodgetIndexesItemCount);
    if (SwigDerivedClassHasMethod("getIndexesItem", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgECDbClassHintClassInstance_29(SwigDirectorMethodgetIndexesItem);
    if (SwigDerivedClassHasMethod("setIndexesItem", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgECDbClassHintClassInstance_30(SwigDirectorMethodsetIndexesItem);
    if (SwigDerivedClassHasMethod("addIndexesItem", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgECDbClassHintClassInstance_31(SwigDirectorMethodaddIndexesItem);
    if (SwigDerivedClassHasMethod("deleteIndexesItem", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgECDbClassHintClassInstance_32(SwigDirectorMethoddeleteIndexesItem);
    if (SwigDerivedClassHasMethod("getNamedGroupIsAssemblyFlag", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgECDbClassHintClassInstance_33(SwigDirectorMethodgetNamedGroupIsAssemblyFlag);
    if (SwigDerivedClassHasMethod("setNamedGroupIsAssemblyFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgECDbClassHintClassInstance_34(SwigDirectorMethodsetNamedGroupIsAssemblyFlag);
    if (SwigDerivedClassHasMethod("getMapStrategyOption", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgECDbClassHintClassInstance_35(SwigDirectorMethodgetMapStrategyOption);
    if (SwigDerivedClassHasMethod("setMapStrategyOption", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgECDbClassHintClassInstance_36(SwigDirectorMethodsetMapStrategyOption);
    // The arguments must stay in delegate-number order, because director_connect matches them by
    // position, not by name, against the native callback list.
    TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36);
  }

  /// <summary>
  /// Reports whether the method found on the runtime type is declared in a subclass of this class.
  /// GetMethod searches public and non-public instance methods with exactly the given parameter
  /// types, and IsSubclassOf is false for this class itself and for its bases, so a method declared
  /// here or in OdDgECClassInstance gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if class B derives from this class and overrides getMapStrategy, DeclaringType is B
    // and the result is true. A class C deriving from B without its own override also gets true,
    // since GetMethod returns B's method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbClassHintClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director adapters are called by native code through the delegates. Each converts pointers to
  /// wrappers, calls the virtual method, which dispatches to the override, and returns a raw
  /// handle. Here the incoming class pointer is wrapped without ownership and without derived
  /// lookup, so this wrapper never deletes what native code passed in.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void adapters catch every exception so none propagates into the native caller. Each typed
  /// catch hands the error object to throw_native_OdError, and any other exception is passed as its
  /// ToString text to throw_native_exception_string. Nothing is rethrown, since a void method needs
  /// no return path.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// String results are marshalled back as LPWStr. These simple adapters have no try block, so an
  /// exception from the override is not converted here, unlike in the setter adapters.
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
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }
  /// <summary>
  /// Adapters that return a value rethrow after forwarding the error, because every path of a
  /// non-void C# method must return or throw. On success they return the handle of the wrapper the
  /// override produced, and a null result gives a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
    }
  }

  /// <summary>
  /// Value-type results pass through unchanged; UInt64 matches the delegate's 64-bit return type.
  /// </summary>
  private UInt64 SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }
  /// <summary>
  /// The property instance is wrapped with cMemoryOwn false, so disposing this temporary wrapper
  /// never deletes the native object the caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }
  /// <summary>
  /// The two getPropertyInstance adapters differ only in the argument they forward, a position or a
  /// name, and each has its own delegate and its own rethrowing catch chain.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
    }
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
    }
  }

  /// <summary>
  /// Uses the same non-owning wrap as addPropertyInstance, and the bool result goes straight back
  /// to native code.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }
  /// <summary>
  /// deletePropertyInstance by name and by position map to swigDelegate16 and swigDelegate17
  /// respectively.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMapStrategy() {
    return getMapStrategy();
  }
  /// <summary>
  /// Setter adapters forward the string to the virtual setter, so an override sees exactly what
  /// native code passed. Exceptions are converted as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetMapStrategy([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMapStrategy(strValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECIdColumn() {
    return getECIdColumn();
  }
  private void SwigDirectorMethodsetECIdColumn([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setECIdColumn(strValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTableName() {
    return getTableName();
  }
  private void SwigDirectorMethodsetTableName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setTableName(strValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetMapToExistingTableFlag() {
    return getMapToExistingTableFlag();
  }
  /// <summary>
  /// Flag setters follow the same catch-and-forward shape with a bool argument.
  /// </summary>
  private void SwigDirectorMethodsetMapToExistingTableFlag(bool bValue) {
    try {
      setMapToExistingTableFlag(bValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetReplaceEmptyTableWithEmptyViewFlag() {
    return getReplaceEmptyTableWithEmptyViewFlag();
  }
  private void SwigDirectorMethodsetReplaceEmptyTableWithEmptyViewFlag(bool bValue) {
    try {
      setReplaceEmptyTableWithEmptyViewFlag(bValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetIndexesItemCount() {
    return getIndexesItemCount();
  }
  /// <summary>
  /// Returns the handle of the wrapper the override gave back. There is no try block, unlike the
  /// getPropertyInstance adapters, so exceptions are not converted here.
  /// </summary>
  private IntPtr SwigDirectorMethodgetIndexesItem(uint uIndex) {
    return OdDgECDbIndexClassInstance.getCPtr(getIndexesItem(uIndex)).Handle;
  }
  /// <summary>
  /// Unlike the property-instance adapters, the incoming index object is wrapped with takeOwnership
  /// true and allowDerived false. The wrapper built here therefore takes responsibility for the
  /// native reference and is typed exactly as OdDgECDbIndexClassInstance.
  /// </summary>
  private void SwigDirectorMethodsetIndexesItem(uint uIndex, IntPtr value) {
    try {
      setIndexesItem(uIndex, Helpers.GetRXObject<OdDgECDbIndexClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same owning, exact-type wrap as the setIndexesItem adapter.
  /// </summary>
  private void SwigDirectorMethodaddIndexesItem(IntPtr value) {
    try {
      addIndexesItem(Helpers.GetRXObject<OdDgECDbIndexClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The position goes to the override unchanged, and errors are converted like in the other void
  /// adapters.
  /// </summary>
  private void SwigDirectorMethoddeleteIndexesItem(uint uIndex) {
    try {
      deleteIndexesItem(uIndex);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetNamedGroupIsAssemblyFlag() {
    return getNamedGroupIsAssemblyFlag();
  }
  private void SwigDirectorMethodsetNamedGroupIsAssemblyFlag(bool bValue) {
    try {
      setNamedGroupIsAssemblyFlag(bValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMapStrategyOption() {
    return getMapStrategyOption();
  }
  /// <summary>
  /// Final setter adapter, matching swigDelegate36, the last argument of director_connect.
  /// </summary>
  private void SwigDirectorMethodsetMapStrategyOption([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMapStrategyOption(strValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
