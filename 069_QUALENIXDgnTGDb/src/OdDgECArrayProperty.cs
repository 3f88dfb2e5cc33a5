/*
 * Wraps a native property object so managed code can read and set its max and min occurrence
 * strings, set its struct flag, read two fixed strings, and cast, describe and create such
 * objects. The public methods pass the handle in swigCPtr to an entry point in
 * TG_Db_GlobalsPINVOKE and then rethrow any native error that the call left pending. The handle
 * stays valid until Dispose, which frees the native object only when this wrapper owns it. In the
 * other direction, SwigDirectorConnect gives native code delegates for the overridable methods, so
 * native virtual calls can reach overrides in managed subclasses, and reflection decides which
 * methods count as overridden.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Two native pointers are in play: the base class gets the upcast pointer for its own entry
/// points, and this class keeps the pointer for its own type.
/// </summary>
public class OdDgECArrayProperty : OdDgECProperty {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of any P/Invoke call that uses the
  /// pointer; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by OdDgECArrayProperty_SWIGUpcast because base entry
  /// points expect a base-typed pointer, which need not share this address; cMemoryOwn goes to the
  /// base and becomes the inherited swigCMemOwn that Dispose reads.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECArrayProperty(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so callers can pass null through to native code; a
  /// disposed wrapper also yields a zero handle, because Dispose clears swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECArrayProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the wrapper stops two concurrent disposals from both deleting the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed, so only the base disposal runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds nothing left to
          // free.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECArrayProperty(swigCPtr);
        }
        // Cleared whether or not the wrapper owned the object, so later calls through this wrapper
        // no longer refer to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      // Base disposal runs last and inside the same lock, after this class has given up its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast so the result is typed as this class; the native side decides whether the
  /// object converts, and the result is wrapped by Helpers.GetRXObject.
  /// </summary>
  public new static OdDgECArrayProperty cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECArrayProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECArrayProperty>(TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed frames, so an error raised during the call is stored
    // as pending; this check turns it into a managed exception after the call returns and drops
    // the result. The same check follows the other wrapper calls below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is sent; it returns the class descriptor for this type rather
  /// than the base type's.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, a normal native virtual call would route back into that
  /// override through the director callback. The explicit entry point runs this class's native isA
  /// directly; otherwise the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_isASwigExplicitOdDgECArrayProperty(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 picking the overload that takes an
  /// OdRxClass; the protocol class is sent as its native pointer, or a zero pointer when it is
  /// null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_queryXSwigExplicitOdDgECArrayProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and wraps it, with the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgECArrayProperty createObject() {
    OdDgECArrayProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECArrayProperty>(TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back from native code as is; the managed side does no parsing.
  /// </summary>
  public virtual string getMaxOccurs() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_getMaxOccurs(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through unchanged, and the managed side does no checking.
  /// </summary>
  public virtual void setMaxOccurs(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_setMaxOccurs(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getMinOccurs() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_getMinOccurs(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMinOccurs(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_setMinOccurs(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a setter is exposed in this class for the struct flag.
  /// </summary>
  public virtual void setStructFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_setStructFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text comes from the native object, and nothing here depends on its content.
  /// </summary>
  public virtual string getZeroString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_getZeroString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getUnboundedString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_getUnboundedString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of this wrapper's handle, so it can be called for a native object
  /// before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot: type N pairs with swigDelegateN and
  /// swigMethodTypesN. Wrapper objects cross as IntPtr and enums cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECArrayProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECArrayProperty_1();
  public delegate IntPtr SwigDelegateOdDgECArrayProperty_2();
  public delegate void SwigDelegateOdDgECArrayProperty_3(IntPtr pSource);
  /// <summary>
  /// The return string is marshalled as a null-terminated UTF-16 string for the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_4();
  /// <summary>
  /// The native side passes a UTF-16 string, which arrives here as a managed string.
  /// </summary>
  public delegate void SwigDelegateOdDgECArrayProperty_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate bool SwigDelegateOdDgECArrayProperty_6();
  public delegate bool SwigDelegateOdDgECArrayProperty_7();
  /// <summary>
  /// Slots 8 and 9 are the two getPropertyType overloads, and both return the enum as int; slot 10
  /// takes the type as int plus a class reference pointer.
  /// </summary>
  public delegate int SwigDelegateOdDgECArrayProperty_8(IntPtr typeRef);
  public delegate int SwigDelegateOdDgECArrayProperty_9();
  public delegate void SwigDelegateOdDgECArrayProperty_10(int uType, IntPtr typeRef);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_11();
  public delegate void SwigDelegateOdDgECArrayProperty_12([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_13();
  public delegate void SwigDelegateOdDgECArrayProperty_14([MarshalAs(UnmanagedType.LPWStr)] string strDescription);
  public delegate bool SwigDelegateOdDgECArrayProperty_15();
  public delegate void SwigDelegateOdDgECArrayProperty_16(bool bSet);
  /// <summary>
  /// The attribute count crosses as an unsigned 32-bit value.
  /// </summary>
  public delegate uint SwigDelegateOdDgECArrayProperty_17();
  public delegate IntPtr SwigDelegateOdDgECArrayProperty_18(IntPtr classRef);
  /// <summary>
  /// Slots 18/19, 21/22 and 23/24 are overload pairs, keyed either by class reference pointer or by
  /// uint index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECArrayProperty_19(uint uIndex);
  public delegate bool SwigDelegateOdDgECArrayProperty_20(IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECArrayProperty_21(IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECArrayProperty_22(uint uIndex, IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECArrayProperty_23(IntPtr classRef);
  public delegate bool SwigDelegateOdDgECArrayProperty_24(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_25();
  public delegate void SwigDelegateOdDgECArrayProperty_26([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_27();
  public delegate void SwigDelegateOdDgECArrayProperty_28([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgECArrayProperty_29(bool bSet);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_30();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_31();

  /// <summary>
  /// Kept in instance fields so the delegates stay reachable as long as this wrapper does, since
  /// native code holds only function pointers, which the garbage collector does not track. A field
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgECArrayProperty_0 swigDelegate0;
  private SwigDelegateOdDgECArrayProperty_1 swigDelegate1;
  private SwigDelegateOdDgECArrayProperty_2 swigDelegate2;
  private SwigDelegateOdDgECArrayProperty_3 swigDelegate3;
  private SwigDelegateOdDgECArrayProperty_4 swigDelegate4;
  private SwigDelegateOdDgECArrayProperty_5 swigDelegate5;
  private SwigDelegateOdDgECArrayProperty_6 swigDelegate6;
  private SwigDelegateOdDgECArrayProperty_7 swigDelegate7;
  private SwigDelegateOdDgECArrayProperty_8 swigDelegate8;
  private SwigDelegateOdDgECArrayProperty_9 swigDelegate9;
  private SwigDelegateOdDgECArrayProperty_10 swigDelegate10;
  private SwigDelegateOdDgECArrayProperty_11 swigDelegate11;
  private SwigDelegateOdDgECArrayProperty_12 swigDelegate12;
  private SwigDelegateOdDgECArrayProperty_13 swigDelegate13;
  private SwigDelegateOdDgECArrayProperty_14 swigDelegate14;
  private SwigDelegateOdDgECArrayProperty_15 swigDelegate15;
  private SwigDelegateOdDgECArrayProperty_16 swigDelegate16;
  private SwigDelegateOdDgECArrayProperty_17 swigDelegate17;
  private SwigDelegateOdDgECArrayProperty_18 swigDelegate18;
  private SwigDelegateOdDgECArrayProperty_19 swigDelegate19;
  private SwigDelegateOdDgECArrayProperty_20 swigDelegate20;
  private SwigDelegateOdDgECArrayProperty_21 swigDelegate21;
  private SwigDelegateOdDgECArrayProperty_22 swigDelegate22;
  private SwigDelegateOdDgECArrayProperty_23 swigDelegate23;
  private SwigDelegateOdDgECArrayProperty_24 swigDelegate24;
  private SwigDelegateOdDgECArrayProperty_25 swigDelegate25;
  private SwigDelegateOdDgECArrayProperty_26 swigDelegate26;
  private SwigDelegateOdDgECArrayProperty_27 swigDelegate27;
  private SwigDelegateOdDgECArrayProperty_28 swigDelegate28;
  private SwigDelegateOdDgECArrayProperty_29 swigDelegate29;
  private SwigDelegateOdDgECArrayProperty_30 swigDelegate30;
  private SwigDelegateOdDgECArrayProperty_31 swigDelegate31;

  /// <summary>
  /// Creates a delegate only for the methods the runtime type declares below this class, then
  /// registers all 32 slots, including the null ones, in one native call. For example, a subclass
  /// that overrides only getMaxOccurs gets just swigDelegate25 set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECArrayProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECArrayProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECArrayProperty_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECArrayProperty_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECArrayProperty_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECArrayProperty_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("isArrayProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECArrayProperty_6(SwigDirectorMethodisArrayProperty);
    if (SwigDerivedClassHasMethod("isStructProperty", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECArrayProperty_7(SwigDirectorMethodisStructProperty);
    // The two getPropertyType overloads are told apart only by their parameter arrays, 8 with a
    // class reference and 9 with none, so each gets its own slot.
    if (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECArrayProperty_8(SwigDirectorMethodgetPropertyType__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECArrayProperty_9(SwigDirectorMethodgetPropertyType__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyType", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECArrayProperty_10(SwigDirectorMethodsetPropertyType);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECArrayProperty_11(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECArrayProperty_12(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECArrayProperty_13(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECArrayProperty_14(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getReadOnlyFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECArrayProperty_15(SwigDirectorMethodgetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("setReadOnlyFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECArrayProperty_16(SwigDirectorMethodsetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECArrayProperty_17(SwigDirectorMethodgetCustomAttributeCount);
    // Overload pairs 18/19, 21/22 and 23/24 each rely on their parameter arrays to find the right
    // method by reflection.
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECArrayProperty_18(SwigDirectorMethodgetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECArrayProperty_19(SwigDirectorMethodgetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECArrayProperty_20(SwigDirectorMethodaddCustomAttribute);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECArrayProperty_21(SwigDirectorMethodsetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECArrayProperty_22(SwigDirectorMethodsetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECArrayProperty_23(SwigDirectorMethoddeleteCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECArrayProperty_24(SwigDirectorMethoddeleteCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("getMaxOccurs", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECArrayProperty_25(SwigDirectorMethodgetMaxOccurs);
    if (SwigDerivedClassHasMethod("setMaxOccurs", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECArrayProperty_26(SwigDirectorMethodsetMaxOccurs);
    if (SwigDerivedClassHasMethod("getMinOccurs", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECArrayProperty_27(SwigDirectorMethodgetMinOccurs);
    if (SwigDerivedClassHasMethod("setMinOccurs", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgECArrayProperty_28(SwigDirectorMethodsetMinOccurs);
    if (SwigDerivedClassHasMethod("setStructFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgECArrayProperty_29(SwigDirectorMethodsetStructFlag);
    if (SwigDerivedClassHasMethod("getZeroString", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgECArrayProperty_30(SwigDirectorMethodgetZeroString);
    if (SwigDerivedClassHasMethod("getUnboundedString", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgECArrayProperty_31(SwigDirectorMethodgetUnboundedString);
    // Arguments must stay in slot order 0 to 31, because native code matches them by position.
    TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Looks up the method on the runtime type, public or not, with exactly the given parameter
  /// types, and reports true only when the declaring type is a strict subclass of this class. For a
  /// plain OdDgECArrayProperty the declaring type is this class or an ancestor, and IsSubclassOf is
  /// false for the type itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if class Foo derives from this class and overrides getMaxOccurs, GetMethod returns
    // Foo.getMaxOccurs, DeclaringType is Foo, and the test is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECArrayProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The parameter arrays are static, shared by all instances, and indexed like the delegates; an
  /// empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] { };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes9 = new Type[] { };
  /// <summary>
  /// Order matters: the enum type first, then the class reference, matching setPropertyType's
  /// signature.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECProperty_OdDgECPropertyType), typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes11 = new Type[] { };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] { };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDgECClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDgECClassInstance) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint), typeof(OdDgECClassInstance) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes25 = new Type[] { };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes27 = new Type[] { };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes30 = new Type[] { };
  private static Type[] swigMethodTypes31 = new Type[] { };

  /// <summary>
  /// Called from native code: wraps the incoming pointer, calls the virtual queryX so a managed
  /// override runs, and returns the handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor from the virtual isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception cannot unwind through native frames, so each one is caught and re-raised
  /// on the native side through TG_Db_Globals.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
 } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // Any other exception reaches native code only as text; ToString includes its type, message
      // and stack trace.
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the object produced by the virtual clone.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The name is returned as a UTF-16 string for the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Catches the same exception types as copyFrom and hands them to the native side.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {      setName(strName);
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
  /// Returns the virtual isArrayProperty result directly to native code.
  /// </summary>
  private bool SwigDirectorMethodisArrayProperty() {
    return isArrayProperty();
  }

  private bool SwigDirectorMethodisStructProperty() {
    return isStructProperty();
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdDgECClassReference for the call, and returns the enum
  /// result cast to int.
  /// </summary>
  private int SwigDirectorMethodgetPropertyType__SWIG_0(IntPtr typeRef) {
    return (int)getPropertyType(new OdDgECClassReference(typeRef, false));
  }

  private int SwigDirectorMethodgetPropertyType__SWIG_1() {
    return (int)getPropertyType();
  }

  /// <summary>
  /// The int is cast back to the enum; a C# enum cast accepts any int, including values that match
  /// no named member.
  /// </summary>
  private void SwigDirectorMethodsetPropertyType(int uType, IntPtr typeRef) {
    try {      setPropertyType((QUALENIX.Dgn.TG_Db.OdDgECProperty_OdDgECPropertyType)uType, new OdDgECClassReference(typeRef, false));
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
  /// Returns the display name as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayName() {
    return getDisplayName();
  }

  /// <summary>
  /// Forwards the display name to the virtual setter, with the same exception handling as setName.
  /// </summary>
  private void SwigDirectorMethodsetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName) {
    try {      setDisplayName(strDisplayName);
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
  /// Returns the description as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Forwards the description to the virtual setter under the same exception handling.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDescription) {
    try {      setDescription(strDescription);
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
  /// Returns the read-only flag from the virtual getter.
  /// </summary>
  private bool SwigDirectorMethodgetReadOnlyFlag() {
    return getReadOnlyFlag();
  }

  /// <summary>
  /// Forwards the flag under the same exception handling as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetReadOnlyFlag(bool bSet) {
    try {      setReadOnlyFlag(bSet);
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
  /// Passes the count back to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetCustomAttributeCount() {
    return getCustomAttributeCount();
  }

  /// <summary>
  /// Wraps the class reference pointer, calls the virtual getter and returns the handle of the
  /// instance found.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_0(IntPtr classRef) {
    return QUALENIX.Dgn.TG_Db.OdDgECClassInstance.getCPtr(getCustomAttribute(new OdDgECClassReference(classRef, false))).Handle;
  }

  /// <summary>
  /// The index goes straight to the virtual getter, and the result goes back as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_1(uint uIndex) {
    return QUALENIX.Dgn.TG_Db.OdDgECClassInstance.getCPtr(getCustomAttribute(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the incoming attribute pointer and returns the virtual add result to native code.
  /// </summary>
  private bool SwigDirectorMethodaddCustomAttribute(IntPtr pAttribute) {
    return addCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// Single-argument overload of setCustomAttribute; the attribute pointer is wrapped before the
  /// call.
  /// </summary>
  private bool SwigDirectorMethodsetCustomAttribute__SWIG_0(IntPtr pAttribute) {
    return setCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// Index overload; the index passes through unchanged and only the attribute pointer is wrapped.
  /// </summary>
  private bool SwigDirectorMethodsetCustomAttribute__SWIG_1(uint uIndex, IntPtr pAttribute) {
    return setCustomAttribute(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// Deletes by class reference, wrapping the incoming pointer for the virtual call.
  /// </summary>
  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_0(IntPtr classRef) {
    return deleteCustomAttribute(new OdDgECClassReference(classRef, false));
  }

  /// <summary>
  /// Deletes by index, passing the uint through unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_1(uint uIndex) {
    return deleteCustomAttribute(uIndex);
  }

  /// <summary>
  /// Returns the max occurs string from the virtual getter, so a subclass override is what native
  /// code sees.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMaxOccurs() {
    return getMaxOccurs();
  }

  /// <summary>
  /// Forwards the new max occurs value to the virtual setter with the usual exception handling.
  /// </summary>
  private void SwigDirectorMethodsetMaxOccurs([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {      setMaxOccurs(strValue);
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
  /// Returns the min occurs string from the virtual getter.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMinOccurs() {
    return getMinOccurs();
  }

  /// <summary>
  /// Forwards the new min occurs value to the virtual setter with the usual exception handling.
  /// </summary>
  private void SwigDirectorMethodsetMinOccurs([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {      setMinOccurs(strValue);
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
  /// Forwards the struct flag to the virtual setter under the same exception handling.
  /// </summary>
  private void SwigDirectorMethodsetStructFlag(bool bSet) {
    try {      setStructFlag(bSet);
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
  /// Returns the virtual getZeroString result as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetZeroString() {
    return getZeroString();
  }

  /// <summary>
  /// Returns the virtual getUnboundedString result as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUnboundedString() {
    return getUnboundedString();
  }
}

}
