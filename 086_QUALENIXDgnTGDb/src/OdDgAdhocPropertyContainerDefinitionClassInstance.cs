/*
 * Wraps a native adhoc property container definition class instance so .NET code can read and
 * write eight string-valued settings: name, display label, value, type, unit, extend type,
 * read-only and hidden. Each public call passes the stored native handle to a P/Invoke entry point
 * in TG_Db_GlobalsPINVOKE and then checks SWIGPendingException, raising any error the native side
 * recorded during that call. Calls can also run the other way, from native code into .NET.
 * SwigDirectorConnect uses reflection to find which virtual methods a .NET subclass overrides,
 * wraps only those in delegates and registers them with the native object, which can then reach
 * the overrides through the private SwigDirectorMethod bridges. Native memory ownership is tracked
 * by swigCMemOwn from the base class and released in Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// The base class receives an upcast pointer, while this class keeps the original pointer for its
/// own native calls, so each layer talks to native code through the pointer type it expects.
/// </summary>
public class OdDgAdhocPropertyContainerDefinitionClassInstance : OdDgECClassInstance {
  /// <summary>
  /// This is the native pointer of this exact type, paired with this wrapper so that the wrapper
  /// stays reachable until each P/Invoke call that receives it has finished. It is set to a zero
  /// pointer in Dispose, and getCPtr then hands that zero pointer to callers.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// Hidden from editor completion because it takes a raw native pointer. When cMemoryOwn is true,
  /// this wrapper owns the native object and Dispose deletes it. When it is false, the native
  /// object is left alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAdhocPropertyContainerDefinitionClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the original pointer, not the upcast one passed to the base, because every entry
    // point called from this class takes this exact native type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to use in native calls. A null wrapper becomes a zero pointer, so native
  /// code receives null instead of the caller hitting a NullReferenceException. For example,
  /// getCPtr(null).Handle equals IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAdhocPropertyContainerDefinitionClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and detaches this wrapper from it, whether it is
  /// reached from an explicit Dispose or from finalization through the base class.
  /// </summary>
  protected override void Dispose(Boolean disposing) {
    // Locks on the instance so that two threads disposing at the same time cannot both reach the
    // native delete.
    lock(this) {
      // A zero handle means the wrapper is already disposed or was never attached, so the native
      // delete and the pointer reset are skipped and only the base cleanup runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second Dispose sees false and
          // skips the delete instead of freeing the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAdhocPropertyContainerDefinitionClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls return a null native pointer instead of one
        // that points to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including a repeat call with a zero handle, so the base class always
      // gets its own Dispose call with the same disposing flag.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any OdRxObject to this type and wraps the result. The new modifier
  /// hides the inherited static cast so callers get this type back. A null pObj reaches native code
  /// as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public new static OdDgAdhocPropertyContainerDefinitionClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgAdhocPropertyContainerDefinitionClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAdhocPropertyContainerDefinitionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Raises any error the native call recorded. The same check follows every native call in this
    // class, and it must stay directly after its call so that an error is not reported against a
    // later call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this type itself, with no instance needed. isA returns
  /// the descriptor of a particular object, which may be that of a subclass.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points by checking whether the runtime type overrides isA. With
  /// an override, the SwigExplicit entry point is called; otherwise the plain one is. For example,
  /// on an instance of this exact class, SwigDerivedClassHasMethod returns false and the plain isA
  /// entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_isASwigExplicitOdDgAdhocPropertyContainerDefinitionClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA to choose the SwigExplicit or the plain queryX entry
  /// point. A null protocolClass is passed as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_queryXSwigExplicitOdDgAdhocPropertyContainerDefinitionClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it through GetRXObject, so, unlike the public
  /// constructor, callers supply neither a pointer nor an ownership flag.
  /// </summary>
  public new static OdDgAdhocPropertyContainerDefinitionClassInstance createObject() {
    OdDgAdhocPropertyContainerDefinitionClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAdhocPropertyContainerDefinitionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter and setter below passes straight to one native function. They are virtual so a
  /// subclass can override them, and native code reaches such an override through the director
  /// bridges further down.
  /// </summary>
  public virtual string getNameProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getNameProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strValue is not checked in C#, so a null or empty value goes to the native setter unchanged.
  /// </summary>
  public virtual void setNameProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setNameProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the display label string from native code. This property is kept separate from the
  /// name property, with its own getter and setter pair.
  /// </summary>
  public virtual string getDisplayLabelProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getDisplayLabelProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayLabelProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setDisplayLabelProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value setting as a string. Any conversion to another type is left to the caller.
  /// </summary>
  public virtual string getValueProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getValueProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValueProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setValueProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the type setting, which, like every setting here, is held as a string rather than an
  /// enum.
  /// </summary>
  public virtual string getTypeProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getTypeProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTypeProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setTypeProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the unit setting as a string from the native object.
  /// </summary>
  public virtual string getUnitProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getUnitProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnitProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setUnitProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the extend type setting, a separate string from the one returned by getTypeProperty.
  /// </summary>
  public virtual string getExtendTypeProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getExtendTypeProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtendTypeProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setExtendTypeProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the read-only setting as a string, not a bool, so callers compare or parse the text
  /// themselves.
  /// </summary>
  public virtual string getIsReadOnlyProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getIsReadOnlyProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsReadOnlyProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setIsReadOnlyProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the hidden setting as a string, in the same form as the read-only setting.
  /// </summary>
  public virtual string getIsHiddenProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getIsHiddenProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsHiddenProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setIsHiddenProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an OdDgECClassReference with cMemoryOwn set to true, so the returned wrapper owns its
  /// native object and deletes it when disposed.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper and returns the name string that native code
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each numbered delegate type describes one native callback slot, and its number matches the
  /// swigDelegate field, the swigMethodTypes array and the bridge method for that slot. Parameters
  /// use raw native forms: IntPtr for objects, uint for indexes and strings for names.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_1();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_2(IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 pointer. The string-returning
  /// and string-taking slots all use this same form.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_5();
  /// <summary>
  /// bool uses the default delegate marshalling, which passes a 4-byte value to native code.
  /// </summary>
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_7();
  /// <summary>
  /// The schema id slot returns a 64-bit unsigned value, which matches the ulong result of the
  /// getECSchemaId bridge.
  /// </summary>
  public delegate ulong SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_8();
  public delegate uint SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_9();
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_11(uint uIndex);
  /// <summary>
  /// The name-based getPropertyInstance slot takes the property name as a wide string. Slot 11
  /// takes a uint index instead.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_12([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_15([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_17();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_18([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_19();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_20([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_21();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_22([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_23();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_24([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_25();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_26([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_27();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_28([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_29();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_30([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_31();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_32([MarshalAs(UnmanagedType.LPWStr)]string strValue);

  /// <summary>
  /// The delegates are kept in instance fields so they stay reachable for as long as this wrapper
  /// lives. Native code holds only function pointers to them, and a delegate the garbage collector
  /// had already collected would leave those pointers invalid.
  /// </summary>
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_0 swigDelegate0;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_1 swigDelegate1;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_2 swigDelegate2;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_3 swigDelegate3;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_4 swigDelegate4;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_5 swigDelegate5;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_6 swigDelegate6;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_7 swigDelegate7;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_8 swigDelegate8;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_9 swigDelegate9;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_10 swigDelegate10;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_11 swigDelegate11;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_12 swigDelegate12;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_13 swigDelegate13;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_14 swigDelegate14;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_15 swigDelegate15;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_16 swigDelegate16;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_17 swigDelegate17;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_18 swigDelegate18;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_19 swigDelegate19;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_20 swigDelegate20;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_21 swigDelegate21;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_22 swigDelegate22;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_23 swigDelegate23;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_24 swigDelegate24;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_25 swigDelegate25;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_26 swigDelegate26;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_27 swigDelegate27;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_28 swigDelegate28;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_29 swigDelegate29;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_30 swigDelegate30;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_31 swigDelegate31;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_32 swigDelegate32;

  /// <summary>
  /// Creates a delegate only for each method a subclass overrides, leaving the other slots null,
  /// then registers all 33 slots with the native object in one call. For example, a subclass that
  /// overrides only getUnitProperty gets swigDelegate25 set, while the other 32 slots stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by their parameter-type arrays:
    // uint for slot 11 and string for slot 12.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The setPropertyInstance overloads differ by arity: slot 13 takes only the instance, and slot
    // 14 takes an index followed by the instance.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // The deletePropertyInstance order is the reverse of getPropertyInstance: the string overload
    // is slot 15 and the uint overload is slot 16.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Slots 17 to 32 pair up as getter then setter for each of the eight string properties, in the
    // same order as the public methods above.
    if (SwigDerivedClassHasMethod("getNameProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_17(SwigDirectorMethodgetNameProperty);
    if (SwigDerivedClassHasMethod("setNameProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_18(SwigDirectorMethodsetNameProperty);
    if (SwigDerivedClassHasMethod("getDisplayLabelProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_19(SwigDirectorMethodgetDisplayLabelProperty);
    if (SwigDerivedClassHasMethod("setDisplayLabelProperty", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_20(SwigDirectorMethodsetDisplayLabelProperty);
    if (SwigDerivedClassHasMethod("getValueProperty", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_21(SwigDirectorMethodgetValueProperty);
    if (SwigDerivedClassHasMethod("setValueProperty", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_22(SwigDirectorMethodsetValueProperty);
    if (SwigDerivedClassHasMethod("getTypeProperty", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_23(SwigDirectorMethodgetTypeProperty);
    if (SwigDerivedClassHasMethod("setTypeProperty", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_24(SwigDirectorMethodsetTypeProperty);
    if (SwigDerivedClassHasMethod("getUnitProperty", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_25(SwigDirectorMethodgetUnitProperty);
    if (SwigDerivedClassHasMethod("setUnitProperty", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_26(SwigDirectorMethodsetUnitProperty);
    if (SwigDerivedClassHasMethod("getExtendTypeProperty", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_27(SwigDirectorMethodgetExtendTypeProperty);
    if (SwigDerivedClassHasMethod("setExtendTypeProperty", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_28(SwigDirectorMethodsetExtendTypeProperty);
    if (SwigDerivedClassHasMethod("getIsReadOnlyProperty", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_29(SwigDirectorMethodgetIsReadOnlyProperty);
    if (SwigDerivedClassHasMethod("setIsReadOnlyProperty", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_30(SwigDirectorMethodsetIsReadOnlyProperty);
    if (SwigDerivedClassHasMethod("getIsHiddenProperty", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_31(SwigDirectorMethodgetIsHiddenProperty);
    if (SwigDerivedClassHasMethod("setIsHiddenProperty", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_32(SwigDirectorMethodsetIsHiddenProperty);
    // The argument order must match the slot numbering exactly, since native code tells the
    // callbacks apart only by their position.
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Looks up the method by exact name and parameter types on the runtime type, searching public
  /// and non-public instance members, including inherited public ones. It reports true only when
  /// the declaring type is a strict subclass. IsSubclassOf is false for this class itself, so a
  /// method declared here or higher up counts as not overridden. For example, a subclass overriding
  /// setValueProperty(string) makes DeclaringType that subclass, and the result true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAdhocPropertyContainerDefinitionClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each static array records the parameter types of one overridable method, in order, for the
  /// reflection lookup. An empty array matches the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps the incoming class pointer, calls the queryX that may be overridden and returns the raw
  /// pointer of the result. A null result comes back as IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Returns the raw pointer of the descriptor from the isA that may be overridden, with null
  /// mapping to IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Exceptions from the override are caught here and handed to native code instead of propagating.
  /// The specific input errors and OdError go over as native OdErrors, and any other exception is
  /// reduced to its ToString text. The more specific catches are listed before the general ones.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] {  };
  /// <summary>
  /// Returns the override's name string, which is marshalled as a wide string, with null passed as
  /// a null pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetName() {
    return getName();
  }

  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// Returns the class name string of the override, marshalled the same way as getName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  private static Type[] swigMethodTypes5 = new Type[] {  };
  /// <summary>
  /// Returns the schema name string of the override, marshalled the same way as getName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private static Type[] swigMethodTypes6 = new Type[] {  };
  /// <summary>
  /// Returns the override's isDefault result directly to native code.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// After reporting an error to native code, each catch rethrows with throw e, because a method
  /// returning IntPtr must return or throw on every path. throw e restarts the stack trace at this
  /// point.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }
  }

  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// Returns the schema id of the override unchanged as a 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// Returns the property instance count from the override.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Wraps the incoming pointer with cMemoryOwn set to false, so the temporary wrapper never
  /// deletes the native property instance handed in by the caller.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  /// <summary>
  /// uIndex is passed to the override unchecked, and the resulting instance is returned as a raw
  /// pointer, with null mapping to IntPtr.Zero. Errors are translated and rethrown the same way as
  /// in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }
  }

  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  /// <summary>
  /// Name-based lookup. It returns and translates errors like the index-based bridge above, but
  /// passes the marshalled name string instead.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }
  }

  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Same non-owning wrapping as addPropertyInstance, so the native instance outlives the temporary
  /// wrapper.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Passes the index through unchanged and wraps the instance without taking ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the name to the string overload of deletePropertyInstance and returns its bool
  /// result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  /// <summary>
  /// Forwards the index to the uint overload of deletePropertyInstance and returns its bool result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private static Type[] swigMethodTypes17 = new Type[] {  };
  /// <summary>
  /// Returns the override's name string to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetNameProperty() {
    return getNameProperty();
  }

  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  /// <summary>
  /// Same exception translation as copyFrom, so an error in an overriding setter reaches native
  /// code as a native error instead of escaping the callback.
  /// </summary>
  private void SwigDirectorMethodsetNameProperty([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setNameProperty(strValue);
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

  private static Type[] swigMethodTypes19 = new Type[] {  };
  /// <summary>
  /// Returns the override's display label as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetDisplayLabelProperty() {
    return getDisplayLabelProperty();
  }

  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the incoming label to the override and translates any exception the way copyFrom
  /// does.
  /// </summary>
  private void SwigDirectorMethodsetDisplayLabelProperty([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setDisplayLabelProperty(strValue);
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

  private static Type[] swigMethodTypes21 = new Type[] {  };
  /// <summary>
  /// Returns the override's value string as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetValueProperty() {
    return getValueProperty();
  }

  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the value to the override, with the same exception translation as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetValueProperty([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setValueProperty(strValue);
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

  private static Type[] swigMethodTypes23 = new Type[] {  };
  /// <summary>
  /// Returns the override's type string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetTypeProperty() {
    return getTypeProperty();
  }

  private static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the type string to the override and translates any exception as above.
  /// </summary>
  private void SwigDirectorMethodsetTypeProperty([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setTypeProperty(strValue);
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

  private static Type[] swigMethodTypes25 = new Type[] {  };
  /// <summary>
  /// Returns the override's unit string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetUnitProperty() {
    return getUnitProperty();
  }

  private static Type[] swigMethodTypes26 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the unit string to the override and translates any exception as above.
  /// </summary>
  private void SwigDirectorMethodsetUnitProperty([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setUnitProperty(strValue);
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

  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// Returns the override's extend type string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetExtendTypeProperty() {
    return getExtendTypeProperty();
  }

  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the extend type string to the override and translates any exception as above.
  /// </summary>
  private void SwigDirectorMethodsetExtendTypeProperty([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setExtendTypeProperty(strValue);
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

  private static Type[] swigMethodTypes29 = new Type[] {  };
  /// <summary>
  /// Returns the override's read-only text as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetIsReadOnlyProperty() {
    return getIsReadOnlyProperty();
  }

  private static Type[] swigMethodTypes30 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the read-only text to the override and translates any exception as above.
  /// </summary>
  private void SwigDirectorMethodsetIsReadOnlyProperty([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setIsReadOnlyProperty(strValue);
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

  private static Type[] swigMethodTypes31 = new Type[] {  };
  /// <summary>
  /// Returns the override's hidden text as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetIsHiddenProperty() {
    return getIsHiddenProperty();
  }

  private static Type[] swigMethodTypes32 = new Type[] { typeof(string) };
  /// <summary>
  /// This is the last slot, 32. It forwards the hidden text and translates any exception the same
  /// way as the other setter bridges.
  /// </summary>
  private void SwigDirectorMethodsetIsHiddenProperty([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setIsHiddenProperty(strValue);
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
}

}
