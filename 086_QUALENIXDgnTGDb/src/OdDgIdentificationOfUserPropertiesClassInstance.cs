/*
 * Wraps a native user-identification class instance so managed code can read and write its name,
 * description, security context, login identifier, email and phone strings. It also lets a managed
 * subclass override those and the inherited class-instance methods so that native callers reach
 * the override. Each public method forwards swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then
 * rethrows any error the native call left pending. For overriding, SwigDirectorConnect uses
 * SwigDerivedClassHasMethod and the swigMethodTypes arrays to find which virtual methods the
 * runtime type redefines, wraps only those in delegates, and registers all 37 delegate slots with
 * the native object in one call. The private SwigDirectorMethod callbacks turn native pointers
 * into wrappers and call the virtual method, and many of them convert managed exceptions into
 * native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Derives from OdDgECClassInstance, so the constructor upcasts the native pointer before handing
/// it to the base wrapper; the base keeps that converted pointer while this class keeps the
/// original one.
/// </summary>
public class OdDgIdentificationOfUserPropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Delegate types 0 to 36 are the callback shapes; each index matches a swigDelegate field, a
  /// swigMethodTypes array and one argument position of the director_connect call, so adding or
  /// removing one means changing all four in step. Number 0 carries queryX: a native class pointer
  /// in, a native object pointer out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_0(IntPtr protocolClass);
  /// <summary>
  /// Callback shape for isA: no arguments, returns the native pointer of the class descriptor.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_1();
  /// <summary>
  /// Callback shape for copyFrom, receiving the native pointer of the source; nothing is returned,
  /// so a failure reaches native code only as an error raised inside the callback.
  /// </summary>
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The return attribute marshals the managed string as a null-terminated UTF-16 wide string;
  /// numbers 3, 4 and 5 carry getName, getClassName and getSchemaName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_5();
  /// <summary>
  /// Callback shape for isDefault; with no MarshalAs attribute the bool uses the default interop
  /// bool marshalling.
  /// </summary>
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_6();
  /// <summary>
  /// Callback shape for getECClassReference, returning the raw native pointer of the reference.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_7();
  /// <summary>
  /// Callback shape for getECSchemaId, a 64-bit unsigned id.
  /// </summary>
  public delegate ulong SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_8();
  /// <summary>
  /// Callback shape for getPropertyInstanceCount, a 32-bit unsigned count.
  /// </summary>
  public delegate uint SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_9();
  /// <summary>
  /// Callback shape for addPropertyInstance: the native property instance pointer in, success as
  /// bool out.
  /// </summary>
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_10(IntPtr pAttribute);
  /// <summary>
  /// Numbers 11 and 12 are the two getPropertyInstance overloads, by index and by name; each
  /// overload gets its own slot because each needs its own native function pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  /// <summary>
  /// Numbers 13 and 14 are the setPropertyInstance overloads, the second taking an index ahead of
  /// the instance pointer.
  /// </summary>
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  /// <summary>
  /// Numbers 15 and 16 are the deletePropertyInstance overloads, by name and by index.
  /// </summary>
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_16(uint uIndex);
  /// <summary>
  /// From 17 to 36 the shapes alternate: an odd number is a getter returning a wide string, the
  /// next even number is the matching setter taking one; 17 and 18 belong to the
  /// identification-of-user-properties name.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_17();
  /// <summary>
  /// Setter parameters are marshalled as wide strings too, so native code hands in UTF-16 text and
  /// the managed setter sees an ordinary string.
  /// </summary>
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_19();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_21();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_23();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_24([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_25();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_26([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_27();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_28([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_29();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_30([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_31();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_32([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_33();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_34([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_35();
  public delegate void SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_36([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Native pointer of this object as its own type, kept apart from the upcast pointer the base
  /// class holds; a HandleRef also keeps this wrapper reachable for the length of each P/Invoke
  /// call that receives it. It becomes a zero handle once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field holds the managed callback for one overridden method. Storing them in
  /// fields keeps the delegate objects reachable for as long as this wrapper lives, which matters
  /// because native code only keeps function pointers made from them. Fields for methods the
  /// subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_32 swigDelegate32;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_33 swigDelegate33;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_34 swigDelegate34;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_35 swigDelegate35;
  private SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_36 swigDelegate36;
  private object locker = new object();

  /// <summary>
  /// Takes an existing native pointer; cMemoryOwn says whether this wrapper deletes the native
  /// object on Dispose. The base constructor gets the pointer converted by the upcast entry point,
  /// while swigCPtr keeps the pointer as received, so each level of the hierarchy calls native code
  /// through a pointer of its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIdentificationOfUserPropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIdentificationOfUserPropertiesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees native memory only when this wrapper owns it. The ownership flag is cleared before the
  /// delete call and swigCPtr is zeroed afterwards, so a second Dispose finds a zero handle and
  /// skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIdentificationOfUserPropertiesClassInstance(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later calls through this wrapper
        // pass a null pointer rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class cleanup runs on every call, including when this level's handle was already
      // zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject to this type through the native cast entry point and wraps the
  /// result with GetRXObject, passing the same two flags as createObject, while desc, isA and
  /// queryX pass false first.
  /// </summary>
  public new static OdDgIdentificationOfUserPropertiesClassInstance cast(OdRxObject pObj) {
    OdDgIdentificationOfUserPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdentificationOfUserPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // An error raised during the native call is recorded as pending and rethrown here once the
    // call returns; every public wrapper in this class repeats this check before returning its
    // result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; returns the class descriptor for this type and hides the base
  /// class's desc through new.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the call goes to the SwigExplicit entry point, which runs the
  /// native class's own isA instead of dispatching virtually, so base.isA() from inside an override
  /// reaches the native implementation and not the override again. Without an override the ordinary
  /// virtual entry point is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_isASwigExplicitOdDgIdentificationOfUserPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA: the SwigExplicit variant is chosen only when the runtime type
  /// overrides queryX, so a call to base.queryX from that override reaches the native
  /// implementation.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_queryXSwigExplicitOdDgIdentificationOfUserPropertiesClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance of this class and returns it wrapped, with the same GetRXObject
  /// flags as cast.
  /// </summary>
  public new static OdDgIdentificationOfUserPropertiesClassInstance createObject() {
    OdDgIdentificationOfUserPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdentificationOfUserPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The accessors below share one shape: forward swigCPtr, plus the value for setters, to the
  /// matching native entry point, then rethrow any pending error. They are virtual, and a subclass
  /// override of any of them is what SwigDirectorConnect detects when choosing which callbacks to
  /// register.
  /// </summary>
  public virtual string getIdentificationOfUserPropertiesName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getIdentificationOfUserPropertiesName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 18 pairs with this setter and slot 17 with the getter above.
  /// </summary>
  public virtual void setIdentificationOfUserPropertiesName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setIdentificationOfUserPropertiesName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slots 19 and 20 correspond to getDescription and setDescription.
  /// </summary>
  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slots 21 and 22 pair with this getter and setSecurityContext.
  /// </summary>
  public virtual string getSecurityContext() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getSecurityContext(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecurityContext(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setSecurityContext(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slots 23 and 24 pair with the login identifier getter and setter.
  /// </summary>
  public virtual string getLoginIdentifier() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getLoginIdentifier(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLoginIdentifier(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setLoginIdentifier(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slots 25 and 26 belong to the primary email accessors, and 27 and 28 to the secondary email
  /// ones below.
  /// </summary>
  public virtual string getPrimaryEmail() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getPrimaryEmail(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryEmail(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setPrimaryEmail(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSecondaryEmail() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getSecondaryEmail(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryEmail(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setSecondaryEmail(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Phone accessors use slots 29 to 34: home, then work, then mobile, getter before setter each
  /// time.
  /// </summary>
  public virtual string getHomePhone() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getHomePhone(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHomePhone(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setHomePhone(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getWorkPhone() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getWorkPhone(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWorkPhone(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setWorkPhone(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getMobilePhone() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getMobilePhone(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMobilePhone(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setMobilePhone(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slots 35 and 36, the last two, cover the text messaging number; director_connect receives them
  /// as its final two delegate arguments.
  /// </summary>
  public virtual string getTextMessagingNumber() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getTextMessagingNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextMessagingNumber(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_setTextMessagingNumber(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the wrapper directly with new and ownership true, not through GetRXObject, so each call
  /// returns a separate wrapper marked as owning the native reference it receives.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a raw native pointer rather than from a wrapper instance and returns the native
  /// class name for it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 37 slots it asks
  /// SwigDerivedClassHasMethod whether the runtime type redefines that method with exactly the
  /// parameter types in the matching swigMethodTypes array, and only then creates the callback
  /// delegate; slots without an override stay null.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_1(SwigDirectorMethodisA);
    // copyFrom, the name getters and the members up to deletePropertyInstance are not declared in
    // this class, yet their overrides are detected the same way because the reflection lookup runs
    // on the runtime type.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance appears twice with the same name; only parameter-type arrays 11 (uint)
    // and 12 (string) tell the overloads apart, so each override is detected on its own.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The two setPropertyInstance overloads are told apart by arrays 13 (instance only) and 14
    // (index and instance).
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // The deletePropertyInstance overloads use arrays 15 (string) and 16 (uint).
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // The getter and setter of each accessor pair are checked separately, so a subclass may
    // override just one of them and only that slot is filled.
    if (SwigDerivedClassHasMethod("getIdentificationOfUserPropertiesName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_17(SwigDirectorMethodgetIdentificationOfUserPropertiesName);
    if (SwigDerivedClassHasMethod("setIdentificationOfUserPropertiesName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_18(SwigDirectorMethodsetIdentificationOfUserPropertiesName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_19(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_20(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSecurityContext", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_21(SwigDirectorMethodgetSecurityContext);
    if (SwigDerivedClassHasMethod("setSecurityContext", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_22(SwigDirectorMethodsetSecurityContext);
    if (SwigDerivedClassHasMethod("getLoginIdentifier", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_23(SwigDirectorMethodgetLoginIdentifier);
    if (SwigDerivedClassHasMethod("setLoginIdentifier", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_24(SwigDirectorMethodsetLoginIdentifier);
    if (SwigDerivedClassHasMethod("getPrimaryEmail", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_25(SwigDirectorMethodgetPrimaryEmail);
    if (SwigDerivedClassHasMethod("setPrimaryEmail", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_26(SwigDirectorMethodsetPrimaryEmail);
    if (SwigDerivedClassHasMethod("getSecondaryEmail", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_27(SwigDirectorMethodgetSecondaryEmail);
    if (SwigDerivedClassHasMethod("setSecondaryEmail", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_28(SwigDirectorMethodsetSecondaryEmail);
    if (SwigDerivedClassHasMethod("getHomePhone", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_29(SwigDirectorMethodgetHomePhone);
    if (SwigDerivedClassHasMethod("setHomePhone", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_30(SwigDirectorMethodsetHomePhone);
    if (SwigDerivedClassHasMethod("getWorkPhone", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_31(SwigDirectorMethodgetWorkPhone);
    if (SwigDerivedClassHasMethod("setWorkPhone", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_32(SwigDirectorMethodsetWorkPhone);
    if (SwigDerivedClassHasMethod("getMobilePhone", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_33(SwigDirectorMethodgetMobilePhone);
    if (SwigDerivedClassHasMethod("setMobilePhone", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_34(SwigDirectorMethodsetMobilePhone);
    if (SwigDerivedClassHasMethod("getTextMessagingNumber", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_35(SwigDirectorMethodgetTextMessagingNumber);
    if (SwigDerivedClassHasMethod("setTextMessagingNumber", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgIdentificationOfUserPropertiesClassInstance_36(SwigDirectorMethodsetTextMessagingNumber);
    // Arguments go in slot order 0 to 36, and a shifted argument would hand native code a callback
    // with the wrong signature for that slot.
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods of the runtime type with exactly
  /// these parameter types; for an overridden method the result's DeclaringType is the overriding
  /// class. IsSubclassOf is false for the type itself, so the result is true only when a strict
  /// subclass declares the method. Example: a subclass that overrides getDescription gives true;
  /// one that does not gives DeclaringType equal to this class, hence false; getName without an
  /// override is declared in a base class, also false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIdentificationOfUserPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming class pointer with false flags, calls the
  /// virtual queryX so the subclass override runs, and returns the raw handle of the result.
  /// Exceptions are not caught here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor the override of isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the override of copyFrom on a wrapper of the source built with false flags. Exceptions
  /// are converted before leaving the callback: the three error types go through
  /// throw_native_OdError as objects, and any other exception only as its ToString text through
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The name getters pass their string straight back with no try block, so a managed exception
  /// here is not translated the way the setter callbacks translate theirs.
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
  /// isDefault, getECSchemaId and getPropertyInstanceCount return their value types unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The work runs inside an immediately invoked Func so that every catch branch can end in a throw
  /// while the method still returns IntPtr; after the error is reported through the TG_Db_Globals
  /// helper, the managed exception is thrown again.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
      return (new System.Func<IntPtr>(() => {
        System.Runtime.InteropServices.HandleRef retPtr;
        try {
          retPtr = OdDgECClassReference.getCPtr(getECClassReference());
          return retPtr.Handle;
        }
        catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (Exception e) {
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
  /// The native pointer is wrapped with ownership false, so the wrapper the override receives is
  /// not marked as owning the native property instance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: same Func and catch layout as getECClassReference, turning the returned
  /// property instance into its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return (new System.Func<IntPtr>(() => {
        System.Runtime.InteropServices.HandleRef retPtr;
        try {
          retPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
          return retPtr.Handle;
        }
        catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
  }

  /// <summary>
  /// Name overload: the wide string from native code arrives as a managed string and selects
  /// getPropertyInstance(string) by its parameter type.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return (new System.Func<IntPtr>(() => {
        System.Runtime.InteropServices.HandleRef retPtr;
        try {
          retPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
          return retPtr.Handle;
        }
        catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the incoming instance as non-owning and return the
  /// override's bool without catching exceptions.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name and index variants of deletePropertyInstance pass the argument straight through; C# picks
  /// the string or uint overload from the parameter type.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Getter callbacks from here to the end return the override's string directly, while each setter
  /// callback wraps its call in the same four catch clauses used by copyFrom.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIdentificationOfUserPropertiesName() {
    return getIdentificationOfUserPropertiesName();
  }

  /// <summary>
  /// OdEdEmptyInput, OdEdOtherInput and OdError are reported natively as error objects and any
  /// other exception as text, so each failure in the managed setter is reported to the native
  /// caller.
  /// </summary>
  private void SwigDirectorMethodsetIdentificationOfUserPropertiesName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setIdentificationOfUserPropertiesName(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDescription(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSecurityContext() {
    return getSecurityContext();
  }

  private void SwigDirectorMethodsetSecurityContext([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSecurityContext(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetLoginIdentifier() {
    return getLoginIdentifier();
  }

  private void SwigDirectorMethodsetLoginIdentifier([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setLoginIdentifier(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrimaryEmail() {
    return getPrimaryEmail();
  }

  private void SwigDirectorMethodsetPrimaryEmail([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setPrimaryEmail(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSecondaryEmail() {
    return getSecondaryEmail();
  }

  private void SwigDirectorMethodsetSecondaryEmail([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSecondaryEmail(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHomePhone() {
    return getHomePhone();
  }

  private void SwigDirectorMethodsetHomePhone([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setHomePhone(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetWorkPhone() {
    return getWorkPhone();
  }

  private void SwigDirectorMethodsetWorkPhone([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setWorkPhone(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMobilePhone() {
    return getMobilePhone();
  }

  private void SwigDirectorMethodsetMobilePhone([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMobilePhone(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTextMessagingNumber() {
    return getTextMessagingNumber();
  }

  /// <summary>
  /// Last of the twenty accessor callbacks, slot 36; it follows the same catch layout as the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetTextMessagingNumber([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setTextMessagingNumber(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  #pragma warning disable 169
  /// <summary>
  /// Parameter types per slot, used by SwigDerivedClassHasMethod to select an exact overload; array
  /// n matches delegate type n. An empty array, such as 1 for isA, matches only a parameterless
  /// method of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 11 and 12 (uint, then string) separate the getPropertyInstance overloads, as 15 and 16
  /// do for deletePropertyInstance in the opposite order.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries, index then instance, matching setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  /// <summary>
  /// From 17 to 36 getters have empty arrays and setters a single string, mirroring the delegate
  /// shapes.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(string) };
  #pragma warning restore 169
}
}
