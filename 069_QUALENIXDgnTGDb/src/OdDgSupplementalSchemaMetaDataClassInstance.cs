/*
 * Wraps a native supplemental-schema metadata class instance for managed code and lets managed
 * subclasses override its virtual methods so that native callers reach those overrides. Each
 * wrapper holds a native pointer. The static factories and the property accessors forward through
 * TG_Db_GlobalsPINVOKE and then rethrow any error the native call left pending. For overriding,
 * reflection decides which virtuals the runtime type redeclares, SwigDirectorConnect registers one
 * delegate per such method with the native object, and each delegate method converts raw pointers
 * to wrappers, calls the managed method and reports managed exceptions back to native code.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/** \details
    <group OdDg_Classes> 
*/
public class OdDgSupplementalSchemaMetaDataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this class's view of the object, kept apart from the upcast pointer the base
  /// class receives. Every native call in this class passes it, and Dispose sets it to zero once
  /// the object is released or detached.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Gives the base class the pointer returned by the native upcast call and keeps the unconverted
  /// pointer here. That way base members and this class's members each pass the address their own
  /// native functions take. cMemoryOwn is handed to the base, and Dispose reads it through
  /// swigCMemOwn to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSupplementalSchemaMetaDataClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef tied to this keeps the wrapper reachable for the length of any native call that
    // receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native entry points the pointer for obj. A null obj maps to a zero handle, so passing
  /// null as an argument anywhere in this class yields a native null pointer rather than a managed
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSupplementalSchemaMetaDataClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  object locker = new object();

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before the delete call,
  /// so a repeated Dispose sees it false and only clears the handle. A wrapper built with
  /// cMemoryOwn false just drops its handle and leaves the native object alive.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means the wrapper was already disposed or never attached, so the release
      // step is skipped and only the base disposal runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSupplementalSchemaMetaDataClassInstance(swigCPtr);
        }
        // Zeroing the handle after release makes any later call pass a null pointer instead of the
        // old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes last, still inside the same lock, whether or not this class owned
      // anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result. A null pObj reaches native
  /// code as a null pointer through getCPtr. This method passes true as the second wrapping flag,
  /// as createObject does, while desc, isA and queryX pass false.
  /// </summary>
  public static OdDgSupplementalSchemaMetaDataClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSupplementalSchemaMetaDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSupplementalSchemaMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error recorded during the native call is retrieved and thrown here, before the result is
    // returned. The same check follows every native call in this class, so callers see native
    // failures as managed exceptions.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the runtime class descriptor for this type without needing an instance,
  /// whereas isA asks a particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, managed callers reach the override, and this body runs only for a
  /// base call from it. It then uses the explicit native entry point. Without an override it uses
  /// the ordinary one. SwigDerivedClassHasMethod reflects on each call, so the choice follows the
  /// object's runtime type.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_isASwigExplicitOdDgSupplementalSchemaMetaDataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same entry-point choice as isA, tested against the single OdRxClass parameter listed
  /// in swigMethodTypes0. A null protocolClass reaches native code as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_queryXSwigExplicitOdDgSupplementalSchemaMetaDataClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: creates a new native instance and wraps it, passing true as the second flag,
  /// the same value cast uses.
  /// </summary>
  public static OdDgSupplementalSchemaMetaDataClassInstance createObject() {
    OdDgSupplementalSchemaMetaDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSupplementalSchemaMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The accessors from here through setIsUserSpecificFlag are virtual so subclasses can override
  /// them. The base versions read or write the value on the native object through swigCPtr and
  /// rethrow pending native errors.
  /// </summary>
  public virtual string getPrimarySchemaName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getPrimarySchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed to native code unchanged, and no check on emptiness or null is made on
  /// this side.
  /// </summary>
  public virtual void setPrimarySchemaName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setPrimarySchemaName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value unchanged; no range is imposed here.
  /// </summary>
  public virtual int getPrimarySchemaMajorVersion() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getPrimarySchemaMajorVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any int, negative values included, is forwarded as given; this side checks no range.
  /// </summary>
  public virtual void setPrimarySchemaMajorVersion(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setPrimarySchemaMajorVersion(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getPrimarySchemaMinorVersion() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getPrimarySchemaMinorVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimarySchemaMinorVersion(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setPrimarySchemaMinorVersion(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Precedence is a plain int read from the native object, with no interpretation applied here.
  /// </summary>
  public virtual int getPrecedence() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getPrecedence(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value without validation, like the version setters.
  /// </summary>
  public virtual void setPrecedence(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setPrecedence(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getPurpose() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getPurpose(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPurpose(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setPurpose(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag from the native object; the bool crosses the boundary through the declared
  /// PInvoke marshalling.
  /// </summary>
  public virtual bool getIsUserSpecificFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getIsUserSpecificFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsUserSpecificFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setIsUserSpecificFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: wraps the pointer returned by the native call in a new OdDgECClassReference, passing
  /// true as its ownership flag. Each call therefore gives a separate wrapper.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the class name for a raw native pointer without building a wrapper first. It is
  /// protected so subclasses can call it with a pointer they already hold.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type for each overridable virtual, numbered 0 to 29. The number matches the
  /// swigDelegate field, the swigMethodTypes array, the test in SwigDirectorConnect and the
  /// argument position in director_connect, so all of these must stay aligned if a method is added
  /// or removed. IntPtr parameters and results carry native addresses that the director methods
  /// convert to and from wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_2();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_3(IntPtr pSource);
  /// <summary>
  /// String results cross the boundary as LPWStr, that is, as UTF-16 strings. This matches the
  /// MarshalAs on the director methods that return strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_6();
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_8();
  public delegate ulong SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_9();
  public delegate uint SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_10();
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_12(uint uIndex);
  /// <summary>
  /// Overloads of one native method get separate delegate types because their parameter lists
  /// differ. For example, the index and name forms of getPropertyInstance are types 12 and 13.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_18();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate int SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_20();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_21(int iValue);
  public delegate int SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_22();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_23(int iValue);
  public delegate int SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_24();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_25(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_26();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_27([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_28();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_29(bool bValue);

  /// <summary>
  /// The delegates are kept in instance fields because native code keeps only function pointers
  /// made from them. Without a managed reference, the garbage collector could reclaim a delegate
  /// while native code can still call through it. A field stays null when its method is not
  /// overridden.
  /// </summary>
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_0 swigDelegate0;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_1 swigDelegate1;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_2 swigDelegate2;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_3 swigDelegate3;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_4 swigDelegate4;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_5 swigDelegate5;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_6 swigDelegate6;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_7 swigDelegate7;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_8 swigDelegate8;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_9 swigDelegate9;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_10 swigDelegate10;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_11 swigDelegate11;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_12 swigDelegate12;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_13 swigDelegate13;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_14 swigDelegate14;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_15 swigDelegate15;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_16 swigDelegate16;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_17 swigDelegate17;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_18 swigDelegate18;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_19 swigDelegate19;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_20 swigDelegate20;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_21 swigDelegate21;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_22 swigDelegate22;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_23 swigDelegate23;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_24 swigDelegate24;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_25 swigDelegate25;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_26 swigDelegate26;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_27 swigDelegate27;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_28 swigDelegate28;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_29 swigDelegate29;

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 30 virtuals it creates a
  /// delegate only when the runtime type overrides that method, then passes all 30 fields, null
  /// ones included, to the native connect call. Example: for a subclass that overrides only
  /// getPurpose, swigDelegate26 is set and the other 29 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Both getPropertyInstance overloads share a name, so the parameter arrays 12 (uint) and 13
    // (string) decide which override is tested. A subclass overriding only the string form sets
    // swigDelegate13 and leaves swigDelegate12 null.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPrimarySchemaName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_18(SwigDirectorMethodgetPrimarySchemaName);
    if (SwigDerivedClassHasMethod("setPrimarySchemaName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_19(SwigDirectorMethodsetPrimarySchemaName);
    if (SwigDerivedClassHasMethod("getPrimarySchemaMajorVersion", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_20(SwigDirectorMethodgetPrimarySchemaMajorVersion);
    if (SwigDerivedClassHasMethod("setPrimarySchemaMajorVersion", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_21(SwigDirectorMethodsetPrimarySchemaMajorVersion);
    if (SwigDerivedClassHasMethod("getPrimarySchemaMinorVersion", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_22(SwigDirectorMethodgetPrimarySchemaMinorVersion);
    if (SwigDerivedClassHasMethod("setPrimarySchemaMinorVersion", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_23(SwigDirectorMethodsetPrimarySchemaMinorVersion);
    if (SwigDerivedClassHasMethod("getPrecedence", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_24(SwigDirectorMethodgetPrecedence);
    if (SwigDerivedClassHasMethod("setPrecedence", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_25(SwigDirectorMethodsetPrecedence);
    if (SwigDerivedClassHasMethod("getPurpose", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_26(SwigDirectorMethodgetPurpose);
    if (SwigDerivedClassHasMethod("setPurpose", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_27(SwigDirectorMethodsetPurpose);
    if (SwigDerivedClassHasMethod("getIsUserSpecificFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_28(SwigDirectorMethodgetIsUserSpecificFlag);
    if (SwigDerivedClassHasMethod("setIsUserSpecificFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_29(SwigDirectorMethodsetIsUserSpecificFlag);
    // Argument order is fixed: position n must carry swigDelegate n, from 0 through 29.
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Finds the instance method with this name and exactly these parameter types on the runtime
  /// type, public or not. It returns true only when the declaring type is a strict subclass of this
  /// class. Example: in a subclass that overrides getPrecedence(), DeclaringType is that subclass,
  /// so the result is true. Without the override, DeclaringType is this class itself, and
  /// IsSubclassOf is false for a type compared with itself. Methods declared higher up, such as
  /// clone, also give false unless a subclass overrides them.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod returns null when nothing matches the name and types, so each array passed in must
    // match a declared signature.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSupplementalSchemaMetaDataClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the raw protocolClass pointer, calls queryX through virtual
  /// dispatch so the override runs, and returns the raw pointer of the result. A null result
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor the override produces; a null descriptor maps to
  /// zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Hands native code the raw pointer of the clone the override returns, or zero when it returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void director methods catch every exception instead of letting it leave a callback that native
  /// code invoked. Each handler passes the error to TG_Db_Globals to be raised on the native side,
  /// and the method then returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The two input exception types and OdError are passed as objects to throw_native_OdError.
      // Anything else is handled at the final catch.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Other exceptions keep only their ToString text, which includes type name, message and
      // stack trace, not the exception object.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// String-returning director methods do no exception handling. They marshal the override's result
  /// back as UTF-16.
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
  /// Returns the override's bool directly, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Value-returning directors that can fail wrap the call in a Func invoked immediately. Each
  /// handler first reports the error to native code and then rethrows, because C# requires every
  /// path of a value-returning lambda to return or throw. On success, the raw pointer of the
  /// returned reference is passed back, and a null reference becomes zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef result = OdDgECClassReference.getCPtr(getECClassReference());
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// The 64-bit schema id from the override is passed back unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The unsigned count is passed back as returned, with no exception handling.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps pAttribute with false as the ownership flag. In this class, that flag value keeps
  /// Dispose from deleting the native object, so the wrapper is built as a view of the caller's
  /// instance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));;
  }

  /// <summary>
  /// uIndex reaches the override unchanged, and any bounds handling is left to it. Whatever the
  /// override throws is reported to native code and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Name lookup follows the same report-then-rethrow pattern as the index form. A null result from
  /// the override becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string 
      strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Wraps the incoming native instance without ownership, then returns the override's bool
  /// directly.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and a non-owning wrapper of the instance are passed in the order the override
  /// declares them.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name arrives as UTF-16 and goes to the override unchanged; its bool result is returned as
  /// is.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// The index form of deletion, chosen by the uint signature in swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's string marshalled as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetPrimarySchemaName() {
    return getPrimarySchemaName();
  }

  /// <summary>
  /// Uses the same catch-and-report pattern as copyFrom. Because the setter returns nothing,
  /// control falls out of the method after a report.
  /// </summary>
  private void SwigDirectorMethodsetPrimarySchemaName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setPrimarySchemaName(strValue);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's int is passed back without conversion.
  /// </summary>
  private int SwigDirectorMethodgetPrimarySchemaMajorVersion() {
    return getPrimarySchemaMajorVersion();
  }

  /// <summary>
  /// Forwards iValue to the override, and any exception it raises is reported to native code rather
  /// than propagated.
  /// </summary>
  private void SwigDirectorMethodsetPrimarySchemaMajorVersion(int iValue) {
    try {
      setPrimarySchemaMajorVersion(iValue);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes back the override's minor version unchanged.
  /// </summary>
  private int SwigDirectorMethodgetPrimarySchemaMinorVersion() {
    return getPrimarySchemaMinorVersion();
  }

  /// <summary>
  /// Reports exceptions from the override to native code in the same order of handlers as the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetPrimarySchemaMinorVersion(int iValue) {
    try {
      setPrimarySchemaMinorVersion(iValue);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes back the override's precedence as returned.
  /// </summary>
  private int SwigDirectorMethodgetPrecedence() {
    return getPrecedence();
  }

  /// <summary>
  /// Forwards iValue to the override and reports any failure to native code.
  /// </summary>
  private void SwigDirectorMethodsetPrecedence(int iValue) {
    try {
      setPrecedence(iValue);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's purpose string marshalled as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetPurpose() {
    return getPurpose();
  }

  /// <summary>
  /// The string arrives as UTF-16. Exceptions from the override are reported to native code.
  /// </summary>
  private void SwigDirectorMethodsetPurpose([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setPurpose(strValue);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flag directly.
  /// </summary>
  private bool SwigDirectorMethodgetIsUserSpecificFlag() {
    return getIsUserSpecificFlag();
  }

  /// <summary>
  /// Forwards bValue to the override and reports any exception to native code instead of letting it
  /// cross the boundary.
  /// </summary>
  private void SwigDirectorMethodsetIsUserSpecificFlag(bool bValue) {
    try {
      setIsUserSpecificFlag(bValue);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type signatures for the reflection lookups, one per delegate index. An empty array
  /// selects the parameterless overload. They are static and shared by every instance. They must
  /// list the exact declared parameter types, because GetMethod with a type array matches on those
  /// types.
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
  /// <summary>
  /// Example: index 15 lists uint, then OdDgECPropertyInstance. This selects
  /// setPropertyInstance(uint, OdDgECPropertyInstance) instead of the single-argument form checked
  /// at index 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  /// <summary>
  /// bool, for setIsUserSpecificFlag, the last of the 30 entries.
  /// </summary>
  private static Type[] swigMethodTypes29 = new Type[] { typeof(bool) };
}

}
