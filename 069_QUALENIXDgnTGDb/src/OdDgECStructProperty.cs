/*
 * Wraps a native EC struct-property object for managed code and lets managed subclasses override
 * its virtual methods. Each wrapper keeps its own native pointer, while the base class keeps an
 * upcast pointer to the same object; Dispose frees the native object only when the inherited
 * ownership flag is set. The static entry points cast, desc, createObject and getRealClassName
 * call native functions and rethrow any exception that native code left pending. For overrides,
 * SwigDirectorConnect uses reflection to build a delegate for each method a subclass redeclares
 * and hands all 25 slots to native code. The private SwigDirectorMethod callbacks turn raw
 * pointers into wrappers, call the virtual method, and turn results or exceptions back into native
 * form; index N of a delegate type, its field and its swigMethodTypes array all refer to the same
 * method.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// The overridable set used by the callbacks below includes inherited members such as clone,
/// getName and the custom-attribute methods, none of which is declared in this class.
/// </summary>
public class OdDgECStructProperty : OdDgECProperty {
  /// <summary>
  /// Native pointer for this class's view of the object, kept apart from the upcast pointer held by
  /// the base. A HandleRef also keeps this wrapper reachable for the length of any native call it
  /// is passed to.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the result of OdDgECStructProperty_SWIGUpcast on cPtr, while this class
  /// keeps cPtr itself, so the two layers may hold different addresses for one native object.
  /// cMemoryOwn is passed to the base, and Dispose below reads the inherited swigCMemOwn flag to
  /// decide whether to delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECStructProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECStructProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Accepts null: a null wrapper yields a HandleRef around IntPtr.Zero, so an absent object
  /// reaches native code as a zero pointer. The director callbacks rely on this to return a null
  /// managed result as IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgECStructProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls run one at a time. The ownership flag
  /// is cleared before delete_OdDgECStructProperty runs and the handle is zeroed afterwards, so a
  /// second call finds a zero handle and skips deletion. A non-owning wrapper only drops its
  /// pointer. base.Dispose runs on every call, repeat calls included, still inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECStructProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type; a null pObj goes in as a zero pointer through
  /// getCPtr. The returned pointer is wrapped by Helpers.GetRXObject with both flags true, the same
  /// flags createObject uses.
  /// </summary>
  public static OdDgECStructProperty cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECStructProperty_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgECStructProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECStructProperty>(cPtr, true, true);
    // If the native call recorded an exception, it is thrown here, and the wrapper just built is
    // never returned; every native call in this class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is wrapped with the first flag false,
  /// unlike the objects from cast and createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECStructProperty_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry by runtime type. If a subclass declares its own parameterless isA, the
  /// SwigExplicit entry is called; otherwise OdDgECStructProperty_isA is called. The reflection
  /// check runs again on every call. A subclass override that calls base.isA lands here with the
  /// explicit entry selected.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgECStructProperty_isASwigExplicitOdDgECStructProperty(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECStructProperty_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same selection as isA, keyed on an override that takes exactly one OdRxClass
  /// (swigMethodTypes0). A null protocolClass reaches native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgECStructProperty_queryXSwigExplicitOdDgECStructProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECStructProperty_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance and returns it wrapped with the same flags as cast; a pending native
  /// exception is thrown in place of the result.
  /// </summary>
  public static OdDgECStructProperty createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECStructProperty_createObject();
    OdDgECStructProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECStructProperty>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the name native code reports for it.
  /// Because it is static and protected, subclasses can call it without an instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECStructProperty_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures passed to native code, one per overridable method. Wrapped objects cross
  /// as IntPtr, the property-type enum as int, and strings as null-terminated UTF-16 through
  /// LPWStr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgECStructProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgECStructProperty_1();
  public delegate global::System.IntPtr SwigDelegateOdDgECStructProperty_2();
  public delegate void SwigDelegateOdDgECStructProperty_3(global::System.IntPtr pSource);
  /// <summary>
  /// The return attribute marshals the managed string to native code as a wide-character pointer.
  /// Delegates 11 and 13 do the same.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECStructProperty_4();
  public delegate void SwigDelegateOdDgECStructProperty_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  public delegate bool SwigDelegateOdDgECStructProperty_6();
  public delegate bool SwigDelegateOdDgECStructProperty_7();
  /// <summary>
  /// Delegates 8 and 9 both map getPropertyType. The two overloads differ only by the typeRef
  /// argument, so each needs its own slot.
  /// </summary>
  public delegate int SwigDelegateOdDgECStructProperty_8(global::System.IntPtr typeRef);
  public delegate int SwigDelegateOdDgECStructProperty_9();
  public delegate void SwigDelegateOdDgECStructProperty_10(int uType, global::System.IntPtr typeRef);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECStructProperty_11();
  public delegate void SwigDelegateOdDgECStructProperty_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECStructProperty_13();
  public delegate void SwigDelegateOdDgECStructProperty_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription);
  public delegate bool SwigDelegateOdDgECStructProperty_15();
  public delegate void SwigDelegateOdDgECStructProperty_16(bool bSet);
  public delegate uint SwigDelegateOdDgECStructProperty_17();
  /// <summary>
  /// Delegates 18 and 19 are the two getCustomAttribute overloads, one looked up by class reference
  /// and one by index; 23 and 24 split deleteCustomAttribute the same way.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgECStructProperty_18(global::System.IntPtr classRef);
  public delegate global::System.IntPtr SwigDelegateOdDgECStructProperty_19(uint uIndex);
  public delegate bool SwigDelegateOdDgECStructProperty_20(global::System.IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECStructProperty_21(global::System.IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECStructProperty_22(uint uIndex, global::System.IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECStructProperty_23(global::System.IntPtr classRef);
  public delegate bool SwigDelegateOdDgECStructProperty_24(uint uIndex);

  /// <summary>
  /// Each field holds a delegate handed to native code in SwigDirectorConnect. Native code keeps
  /// only the function pointer, so the field is what keeps the delegate from being collected while
  /// this wrapper lives. A field stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgECStructProperty_0 swigDelegate0;
  private SwigDelegateOdDgECStructProperty_1 swigDelegate1;
  private SwigDelegateOdDgECStructProperty_2 swigDelegate2;
  private SwigDelegateOdDgECStructProperty_3 swigDelegate3;
  private SwigDelegateOdDgECStructProperty_4 swigDelegate4;
  private SwigDelegateOdDgECStructProperty_5 swigDelegate5;
  private SwigDelegateOdDgECStructProperty_6 swigDelegate6;
  private SwigDelegateOdDgECStructProperty_7 swigDelegate7;
  private SwigDelegateOdDgECStructProperty_8 swigDelegate8;
  private SwigDelegateOdDgECStructProperty_9 swigDelegate9;
  private SwigDelegateOdDgECStructProperty_10 swigDelegate10;
  private SwigDelegateOdDgECStructProperty_11 swigDelegate11;
  private SwigDelegateOdDgECStructProperty_12 swigDelegate12;
  private SwigDelegateOdDgECStructProperty_13 swigDelegate13;
  private SwigDelegateOdDgECStructProperty_14 swigDelegate14;
  private SwigDelegateOdDgECStructProperty_15 swigDelegate15;
  private SwigDelegateOdDgECStructProperty_16 swigDelegate16;
  private SwigDelegateOdDgECStructProperty_17 swigDelegate17;
  private SwigDelegateOdDgECStructProperty_18 swigDelegate18;
  private SwigDelegateOdDgECStructProperty_19 swigDelegate19;
  private SwigDelegateOdDgECStructProperty_20 swigDelegate20;
  private SwigDelegateOdDgECStructProperty_21 swigDelegate21;
  private SwigDelegateOdDgECStructProperty_22 swigDelegate22;
  private SwigDelegateOdDgECStructProperty_23 swigDelegate23;
  private SwigDelegateOdDgECStructProperty_24 swigDelegate24;

  /// <summary>
  /// Builds a delegate only for a method that a subclass redeclares with the matching parameter
  /// list, then passes all 25 slots to native code in a single call. For example, a subclass that
  /// overrides only getName sets swigDelegate4 and passes 24 null arguments.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECStructProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECStructProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECStructProperty_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECStructProperty_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECStructProperty_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECStructProperty_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("isArrayProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECStructProperty_6(SwigDirectorMethodisArrayProperty);
    if (SwigDerivedClassHasMethod("isStructProperty", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECStructProperty_7(SwigDirectorMethodisStructProperty);
    // There are two checks here: swigMethodTypes8 matches the overload that takes an
    // OdDgECClassReference and swigMethodTypes9 the parameterless one, so a subclass can override
    // either overload on its own.
    if (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECStructProperty_8(SwigDirectorMethodgetPropertyType__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECStructProperty_9(SwigDirectorMethodgetPropertyType__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyType", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECStructProperty_10(SwigDirectorMethodsetPropertyType);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECStructProperty_11(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECStructProperty_12(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECStructProperty_13(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECStructProperty_14(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getReadOnlyFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECStructProperty_15(SwigDirectorMethodgetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("setReadOnlyFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECStructProperty_16(SwigDirectorMethodsetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECStructProperty_17(SwigDirectorMethodgetCustomAttributeCount);
    // The index-based and reference-based overloads of getCustomAttribute, setCustomAttribute and
    // deleteCustomAttribute are checked separately, in the same way as getPropertyType.
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECStructProperty_18(SwigDirectorMethodgetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECStructProperty_19(SwigDirectorMethodgetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECStructProperty_20(SwigDirectorMethodaddCustomAttribute);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECStructProperty_21(SwigDirectorMethodsetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECStructProperty_22(SwigDirectorMethodsetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECStructProperty_23(SwigDirectorMethoddeleteCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECStructProperty_24(SwigDirectorMethoddeleteCustomAttribute__SWIG_1);
    // The argument order must follow the delegate numbering, because each position binds a
    // callback to one native slot. Shifting one argument would route calls to the wrong method.
    TG_Db_GlobalsPINVOKE.OdDgECStructProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up an instance method, public or not, on the runtime type with exactly the given
  /// parameter types. It returns true only if the method found is declared in a strict subclass of
  /// OdDgECStructProperty. On a plain OdDgECStructProperty, or on a subclass that does not
  /// redeclare the method, the lookup finds a declaration in this class or a base, and IsSubclassOf
  /// returns false because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECStructProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These are the exact parameter lists for the reflection lookup; an empty array selects the
  /// parameterless overload. They are static, so one set is shared by all instances.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgECClassReference) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// setPropertyType is matched on the managed enum type, although its callback receives an int.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECProperty_OdDgECPropertyType), typeof(OdDgECClassReference) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgECClassReference) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDgECClassInstance) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDgECClassInstance) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(uint), typeof(OdDgECClassInstance) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDgECClassReference) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(uint) };
  private global::System.Object locker = new global::System.Object();

  /// <summary>
  /// Wraps the incoming native pointer, calls the virtual queryX so that a subclass override runs,
  /// and returns the raw handle of the result. A null result comes back as IntPtr.Zero through
  /// getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This callback and the other value-returning ones have no try/catch, unlike the void callbacks.
  /// An exception thrown by the override therefore leaves the callback unconverted.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The catch clauses run from the Od exception types down to System.Exception. Each of the three
  /// Od handlers passes the exception object to throw_native_OdError. Any other exception is passed
  /// on as its ToString text.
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

  /// <summary>
  /// Returns the override's string, marshalled back as a wide-character pointer; a null return
  /// reaches native code as a null pointer.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Uses the same exception conversion as copyFrom. The incoming wide string arrives already
  /// converted to a managed string.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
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

  private bool SwigDirectorMethodisArrayProperty() {
    return isArrayProperty();
  }

  private bool SwigDirectorMethodisStructProperty() {
    return isStructProperty();
  }

  /// <summary>
  /// Wraps typeRef in a new OdDgECClassReference for this call and returns the enum as its
  /// underlying int; for example, a member with value 2 returns 2.
  /// </summary>
  private int SwigDirectorMethodgetPropertyType__SWIG_0(global::System.IntPtr typeRef) {
    return (int)getPropertyType(new OdDgECClassReference(typeRef, false));
  }

  private int SwigDirectorMethodgetPropertyType__SWIG_1() {
    return (int)getPropertyType();
  }

  /// <summary>
  /// The int from native code is cast directly to the enum. C# accepts any int in this cast, so a
  /// value with no named member is passed to the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetPropertyType(int uType, global::System.IntPtr typeRef) {
    try {
      setPropertyType((OdDgECProperty_OdDgECPropertyType)uType, new OdDgECClassReference(typeRef, false));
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
  private string SwigDirectorMethodgetDisplayName() {
    return getDisplayName();
  }

  /// <summary>
  /// Uses the same exception conversion as setName, for the display name.
  /// </summary>
  private void SwigDirectorMethodsetDisplayName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayName) {
    try {
      setDisplayName(strDisplayName);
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
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Uses the same exception conversion as setName, for the description.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription) {
    try {
      setDescription(strDescription);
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

  private bool SwigDirectorMethodgetReadOnlyFlag() {
    return getReadOnlyFlag();
  }

  /// <summary>
  /// The bool passes through unchanged; exceptions are converted as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetReadOnlyFlag(bool bSet) {
    try {
      setReadOnlyFlag(bSet);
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
  /// The count passes through as uint with no range change.
  /// </summary>
  private uint SwigDirectorMethodgetCustomAttributeCount() {
    return getCustomAttributeCount();
  }

  /// <summary>
  /// Returns the raw pointer of the attribute found for classRef; a null result becomes
  /// IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_0(global::System.IntPtr classRef) {
    return OdDgECClassInstance.getCPtr(getCustomAttribute(new OdDgECClassReference(classRef, false))).Handle;
  }

  /// <summary>
  /// Index-based overload. uIndex is passed unchanged, so any range check lies in the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_1(uint uIndex) {
    return OdDgECClassInstance.getCPtr(getCustomAttribute(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps pAttribute with both flags false, the same flags used for the callback arguments
  /// protocolClass and pSource, and returns the override's bool.
  /// </summary>
  private bool SwigDirectorMethodaddCustomAttribute(global::System.IntPtr pAttribute) {
    return addCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  private bool SwigDirectorMethodsetCustomAttribute__SWIG_0(global::System.IntPtr pAttribute) {
    return setCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// The index comes first and the attribute second, matching swigMethodTypes22.
  /// </summary>
  private bool SwigDirectorMethodsetCustomAttribute__SWIG_1(uint uIndex, global::System.IntPtr pAttribute) {
    return setCustomAttribute(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// Deletes by class reference, wrapping classRef for the call; the index form follows below.
  /// </summary>
  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_0(global::System.IntPtr classRef) {
    return deleteCustomAttribute(new OdDgECClassReference(classRef, false));
  }

  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_1(uint uIndex) {
    return deleteCustomAttribute(uIndex);
  }

}

}
