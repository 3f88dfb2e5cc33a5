/*
 * Exposes a native EC index class instance as a managed object whose accessors for the index name,
 * uniqueness flag, list of property-name items and where text each forward to a native entry point
 * in TG_Db_GlobalsPINVOKE. The wrapper holds the native pointer in swigCPtr, and the inherited
 * swigCMemOwn flag decides whether Dispose deletes the native object. For managed subclasses,
 * SwigDirectorConnect uses reflection to find which virtual methods the derived type overrides and
 * hands the native side one delegate per override, so native calls can reach managed code. Those
 * SwigDirectorMethod callbacks turn native pointers into wrapper objects, call the virtual method,
 * and turn results back into raw pointers or wide strings. Managed exceptions raised inside them
 * are passed to native error reporting, while native errors raised during forwarded calls come
 * back as pending exceptions that each wrapper method rethrows.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed peer of one native object; the base OdDgECClassInstance wrapper receives the same object
/// viewed through the native upcast, while this class keeps the pointer for its own type.
/// </summary>
public class OdDgECDbIndexClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper reachable for the
  /// length of each P/Invoke call that receives it. Dispose replaces it with a zero handle, which
  /// getCPtr then hands out.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field is assigned only when SwigDirectorConnect finds a matching override and
  /// stays null otherwise. Keeping it in an instance field ties its lifetime to this wrapper, since
  /// a delegate handed to native code as a function pointer must not be collected while native code
  /// can still call it.
  /// </summary>
  private SwigDelegateOdDgECDbIndexClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECDbIndexClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECDbIndexClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECDbIndexClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECDbIndexClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECDbIndexClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECDbIndexClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECDbIndexClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECDbIndexClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECDbIndexClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECDbIndexClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECDbIndexClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECDbIndexClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECDbIndexClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECDbIndexClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECDbIndexClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECDbIndexClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECDbIndexClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECDbIndexClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECDbIndexClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECDbIndexClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgECDbIndexClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgECDbIndexClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgECDbIndexClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgECDbIndexClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgECDbIndexClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgECDbIndexClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgECDbIndexClassInstance_27 swigDelegate27;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECDbIndexClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECDbIndexClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance serializes concurrent Dispose calls. A second call finds a zero
  /// handle, skips the native delete and still runs base.Dispose. Example: the first Dispose on an
  /// owning wrapper deletes the native object and zeroes swigCPtr; the next one only reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means no later pass through this branch can
          // delete the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECDbIndexClassInstance(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so later getCPtr calls on a disposed wrapper pass a
        // zero pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's native object to this type; a null pObj reaches it as a zero
  /// handle through OdRxObject.getCPtr. Helpers.GetRXObject builds the managed wrapper around
  /// whatever pointer comes back.
  /// </summary>
  public static OdDgECDbIndexClassInstance cast(OdRxObject pObj) {
    OdDgECDbIndexClassInstance ret = Helpers.GetRXObject<OdDgECDbIndexClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors during the call are recorded as pending rather than thrown across the
    // boundary. This check turns them into a managed throw before ret is returned, and the same
    // step follows every forwarded call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be fetched without any instance or native pointer.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reflection test runs on every call. When the runtime type declares its own isA, the
  /// separate explicit native entry point is used; otherwise the ordinary one is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_isASwigExplicitOdDgECDbIndexClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on the queryX overload taking one OdRxClass. A null
  /// protocolClass is sent as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_queryXSwigExplicitOdDgECDbIndexClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it through Helpers.GetRXObject, with the same flag
  /// values that cast passes.
  /// </summary>
  public static OdDgECDbIndexClassInstance createObject() {
    OdDgECDbIndexClassInstance ret = Helpers.GetRXObject<OdDgECDbIndexClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the index name held by the native object, marshalled to a managed string.
  /// </summary>
  public virtual string getECDbIndexName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getECDbIndexName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores strValue as the index name on the native object; the value is marshalled to native code
  /// on each call.
  /// </summary>
  public virtual void setECDbIndexName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_setECDbIndexName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native uniqueness flag.
  /// </summary>
  public virtual bool getIsUniqueFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getIsUniqueFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native uniqueness flag.
  /// </summary>
  public virtual void setIsUniqueFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_setIsUniqueFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of items in the native properties list. With getPropertiesItem it supports index loops:
  /// a count of 3 means indexes 0, 1 and 2. Any native error for an out-of-range index reaches the
  /// caller through the pending-exception check.
  /// </summary>
  public virtual uint getPropertiesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getPropertiesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the property-name item stored at uIndex in the native list.
  /// </summary>
  public virtual string getPropertiesItem(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getPropertiesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites the item at uIndex with strValue, unlike addPropertiesItem, which takes no index.
  /// </summary>
  public virtual void setPropertiesItem(uint uIndex, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_setPropertiesItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes strValue to the native list as a new item.
  /// </summary>
  public virtual void addPropertiesItem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_addPropertiesItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex from the native list.
  /// </summary>
  public virtual void deletePropertiesItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_deletePropertiesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the where text stored on the native object.
  /// </summary>
  public virtual string getWhere() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getWhere(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the where text stored on the native object.
  /// </summary>
  public virtual void setWhere(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_setWhere(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. The returned OdDgECClassReference is built directly with true as its second
  /// constructor argument, the same position this class uses for its ownership flag.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks 28 virtual methods, numbered 0 to 27. Each number links one swigMethodTypes array, one
  /// delegate type and one delegate field. All 28 fields are then passed to native code in that
  /// same order, with null for every method the runtime type does not override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECDbIndexClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECDbIndexClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECDbIndexClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECDbIndexClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECDbIndexClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECDbIndexClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECDbIndexClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECDbIndexClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECDbIndexClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECDbIndexClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECDbIndexClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Overloads share a name and are told apart only by their parameter-type arrays: 11 takes a
    // uint index and 12 takes a string name. The same applies to pairs 13/14 and 15/16.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECDbIndexClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECDbIndexClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECDbIndexClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECDbIndexClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECDbIndexClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECDbIndexClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getECDbIndexName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECDbIndexClassInstance_17(SwigDirectorMethodgetECDbIndexName);
    if (SwigDerivedClassHasMethod("setECDbIndexName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECDbIndexClassInstance_18(SwigDirectorMethodsetECDbIndexName);
    if (SwigDerivedClassHasMethod("getIsUniqueFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECDbIndexClassInstance_19(SwigDirectorMethodgetIsUniqueFlag);
    if (SwigDerivedClassHasMethod("setIsUniqueFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECDbIndexClassInstance_20(SwigDirectorMethodsetIsUniqueFlag);
    if (SwigDerivedClassHasMethod("getPropertiesItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECDbIndexClassInstance_21(SwigDirectorMethodgetPropertiesItemCount);
    if (SwigDerivedClassHasMethod("getPropertiesItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECDbIndexClassInstance_22(SwigDirectorMethodgetPropertiesItem);
    if (SwigDerivedClassHasMethod("setPropertiesItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECDbIndexClassInstance_23(SwigDirectorMethodsetPropertiesItem);
    if (SwigDerivedClassHasMethod("addPropertiesItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECDbIndexClassInstance_24(SwigDirectorMethodaddPropertiesItem);
    if (SwigDerivedClassHasMethod("deletePropertiesItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECDbIndexClassInstance_25(SwigDirectorMethoddeletePropertiesItem);
    if (SwigDerivedClassHasMethod("getWhere", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECDbIndexClassInstance_26(SwigDirectorMethodgetWhere);
    if (SwigDerivedClassHasMethod("setWhere", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECDbIndexClassInstance_27(SwigDirectorMethodsetWhere);
    // The argument order must match the native connect function's parameter order, because a
    // delegate passed in the wrong position would be called with another method's signature.
    TG_Db_GlobalsPINVOKE.OdDgECDbIndexClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, including non-public
  /// instance methods. It is true only when the declaring type is a strict subclass, because
  /// IsSubclassOf is false for the type itself. Example: a subclass that overrides getWhere yields
  /// a method declared by that subclass, giving true; a plain instance yields this class as
  /// declarer, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbIndexClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a managed override of queryX exists. It wraps the incoming class
  /// pointer, calls the virtual queryX, and returns the raw handle of the result, which is a zero
  /// pointer when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor returned by the virtual isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into native code, so each one is handed to a native error
  /// function. The catches are tried in order: the two specific input errors first, then OdError,
  /// and anything else falls to Exception, which passes only the text from e.ToString().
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
  /// The LPWStr return marshalling hands native code the result as a null-terminated UTF-16 string.
  /// </summary>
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

  /// <summary>
  /// Plain value callback with no exception mapping, unlike the pointer and void callbacks.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Returns only the raw handle of the managed result, so native code receives a bare pointer.
  /// Exceptions go through the same ordered mapping to native errors as copyFrom.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
      try {
        HandleRef result = OdDgECClassReference.getCPtr(getECClassReference());
        return result.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
  }

  /// <summary>
  /// The 64-bit schema id passes through unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count passes through unchanged as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer in a new OdDgECPropertyInstance with false as the second
  /// constructor argument, the same position this class uses for its ownership flag, then calls the
  /// virtual method.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: calls the virtual getPropertyInstance(uint) and returns the raw handle of the
  /// result, mapping exceptions as copyFrom does.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      try {
        HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return result.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
  }

  /// <summary>
  /// Name overload: the wide-string name is marshalled in, and the result and exceptions are
  /// handled as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      try {
        HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return result.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
  }

  /// <summary>
  /// Wraps the pointer the same way as addPropertyInstance before calling the single-argument
  /// setPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two-argument overload: the index is passed through, and the pointer is wrapped as in the
  /// single-argument form.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by name; the name arrives as a wide string.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Delete by index; the bool result goes back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECDbIndexName() {
    return getECDbIndexName();
  }

  /// <summary>
  /// Void callback: after an exception has been handed to native error reporting, the method simply
  /// returns.
  /// </summary>
  private void SwigDirectorMethodsetECDbIndexName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setECDbIndexName(strValue);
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
  /// Passes the flag from the virtual getter back unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetIsUniqueFlag() {
    return getIsUniqueFlag();
  }

  /// <summary>
  /// Same ordered exception mapping as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetIsUniqueFlag(bool bValue) {
    try {
      setIsUniqueFlag(bValue);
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
  /// Count callback backing native loops over the properties list.
  /// </summary>
  private uint SwigDirectorMethodgetPropertiesItemCount() {
    return getPropertiesItemCount();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertiesItem(uint uIndex) {
    return getPropertiesItem(uIndex);
  }

  /// <summary>
  /// Both arguments pass through to the virtual setter; exceptions map as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetPropertiesItem(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setPropertiesItem(uIndex, strValue);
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
  /// Passes the wide string to the virtual addPropertiesItem.
  /// </summary>
  private void SwigDirectorMethodaddPropertiesItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      addPropertiesItem(strValue);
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
  /// Passes the index to the virtual deletePropertiesItem.
  /// </summary>
  private void SwigDirectorMethoddeletePropertiesItem(uint uIndex) {
    try {
      deletePropertiesItem(uIndex);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetWhere() {
    return getWhere();
  }

  /// <summary>
  /// Last callback in the table; it routes to the virtual setWhere.
  /// </summary>
  private void SwigDirectorMethodsetWhere([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setWhere(strValue);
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
  /// Delegate signatures must match the native callback signatures exactly; the suffix number ties
  /// each one to its swigDelegate field and swigMethodTypes array. Overloaded methods get one
  /// delegate type per overload.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECDbIndexClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECDbIndexClassInstance_1();
  public delegate void SwigDelegateOdDgECDbIndexClassInstance_2(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_5();
  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgECDbIndexClassInstance_7();
  public delegate ulong SwigDelegateOdDgECDbIndexClassInstance_8();
  public delegate uint SwigDelegateOdDgECDbIndexClassInstance_9();
  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECDbIndexClassInstance_11(uint uIndex);
  /// <summary>
  /// String parameters arrive from native code as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECDbIndexClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_16(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_17();
  /// <summary>
  /// Delegate for the setECDbIndexName callback; its string argument is marshalled from a native
  /// wide string.
  /// </summary>
  public delegate void SwigDelegateOdDgECDbIndexClassInstance_18([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgECDbIndexClassInstance_19();
  public delegate void SwigDelegateOdDgECDbIndexClassInstance_20(bool bValue);
  public delegate uint SwigDelegateOdDgECDbIndexClassInstance_21();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_22(uint uIndex);
  public delegate void SwigDelegateOdDgECDbIndexClassInstance_23(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgECDbIndexClassInstance_24([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgECDbIndexClassInstance_25(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbIndexClassInstance_26();
  public delegate void SwigDelegateOdDgECDbIndexClassInstance_27([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Parameter-type lists used by the reflection lookup to choose the exact overload for each
  /// method. An empty array selects the parameterless overload. They are static, so all instances
  /// share one copy.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 11 and 12 are what separate the uint-index and string-name overloads of
  /// getPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Two-element arrays list parameters in declaration order; reversing them would match no method.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(string) };
}

}
