/*
 * Wraps a native EC class instance so managed code can use it: each public method passes the
 * stored native pointer to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the
 * native side left pending. Whether the wrapper owns the native object is set at construction, and
 * Dispose deletes an owned object and zeroes the handle. Factories, cast and clone build their
 * results through Helpers.GetRXObject. Calls can also run the other way: SwigDirectorConnect uses
 * reflection to find which virtual methods the runtime type overrides, wraps only those in
 * delegates and hands them to native code. Each callback turns raw pointers into wrappers, calls
 * the override and passes managed exceptions on as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Reflection;
using System.Runtime.InteropServices;

/**
 * \\details
 * Corresponding C++ library: TG_Db
 * <group Toolkit_Classes>
 */
public class OdDgECClassInstance : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer to this object as its own type. The base class gets the upcast pointer instead.
  /// Dispose zeroes this one, and a later call then skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is converted to the base type's pointer for the base constructor, while this class keeps
  /// it unconverted; cMemoryOwn is stored as the ownership flag that Dispose checks before deleting
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the native pointer to pass into other entry points; a null wrapper yields a zero
  /// handle, so a null argument reaches native code as a null pointer instead of failing in managed
  /// code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The handle check means only the first call can delete, and
  /// the ownership flag is cleared before the delete. The handle is zeroed whether or not it was
  /// owned, so a second Dispose finds IntPtr.Zero and goes straight to base.Dispose, which runs on
  /// every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code performs the cast on pObj's pointer and the result is wrapped by GetRXObject. The
  /// pending-exception check after the native call turns an error recorded by native code into a
  /// managed throw before anything is returned.
  /// </summary>
  public static new OdDgECClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for the native class descriptor. Unlike cast and createObject, it passes false
  /// as GetRXObject's second argument.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks its native entry at call time. If the runtime type declares its own isA, the entry with
  /// Explicit in its name is called; otherwise the ordinary one is. The reflection check is
  /// repeated on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstance_isASwigExplicitOdDgECClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, tested with swigMethodTypes0, so only an override taking exactly
  /// one OdRxClass parameter selects the Explicit native entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstance_queryXSwigExplicitOdDgECClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless factory. The other two createObject overloads further down take a class
  /// reference and a database.
  /// </summary>
  public static OdDgECClassInstance createObject() {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getClassName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getClassName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getSchemaName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getSchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain value call with no wrapping. The bool comes back from native code unchanged.
  /// </summary>
  public virtual bool isDefault() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_isDefault(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer goes into a new OdDgECClassReference with true as the second constructor
  /// argument, the position this class's own constructor uses for memory ownership.
  /// </summary>
  public virtual OdDgECClassReference getECClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getECClassReference(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getECSchemaId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getECSchemaId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index overloads below accept any uint. No managed range check against this count is made
  /// before the index goes to native code.
  /// </summary>
  public virtual uint getPropertyInstanceCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getPropertyInstanceCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pAttribute is not checked in managed code. A null wrapper becomes a null pointer through
  /// OdDgECPropertyInstance.getCPtr, and the bool result is the native call's own.
  /// </summary>
  public virtual bool addPropertyInstance(OdDgECPropertyInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_addPropertyInstance(swigCPtr, OdDgECPropertyInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new wrapper, so two lookups of the same index give two distinct managed
  /// objects.
  /// </summary>
  public virtual OdDgECPropertyInstance getPropertyInstance(uint uIndex) {
    OdDgECPropertyInstance ret = new OdDgECPropertyInstance(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getPropertyInstance__SWIG_0(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name lookup goes to a different native entry than the index lookup. C# picks between them
  /// by argument type.
  /// </summary>
  public virtual OdDgECPropertyInstance getPropertyInstance(string strPropertyName) {
    OdDgECPropertyInstance ret = new OdDgECPropertyInstance(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getPropertyInstance__SWIG_1(swigCPtr, strPropertyName), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setPropertyInstance(OdDgECPropertyInstance pPropertyInstance) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_setPropertyInstance__SWIG_0(swigCPtr, OdDgECPropertyInstance.getCPtr(pPropertyInstance));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed through unchecked along with the property instance. The result is whatever
  /// bool native code returns.
  /// </summary>
  public virtual bool setPropertyInstance(uint uIndex, OdDgECPropertyInstance pPropertyInstance) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_setPropertyInstance__SWIG_1(swigCPtr, uIndex, OdDgECPropertyInstance.getCPtr(pPropertyInstance));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name and index overloads map to separate native entries. SwigDerivedClassHasMethod tells
  /// them apart only by swigMethodTypes15 and swigMethodTypes16.
  /// </summary>
  public virtual bool deletePropertyInstance(string strPropertyName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_deletePropertyInstance__SWIG_0(swigCPtr, strPropertyName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deletePropertyInstance(uint uIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_deletePropertyInstance__SWIG_1(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is an OdDgECCustomClassInstance, not this type, so comparing two
  /// OdDgECClassInstance wrappers needs another route.
  /// </summary>
  public virtual bool isEqualTo(OdDgECCustomClassInstance pObj) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_isEqualTo(swigCPtr, OdDgECCustomClassInstance.getCPtr(pObj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared as returning OdRxObject, so callers use cast to get an OdDgECClassInstance back.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any OdRxObject by type. The source's pointer is passed as is.
  /// </summary>
  public virtual void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    TG_Db_GlobalsPINVOKE.OdDgECClassInstance_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an instance from a class reference inside pDb. bAllowToCreateDefaultInstances goes
  /// straight to native code.
  /// </summary>
  public static OdDgECClassInstance createObject(OdDgECClassReference classRef, OdDgDatabase pDb, bool bAllowToCreateDefaultInstances) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_createObject__SWIG_1(OdDgECClassReference.getCPtr(classRef), OdDgDatabase.getCPtr(pDb), bAllowToCreateDefaultInstances), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a separate native entry with no flag, so any default for that flag is
  /// chosen on the native side.
  /// </summary>
  public static OdDgECClassInstance createObject(OdDgECClassReference classRef, OdDgDatabase pDb) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_createObject__SWIG_2(OdDgECClassReference.getCPtr(classRef), OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so derived wrappers can ask for a class name
  /// before any managed object exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures passed to native code, numbered to match the swigDelegate fields and
  /// swigMethodTypes arrays: 0 queryX, 1 isA, 2 copyFrom, 3 to 5 the string getters, 6 isDefault, 7
  /// getECClassReference, 8 getECSchemaId, 9 the count, 10 add, 11 and 12 get, 13 and 14 set, 15
  /// and 16 delete. Object values cross as raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECClassInstance_1();
  public delegate void SwigDelegateOdDgECClassInstance_2(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated wide-character strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECClassInstance_5();
  public delegate bool SwigDelegateOdDgECClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgECClassInstance_7();
  public delegate ulong SwigDelegateOdDgECClassInstance_8();
  public delegate uint SwigDelegateOdDgECClassInstance_9();
  public delegate bool SwigDelegateOdDgECClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECClassInstance_11(uint uIndex);
  /// <summary>
  /// The property name arrives from native code as a wide-character string and is marshalled into a
  /// managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECClassInstance_16(uint uIndex);

  /// <summary>
  /// The delegates are kept in fields so the garbage collector can't reclaim them while native code
  /// holds their function pointers. A field stays null when its method isn't overridden.
  /// </summary>
  private SwigDelegateOdDgECClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECClassInstance_16 swigDelegate16;

  private readonly object locker = new object();

  /// <summary>
  /// Creates a delegate only for each virtual method the runtime type overrides, then passes all
  /// seventeen fields to native code in one call, nulls included. Overloads are checked separately
  /// by type array, so overriding getPropertyInstance(uint) connects delegate 11 but not 12.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgECClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// GetMethod finds the instance method, public or not, whose parameter types match methodTypes
  /// exactly on the runtime type. For a subclass Foo that overrides getName, the match is
  /// Foo.getName, its declaring type is Foo, and IsSubclassOf gives true. On a plain
  /// OdDgECClassInstance the declaring type is the class itself, and IsSubclassOf gives false for
  /// the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with both GetRXObject flags false and calls the virtual queryX,
  /// which reaches the override. The result goes back to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each managed exception is caught and handed to a native throw helper. OdEdEmptyInput,
  /// OdEdOtherInput and OdError go to throw_native_OdError as objects; any other exception goes
  /// only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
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
  /// No try/catch here, unlike copyFrom and the pointer-returning callbacks. The override's string
  /// is returned as is.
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
  /// The try/catch sits inside an immediately invoked Func&lt;IntPtr&gt;. C# requires every path of
  /// that lambda to return or throw, and the throw e after each native helper meets this. The
  /// result crosses back as the wrapper's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new Func<IntPtr>(() => {
      try {
 { global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECClassReference.getCPtr(getECClassReference()); return cPtr.Handle; }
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
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped with false in the position this class's constructor uses for
  /// ownership, so the temporary wrapper is not set up to delete the native object the caller
  /// passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same Func and catch pattern as getECClassReference. uIndex is a uint, so C# overload
  /// resolution reaches getPropertyInstance(uint) and not the string overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => {
      try {
 { global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return cPtr.Handle; }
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
    }))();
  }

  /// <summary>
  /// Same pattern with the name overload. The name is marshalled from a wide-character string
  /// before getPropertyInstance(string) runs.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() => {
      try {
 { global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return cPtr.Handle; }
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
    }))();
  }

  /// <summary>
  /// Like addPropertyInstance, the native pointer is wrapped with the ownership argument set to
  /// false before the virtual setter runs.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index is passed unchanged. The property pointer is wrapped the same way as in the
  /// single-argument setter.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name-based delete override is reached directly, with no exception translation around it.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  // Type list 
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays like this one match only parameterless methods, because GetMethod compares the
  /// full parameter list. Index i pairs with swigDelegate i in SwigDirectorConnect.
  /// </summary>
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
  /// <summary>
  /// typeof(string) here against typeof(uint) in swigMethodTypes11 is what lets each
  /// getPropertyInstance overload be found separately.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// GetMethod matches parameter types by position, so (uint, OdDgECPropertyInstance) finds only
  /// setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
}

}
