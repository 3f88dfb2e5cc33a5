/*
 * Wraps a native transformation value maps class instance and exposes its list of value map items
 * to managed code, with each call going through the P/Invoke layer in TG_Db_GlobalsPINVOKE. After
 * every native call, any exception the native side recorded is rethrown in managed code. Going the
 * other way, SwigDirectorConnect hands native code one delegate for each virtual method that a
 * subclass overrides, so native callbacks reach the managed override. The private director methods
 * turn raw pointers into wrappers, call the virtual method, and hand back raw handles. Managed
 * exceptions raised inside them are reported to native code as native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgTransformationValueMapsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class's own type, kept separate from the upcast pointer
  /// the base class holds. The HandleRef keeps this wrapper reachable while a native call that uses
  /// it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field, numbered 0 to 22, keeps a callback alive for as long as native code may
  /// call it, so the garbage collector cannot reclaim it. A field stays null when the matching
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTransformationValueMapsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_22 swigDelegate22;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn says whether this wrapper deletes the native
  /// object when disposed. The base class gets the pointer converted to the base type by the native
  /// upcast function, while swigCPtr keeps the original pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransformationValueMapsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle of obj, or a zero handle when obj is null, so native calls can take
  /// an optional argument without a managed null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransformationValueMapsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object. The native delete happens only when the handle is non-zero and this wrapper
  /// owns the memory. The handle is then zeroed whether or not it was owned, so a later call skips
  /// this block and only the base Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete is called.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransformationValueMapsClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Runs the native cast on pObj's handle and wraps the result. The second argument to GetRXObject
  /// is true here, as in createObject and getValueMapsItem, while desc, isA and queryX pass false.
  /// The pending-exception check turns an error recorded by the native call into a managed throw.
  /// </summary>
  public static OdDgTransformationValueMapsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTransformationValueMapsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for the runtime class descriptor of this type, taken from native code and
  /// wrapped as an OdRxClass.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is called instead of the
  /// virtual one. A base.isA() call made from the override then runs the native implementation
  /// directly rather than being routed back to the override through the director.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_isASwigExplicitOdDgTransformationValueMapsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA, checked with the parameter list in swigMethodTypes0: the explicit
  /// native entry when a subclass overrides queryX, and the virtual one otherwise. protocolClass is
  /// passed by handle, so null becomes a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_queryXSwigExplicitOdDgTransformationValueMapsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates a new native instance and returns it wrapped, using the same
  /// GetRXObject flags as cast.
  /// </summary>
  public static OdDgTransformationValueMapsClassInstance createObject() {
    OdDgTransformationValueMapsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number of value map items the native object holds. Valid indices for the item methods below
  /// run from 0 to this count minus one.
  /// </summary>
  public virtual uint getValueMapsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_getValueMapsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the item at uIndex and wraps it as an OdDgTransformationValueMapClassInstance. This
  /// method is virtual, so a managed override is also what native code reaches through
  /// SwigDelegateOdDgTransformationValueMapsClassInstance_19.
  /// </summary>
  public virtual OdDgTransformationValueMapClassInstance getValueMapsItem(uint uIndex) {
    OdDgTransformationValueMapClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_getValueMapsItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the item at uIndex with value. A null value is passed to native code as a zero
  /// pointer through getCPtr.
  /// </summary>
  public virtual void setValueMapsItem(uint uIndex, OdDgTransformationValueMapClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_setValueMapsItem(swigCPtr, uIndex, OdDgTransformationValueMapClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends value to the native item list. As with setValueMapsItem, a null value is sent as a
  /// zero pointer.
  /// </summary>
  public virtual void addValueMapsItem(OdDgTransformationValueMapClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_addValueMapsItem(swigCPtr, OdDgTransformationValueMapClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex. Any error raised by the native side reaches the caller through the
  /// pending-exception check.
  /// </summary>
  public virtual void deleteValueMapsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_deleteValueMapsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built directly with its constructor and told it owns the returned native
  /// object, so disposing it deletes that object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name the native side
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new();
  /// <summary>
  /// Callback signatures that native code uses to call into managed code, one for each overridable
  /// virtual method. Objects cross as IntPtr, and the number in each name matches the delegate
  /// field, the swigMethodTypes array and the order of arguments in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_2();
  public delegate void SwigDelegateOdDgTransformationValueMapsClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 wide strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransformationValueMapsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransformationValueMapsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransformationValueMapsClassInstance_6();
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_8();
  public delegate ulong SwigDelegateOdDgTransformationValueMapsClassInstance_9();
  public delegate uint SwigDelegateOdDgTransformationValueMapsClassInstance_10();
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_17(uint uIndex);
  public delegate uint SwigDelegateOdDgTransformationValueMapsClassInstance_18();
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_19(uint uIndex);
  public delegate void SwigDelegateOdDgTransformationValueMapsClassInstance_20(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgTransformationValueMapsClassInstance_21(IntPtr value);
  public delegate void SwigDelegateOdDgTransformationValueMapsClassInstance_22(uint uIndex);

  /// <summary>
  /// For each virtual method, a delegate is created only when reflection finds an override declared
  /// in a subclass. Methods that are not overridden leave their field null, so the native side
  /// keeps its own implementation for them. All 23 fields are then passed to native code in one
  /// call, in numbered order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransformationValueMapsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransformationValueMapsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransformationValueMapsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransformationValueMapsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransformationValueMapsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransformationValueMapsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransformationValueMapsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransformationValueMapsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransformationValueMapsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransformationValueMapsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransformationValueMapsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransformationValueMapsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. The uint and string parameter lists in
    // swigMethodTypes12 and swigMethodTypes13 tell them apart, and each overload gets its own
    // delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransformationValueMapsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransformationValueMapsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransformationValueMapsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransformationValueMapsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransformationValueMapsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransformationValueMapsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getValueMapsItemCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransformationValueMapsClassInstance_18(SwigDirectorMethodgetValueMapsItemCount);
    if (SwigDerivedClassHasMethod("getValueMapsItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransformationValueMapsClassInstance_19(SwigDirectorMethodgetValueMapsItem);
    if (SwigDerivedClassHasMethod("setValueMapsItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransformationValueMapsClassInstance_20(SwigDirectorMethodsetValueMapsItem);
    if (SwigDerivedClassHasMethod("addValueMapsItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransformationValueMapsClassInstance_21(SwigDirectorMethodaddValueMapsItem);
    if (SwigDerivedClassHasMethod("deleteValueMapsItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransformationValueMapsClassInstance_22(SwigDirectorMethoddeleteValueMapsItem);
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type. It returns true only when the declaring type is a strict subclass
  /// of this class. For a subclass that overrides getValueMapsItemCount, DeclaringType is that
  /// subclass, so the result is true. Without an override, DeclaringType is this class or one of
  /// its bases, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransformationValueMapsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when its queryX is dispatched to managed code. The incoming class
  /// pointer is wrapped, the virtual queryX runs, and the handle of the result goes back to native
  /// code, or zero if the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// clone() itself is not shown in this class. The director returns the handle of whatever object
  /// the virtual call produces.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped and passed to copyFrom. Exceptions must not cross into native
  /// code, so OdError types are reported with throw_native_OdError and any other exception is
  /// reported as its ToString text through throw_native_exception_string.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each of these three name accessors forwards the managed override's string to native code,
  /// marshalled as a wide string.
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
  /// The body is a lambda that is invoked at once, so the try and catch can surround an expression
  /// that returns a value. Each catch reports the error to native code and then rethrows, because
  /// the lambda must either return a handle or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<IntPtr>)(() =>
    { try { HandleRef __csret = OdDgECClassReference.getCPtr(getECClassReference()); return __csret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;} }
    ))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native pointer is wrapped with cMemoryOwn false, so the temporary wrapper never deletes
    // the property instance that native code passed in.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Native index lookup: the uint overload of getPropertyInstance runs and its result goes back as
  /// a handle. Errors are reported to native code as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<IntPtr>)(() =>
    { try { HandleRef __csret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return __csret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;} }
    ))();
  }

  /// <summary>
  /// Lookup by name: the string arrives as a wide string and is passed to the string overload of
  /// getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr>)(() =>
    { try { HandleRef __csret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return __csret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;} }
    ))();
  }

  /// <summary>
  /// Both setPropertyInstance directors wrap the incoming pointer without ownership, as in
  /// addPropertyInstance, and return the override's bool result.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two deletePropertyInstance directors forward either a name or an index to the matching
  /// overload and return its bool result unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private uint SwigDirectorMethodgetValueMapsItemCount() {
    return getValueMapsItemCount();
  }

  /// <summary>
  /// Returns the handle of the wrapped item, or zero when the override returns null, because
  /// getCPtr maps null to a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetValueMapsItem(uint uIndex) {
    return OdDgTransformationValueMapClassInstance.getCPtr(getValueMapsItem(uIndex)).Handle;
  }

  /// <summary>
  /// The incoming item pointer is wrapped with GetRXObject and passed to the override. Errors are
  /// reported through the same chain of catches as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetValueMapsItem(uint uIndex, IntPtr value) {
    try {
      setValueMapsItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapClassInstance>(value, true, false));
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
  /// Native add callback: the item pointer is wrapped the same way as in setValueMapsItem before
  /// addValueMapsItem runs.
  /// </summary>
  private void SwigDirectorMethodaddValueMapsItem(IntPtr value) {
    try {
      addValueMapsItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapClassInstance>(value, true, false));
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
  /// Only an index crosses here, so the only work besides the call is reporting any exception to
  /// native code.
  /// </summary>
  private void SwigDirectorMethoddeleteValueMapsItem(uint uIndex) {
    try {
      deleteValueMapsItem(uIndex);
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
  /// Parameter type lists that GetMethod must match exactly, which is how overloads with the same
  /// name are told apart. An empty array matches only the parameterless overload.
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
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint), typeof(OdDgTransformationValueMapClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDgTransformationValueMapClassInstance) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
}

}
