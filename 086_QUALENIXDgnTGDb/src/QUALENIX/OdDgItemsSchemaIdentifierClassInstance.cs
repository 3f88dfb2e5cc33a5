/*
 * Wraps a native items-schema identifier class instance behind a managed object that holds its
 * pointer in a HandleRef and forwards each call through TG_Db_GlobalsPINVOKE. After every native
 * call it checks SWIGPendingException and rethrows any exception the native side queued, so
 * failures surface in the caller. Dispose frees the native object only while this wrapper owns it,
 * then hands off to the base class. The director part works the other way: SwigDirectorConnect
 * uses reflection to find which virtual methods a managed subclass overrides and passes delegates
 * for just those to native code. Native code then calls back into the private SwigDirectorMethod
 * adapters, which turn raw pointers into wrappers and exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

/// <summary>
/// Adds the items-schema flag and extrinsic-items flag accessors to OdDgECClassInstance, plus the
/// callback plumbing that lets a managed subclass override virtual methods seen by native code.
/// </summary>
public class OdDgItemsSchemaIdentifierClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it; it is kept apart from the base's pointer
  /// because the base is built from the upcast address, which need not be the same value.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast, while this class stores the
  /// original cPtr; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemsSchemaIdentifierClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a HandleRef
  /// holding IntPtr.Zero instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemsSchemaIdentifierClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from both passing the ownership test and deleting the same native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose call, or one made
        // during the delete, finds it false and does not free the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemsSchemaIdentifierClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block; calls made afterwards send
        // a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this class freed anything, so the base class always runs its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result; a null pObj reaches native
  /// code as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public new static OdDgItemsSchemaIdentifierClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgItemsSchemaIdentifierClassInstance ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemsSchemaIdentifierClassInstance>( TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is queued rather than thrown across the boundary; this check turns it into
    // a managed exception before the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this type; being static, it needs no instance.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>( TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_desc(),false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the SwigExplicit entry point is used so a base call reaches the
  /// native implementation instead of looping back into the managed override through the director
  /// callback.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(
      SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_isASwigExplicitOdDgItemsSchemaIdentifierClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA to choose between the explicit and the virtual native entry
  /// points; protocolClass is converted with OdRxClass.getCPtr, so null becomes a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(
      SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_queryXSwigExplicitOdDgItemsSchemaIdentifierClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, with true as the second GetRXObject argument as in
  /// cast.
  /// </summary>
  public new static OdDgItemsSchemaIdentifierClassInstance createObject() {
    OdDgItemsSchemaIdentifierClassInstance ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemsSchemaIdentifierClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_createObject(),true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native object; overrides in a subclass are also what native code
  /// reaches through delegate 17.
  /// </summary>
  public virtual bool getIsItemsSchemaFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_getIsItemsSchemaFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag to the native object; if the native call queues an error, the exception is
  /// thrown after the call returns.
  /// </summary>
  public virtual void setIsItemsSchemaFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_setIsItemsSchemaFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the extrinsic-items flag from the native object; delegate 19 routes native calls to a
  /// subclass override of this method.
  /// </summary>
  public virtual bool getStoresExtrinsicItemsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_getStoresExtrinsicItemsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the extrinsic-items flag; a managed override is reached from native code through
  /// delegate 20.
  /// </summary>
  public virtual void setStoresExtrinsicItemsFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_setStoresExtrinsicItemsFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an OdDgECClassReference around the pointer returned by native code, with true as the
  /// second constructor argument.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr, which may name a more derived type
  /// than the wrapper's.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  /// <summary>
  /// Callback signatures, one per overridable method; the number matches the swigDelegate field,
  /// the swigMethodTypes array and the SwigDirectorMethod adapter for the same method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemsSchemaIdentifierClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemsSchemaIdentifierClassInstance_1();
  public delegate void SwigDelegateOdDgItemsSchemaIdentifierClassInstance_2(IntPtr pSource);
  /// <summary>
  /// Strings cross as LPWStr, a null-terminated UTF-16 pointer, on the return of delegates 3 to 5.
  /// </summary>
  [ return: MarshalAs( UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsSchemaIdentifierClassInstance_3();
  [ return: MarshalAs( UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsSchemaIdentifierClassInstance_4();
  [ return: MarshalAs( UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsSchemaIdentifierClassInstance_5();
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgItemsSchemaIdentifierClassInstance_7();
  public delegate ulong SwigDelegateOdDgItemsSchemaIdentifierClassInstance_8();
  public delegate uint SwigDelegateOdDgItemsSchemaIdentifierClassInstance_9();
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_10(IntPtr pAttribute);
  /// <summary>
  /// Delegates 11 and 12 cover the two getPropertyInstance overloads, by index and by name; later
  /// pairs split setPropertyInstance and deletePropertyInstance the same way.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemsSchemaIdentifierClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgItemsSchemaIdentifierClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_17();
  public delegate void SwigDelegateOdDgItemsSchemaIdentifierClassInstance_18(bool bValue);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_19();
  public delegate void SwigDelegateOdDgItemsSchemaIdentifierClassInstance_20(bool bValue);

  /// <summary>
  /// These fields keep the delegates reachable for the garbage collector for as long as this
  /// wrapper lives; native code holds only function pointers, which would become invalid if the
  /// delegates were collected.
  /// </summary>
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_0 swigDelegate0;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_1 swigDelegate1;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_2 swigDelegate2;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_3 swigDelegate3;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_4 swigDelegate4;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_5 swigDelegate5;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_6 swigDelegate6;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_7 swigDelegate7;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_8 swigDelegate8;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_9 swigDelegate9;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_10 swigDelegate10;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_11 swigDelegate11;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_12 swigDelegate12;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_13 swigDelegate13;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_14 swigDelegate14;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_15 swigDelegate15;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_16 swigDelegate16;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_17 swigDelegate17;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_18 swigDelegate18;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_19 swigDelegate19;
  SwigDelegateOdDgItemsSchemaIdentifierClassInstance_20 swigDelegate20;

  private object locker = new object();

  /// <summary>
  /// Registers callbacks with the native object: a delegate is created only for a method a subclass
  /// overrides, the rest stay null, and all twenty-one are passed in one call.
  /// </summary>
  void SwigDirectorConnect() {
    // For an object of exactly this class no method counts as overridden, so every delegate stays
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart by their type arrays, uint in
    // swigMethodTypes11 and string in swigMethodTypes12.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getIsItemsSchemaFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_17(SwigDirectorMethodgetIsItemsSchemaFlag);
    if (SwigDerivedClassHasMethod("setIsItemsSchemaFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_18(SwigDirectorMethodsetIsItemsSchemaFlag);
    if (SwigDerivedClassHasMethod("getStoresExtrinsicItemsFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_19(SwigDirectorMethodgetStoresExtrinsicItemsFlag);
    if (SwigDerivedClassHasMethod("setStoresExtrinsicItemsFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_20(SwigDirectorMethodsetStoresExtrinsicItemsFlag);
    // The argument order must match the delegate numbering, since the native side takes each
    // callback by position.
    TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Reports whether the method with exactly these parameter types is declared in a subclass rather
  /// than in this class.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up public and non-public instance methods on the runtime type, matching parameter
    // types exactly, so the overload chosen depends on methodTypes.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the declaring type equals this class, so only a declaration in a
    // strict subclass counts; e.g. a subclass overriding getName yields true for "getName" but
    // false for "isA" unless it overrides that too.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemsSchemaIdentifierClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming protocol class pointer, calls the managed queryX, and returns the raw
  /// native pointer of the result, or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>( protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the descriptor from the managed isA, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and passed on through TG_Db_Globals, so managed exceptions do not
  /// unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>( pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed string is marshaled back as a UTF-16 pointer, matching delegate 3.
  /// </summary>
  [ return: MarshalAs( UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [ return: MarshalAs( UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [ return: MarshalAs( UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Runs in a lambda so every catch can end by rethrowing, which lets the Func compile with no
  /// return value on the error paths; the native error is raised first.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
          return new Func<IntPtr>(() => { try { HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference()); return ret.Handle; } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
  }

  private UInt64 SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming attribute pointer in a new OdDgECPropertyInstance, with false as the second
  /// constructor argument, before calling the managed method.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance( new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Looks up the property by index through the managed override and returns its native pointer, or
  /// zero for null; errors take the same route as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
          return new Func<IntPtr>(() => { try { HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return ret.Handle; } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
  }

  /// <summary>
  /// The name arrives as a UTF-16 string and is handed unchanged to the string overload of
  /// getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
          return new Func<IntPtr>(() => { try { HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return ret.Handle; } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
  }

  /// <summary>
  /// The single-argument setPropertyInstance overload; the pointer is wrapped the same way as in
  /// addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance( new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and the wrapped property instance go to the two-argument overload, in that order.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex,  new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name overload of deletePropertyInstance; its result is returned as is.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetIsItemsSchemaFlag() {
    return getIsItemsSchemaFlag();
  }

  /// <summary>
  /// Exceptions from a managed setter override go to native code as an error, not past the
  /// callback.
  /// </summary>
  private void SwigDirectorMethodsetIsItemsSchemaFlag(bool bValue) {
    try {
      setIsItemsSchemaFlag(bValue);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed override's value for the extrinsic-items flag straight to native code.
  /// </summary>
  private bool SwigDirectorMethodgetStoresExtrinsicItemsFlag() {
    return getStoresExtrinsicItemsFlag();
  }

  /// <summary>
  /// Uses the same exception routing as setIsItemsSchemaFlag.
  /// </summary>
  private void SwigDirectorMethodsetStoresExtrinsicItemsFlag(bool bValue) {
    try {
      setStoresExtrinsicItemsFlag(bValue);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod, indexed like the delegates; an empty array
  /// matches only a method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof( OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof( OdDgECPropertyInstance) };
  /// <summary>
  /// Order matters for matching: uint first, then OdDgECPropertyInstance, as in the two-argument
  /// setPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint),  typeof( OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(bool) };
}

}
}
}
