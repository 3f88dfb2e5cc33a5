/*
 * Exposes a native property-reference class instance to .NET and lets .NET subclasses override its
 * virtual methods. Each wrapper method passes the native pointer held in swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point, then raises any exception the native side left pending. In the
 * other direction, SwigDirectorConnect uses reflection to find which virtual methods the runtime
 * type overrides. It wraps the matching SwigDirectorMethod handlers in delegates and hands them to
 * the native object, so native virtual calls reach the managed override. Those handlers wrap
 * native pointers without taking ownership, call the override, and turn managed exceptions into
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class wraps the .net <c>OdPropertyReferencePropertiesClassInstance</c> class. It will allow to store
/// specific .net object(s) along side the actual native object. It will enable native code to
/// call managed methods it may require.
/// </summary>
public class OdDgPropertyReferencePropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Handle to the native object typed as this class. The base class receives the upcast pointer
  /// instead, so each level holds a pointer that is correct for its own native type. HandleRef
  /// keeps this wrapper reachable until each P/Invoke call that takes it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code by SwigDirectorConnect, one per overridable method, numbered
  /// like swigMethodTypes0 to 21 and the delegate types at the end. They live in fields so the
  /// garbage collector cannot reclaim them while native code still holds their function pointers. A
  /// slot stays null when the runtime type does not override that method.
  /// </summary>
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_21 swigDelegate21;
  private Object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer. The base class is given the result of the upcast entry
  /// point, while the pointer is stored here unchanged. With cMemoryOwn true this wrapper becomes
  /// responsible for deleting the native object in Dispose; with false it only drops its handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPropertyReferencePropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so native
  /// code receives a null pointer instead of this method dereferencing null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPropertyReferencePropertiesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two threads disposing it at once cannot both reach the
  /// delete call. The ownership flag is cleared before deleting and the handle is zeroed
  /// afterwards. A second Dispose therefore finds a zero handle and goes straight to base.Dispose,
  /// which runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPropertyReferencePropertiesClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result; a null pObj goes across as a
  /// zero handle through getCPtr. Like the methods below, it checks SWIGPendingException right
  /// after the native call. A native failure is left pending rather than thrown across the
  /// boundary, and it is raised here in place of returning ret.
  /// </summary>
  public static new OdDgPropertyReferencePropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPropertyReferencePropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyReferencePropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it takes no handle and needs no instance, unlike isA, which asks a particular
  /// object.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type is a managed subclass that overrides isA, the explicit entry point runs
  /// this class's native implementation directly. The ordinary virtual entry point would route back
  /// through the director to the managed override, and an override calling base.isA() would then
  /// recurse. Without an override, the ordinary entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_isASwigExplicitOdDgPropertyReferencePropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry point the same way as isA, using swigMethodTypes0 to match the single
  /// OdRxClass parameter. A null protocolClass is sent as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_queryXSwigExplicitOdDgPropertyReferencePropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory for a fresh native object. The only constructor in this class takes an existing
  /// pointer, so new instances come from here.
  /// </summary>
  public static new OdDgPropertyReferencePropertiesClassInstance createObject() {
    OdDgPropertyReferencePropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyReferencePropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Retrieves the number of <c>OdDgECPropertyInstance</c> that have the 'References a
  /// Property' custom CustomAttribute.
  /// </summary>
  /// <returns>Returns the number of <c>OdDgECPropertyInstance</c> that have the 'References a
  /// Property' custom CustomAttribute.</returns>
  public virtual uint getPropertiesThatReferenceAPropertyItemCount() {
    // The method is virtual, so once SwigDirectorConnect has linked delegate 17, native callers
    // also reach a managed override of it.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_getPropertiesThatReferenceAPropertyItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Retrieves the defined Property Name assigned to the specified ECPropertyInstance
  /// Attribute.
  ///
  /// This call returns an empty string for invalid index accesses.
  /// </summary>
  /// <param name="uIndex">ECPropertyInstance at this index.</param>
  /// <returns>Returns the defined Property Name assigned to the specified ECPropertyInstance
  /// Attribute.
  ///
  /// This call returns an empty string for invalid index accesses.</returns>
  public virtual string getPropertiesThatReferenceAPropertyItem(uint uIndex) {
    // Because an invalid index yields an empty string, a bad index looks the same as a stored
    // empty name. Comparing uIndex with the count first tells the two apart.
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_getPropertiesThatReferenceAPropertyItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the defined Property Name assigned to the specified ECPropertyInstance Attribute.
  /// </summary>
  /// <param name="uIndex">ECPropertyInstance at this index.</param>
  /// <param name="strValue">Defined Property Name assigned to the specified ECPropertyInstance
  /// Attribute.</param>
  public virtual void setPropertiesThatReferenceAPropertyItem(uint uIndex, string strValue) {
    // No range check happens on this side. How an index at or past the count is handled is decided
    // natively and only surfaces here through the pending-exception check.
    TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_setPropertiesThatReferenceAPropertyItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Add a new defined Property Name assigned to the specified ECPropertyInstance Attribute.
  /// </summary>
  /// <param name="strValue">New Defined Property Name.</param>
  public virtual void addPropertiesThatReferenceAPropertyItem(string strValue) {
    // strValue goes to native code as given; standard P/Invoke string marshaling sends a null
    // string as a null pointer.
    TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_addPropertiesThatReferenceAPropertyItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes an existing defined Property Name.
  /// </summary>
  /// <param name="uIndex">ECPropertyInstance at this index.</param>
  public virtual void deletePropertiesThatReferenceAPropertyItem(uint uIndex) {
    // Removal is by position only, so to remove a particular name, find its index first with the
    // count and item getters.
    TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_deletePropertiesThatReferenceAPropertyItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Return the 'PropertyReferenceProperties' class reference defined in the native side:
  /// 'PropertyReferenceProperties:OdDgPropertyReferencePropertiesClassInstance'.
  /// </summary>
  /// <returns>Returns the 'PropertyReferenceProperties' class reference defined in the native
  /// side: 'PropertyReferenceProperties:OdDgPropertyReferencePropertiesClassInstance'.</returns>
  public new static OdDgECClassReference getDefaultClassReference() {
    // The native result is wrapped with ownership true. Each call therefore builds a new
    // OdDgECClassReference that deletes the native object it was given when it is disposed.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it works on a pointer that has no managed
  /// wrapper yet. Being static and declared with new, it hides the base version, and which one runs
  /// depends on the class named at the call.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the set of callbacks native code uses for virtual calls into .NET. For each of the 22
  /// slots, a delegate is created only when SwigDerivedClassHasMethod reports an override declared
  /// in a subclass, so only overridden methods are routed back to managed code. The
  /// getPropertyInstance, setPropertyInstance and deletePropertyInstance overloads each get their
  /// own slot, told apart by their swigMethodTypes arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertiesThatReferenceAPropertyItemCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_17(SwigDirectorMethodgetPropertiesThatReferenceAPropertyItemCount);
    if (SwigDerivedClassHasMethod("getPropertiesThatReferenceAPropertyItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_18(SwigDirectorMethodgetPropertiesThatReferenceAPropertyItem);
    if (SwigDerivedClassHasMethod("setPropertiesThatReferenceAPropertyItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_19(SwigDirectorMethodsetPropertiesThatReferenceAPropertyItem);
    if (SwigDerivedClassHasMethod("addPropertiesThatReferenceAPropertyItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_20(SwigDirectorMethodaddPropertiesThatReferenceAPropertyItem);
    if (SwigDerivedClassHasMethod("deletePropertiesThatReferenceAPropertyItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_21(SwigDirectorMethoddeletePropertiesThatReferenceAPropertyItem);
    // Native code receives the delegates by position, so the argument order must match delegate
    // numbers 0 to 21.
    TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types, public or not, on the runtime type, then
  /// reports whether a subclass of this class declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so methods declared here, such as isA, count
    // only when a subclass redeclares them. Example: if MyInst overrides getName(),
    // GetMethod("getName", no types) returns MyInst.getName, whose declaring type is a subclass,
    // giving true. Without the override, the declaring type is this class or a base, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPropertyReferencePropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-facing handler for slot 0. It wraps the incoming pointer through GetRXObject with both
  /// flags false, calls the virtual queryX, and returns a raw handle. A null result maps to a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr swigRet = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
    return swigRet;
  }

  /// <summary>
  /// Calls the virtual isA, so it reaches the managed override, and hands back only the
  /// descriptor's pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr swigRet = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return swigRet;
  }

  /// <summary>
  /// Every exception is caught here because an exception must not unwind through the native frames
  /// that invoked this delegate. The library error types go to throw_native_OdError, and anything
  /// else is reduced to its ToString() text for throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
      }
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
/// LPWStr sends the returned managed string to native code as a null-terminated UTF-16 string.
/// Delegate types 3, 4 and 5 carry the same attribute, so both sides agree on the layout.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    string swigRet = getName();
    return swigRet;
  }

[return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    string swigRet = getClassName();
    return swigRet;
  }

[return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    string swigRet = getSchemaName();
    return swigRet;
  }

  private bool SwigDirectorMethodisDefault() {
    bool swigRet = isDefault();
    return swigRet;
  }

  /// <summary>
  /// The try/catch sits inside an immediately invoked Func&lt;IntPtr&gt; so that it can yield the
  /// return value. Each catch translates the error as copyFrom does and then ends with throw e, so
  /// every path finishes in either a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (
new Func<IntPtr>(() => {
    try {
return OdDgECClassReference.getCPtr(getECClassReference()).Handle;      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// Value results such as this ulong and the uint count below pass straight back with no pointer
  /// conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    ulong swigRet = getECSchemaId();
    return swigRet;
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    uint swigRet = getPropertyInstanceCount();
    return swigRet;
  }

  /// <summary>
  /// The native attribute is wrapped with ownership false, so disposing or collecting this
  /// temporary wrapper never deletes an object that native code still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    bool swigRet = addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    return swigRet;
  }

  /// <summary>
  /// Index overload, slot 11. The string overload below is slot 12, and swigMethodTypes11 (uint)
  /// and swigMethodTypes12 (string) keep the reflection lookups apart.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (
new Func<IntPtr>(() => {
    try {
return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// strPropertyName arrives as a native UTF-16 string and is converted before the override sees
  /// it. Errors are translated and rethrown as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (
new Func<IntPtr>(() => {
    try {
return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// Both setPropertyInstance handlers wrap the incoming pointer without ownership, as
  /// addPropertyInstance does. The second one also forwards uIndex unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    bool swigRet = setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    return swigRet;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    bool swigRet = setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    return swigRet;
  }

  /// <summary>
  /// Name and index overloads of deletePropertyInstance occupy slots 15 and 16 and forward their
  /// argument as received.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    bool swigRet = deletePropertyInstance(strPropertyName);
    return swigRet;
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    bool swigRet = deletePropertyInstance(uIndex);
    return swigRet;
  }

  /// <summary>
  /// Slot 17 handler; the uint result from the override is returned to native code as is.
  /// </summary>
  private uint SwigDirectorMethodgetPropertiesThatReferenceAPropertyItemCount() {
    uint swigRet = getPropertiesThatReferenceAPropertyItemCount();
    return swigRet;
  }

/// <summary>
/// Slot 18 handler. An override's string, including an empty one for a bad index, goes back as
/// UTF-16.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertiesThatReferenceAPropertyItem(uint uIndex) {
    string swigRet = getPropertiesThatReferenceAPropertyItem(uIndex);
    return swigRet;
  }

  /// <summary>
  /// Uses the same exception translation as copyFrom. strValue is converted from the native UTF-16
  /// string before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetPropertiesThatReferenceAPropertyItem(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      {
        setPropertiesThatReferenceAPropertyItem(uIndex, strValue);
      }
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
  /// Slot 20 handler. A failure inside the override reaches native code as a native error, not as a
  /// managed exception.
  /// </summary>
  private void SwigDirectorMethodaddPropertiesThatReferenceAPropertyItem([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      {
        addPropertiesThatReferenceAPropertyItem(strValue);
      }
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
  /// Slot 21 handler, with the same translation as the other void handlers.
  /// </summary>
  private void SwigDirectorMethoddeletePropertiesThatReferenceAPropertyItem(uint uIndex) {
    try {
      {
        deletePropertiesThatReferenceAPropertyItem(uIndex);
      }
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
  /// Parameter type lists used with SwigDerivedClassHasMethod to select one exact overload per
  /// slot, where an empty array selects the parameterless form. Their numbers match the delegate
  /// fields and types, so slot 14 finds setPropertyInstance(uint, OdDgECPropertyInstance) rather
  /// than the one-parameter version in slot 13.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint) };
  /// <summary>
  /// Native-facing signatures: object arguments and results are raw IntPtr values, strings use
  /// LPWStr, and value types pass unchanged. They are declared in text order of their numbers (0,
  /// 1, 10 to 19, 2, 20, 21, 3 to 9), so match them to fields by number, not by position.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPropertyReferencePropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPropertyReferencePropertiesClassInstance_1();
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPropertyReferencePropertiesClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPropertyReferencePropertiesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_16(uint uIndex);
  public delegate uint SwigDelegateOdDgPropertyReferencePropertiesClassInstance_17();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyReferencePropertiesClassInstance_18(uint uIndex);
  public delegate void SwigDelegateOdDgPropertyReferencePropertiesClassInstance_19(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgPropertyReferencePropertiesClassInstance_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgPropertyReferencePropertiesClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgPropertyReferencePropertiesClassInstance_21(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyReferencePropertiesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyReferencePropertiesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyReferencePropertiesClassInstance_5();
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgPropertyReferencePropertiesClassInstance_7();
  public delegate ulong SwigDelegateOdDgPropertyReferencePropertiesClassInstance_8();
  public delegate uint SwigDelegateOdDgPropertyReferencePropertiesClassInstance_9();

}

}
