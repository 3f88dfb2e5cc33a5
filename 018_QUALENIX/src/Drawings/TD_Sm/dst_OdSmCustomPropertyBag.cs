/*
 * Wraps a native custom-property container in a managed class that holds a pointer to the native
 * object and forwards each call through TD_Sm_GlobalsPINVOKE, checking for a pending native error
 * after every call and rethrowing it in managed code. Properties are read, written, removed and
 * enumerated by name, with values carried as dst_OdSmCustomPropertyValue wrappers. When a managed
 * subclass is built with the public parameterless constructor, reflection finds which virtual
 * methods the subclass overrides, and delegates for those are handed to the native side so that
 * native calls can reach the overrides. Each callback wraps incoming native pointers without
 * taking ownership, and the void ones turn managed exceptions into native errors before control
 * returns to native code.
 */
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Derives from dst_OdSmPersist, so the inherited persistence members (copyFrom, load, save,
/// initNew, owner and the rest) are among the twenty methods the native side can route back to
/// managed overrides.
/// </summary>
public class dst_OdSmCustomPropertyBag : dst_OdSmPersist {
  /// <summary>
  /// Pointer to the native object exactly as passed in, kept apart from the base class's pointer,
  /// which receives the upcast address; Dispose sets it to zero, so getCPtr on a disposed object
  /// yields a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates given to the native side by SwigDirectorConnect, where swigDelegateN pairs with
  /// swigMethodTypesN. Each stays null unless the runtime type overrides that method, and holding
  /// them in fields keeps the garbage collector from reclaiming a delegate while native code may
  /// still call through it.
  /// </summary>
  private SwigDelegatedst_OdSmCustomPropertyBag_0 swigDelegate0;
  private SwigDelegatedst_OdSmCustomPropertyBag_1 swigDelegate1;
  private SwigDelegatedst_OdSmCustomPropertyBag_2 swigDelegate2;
  private SwigDelegatedst_OdSmCustomPropertyBag_3 swigDelegate3;
  private SwigDelegatedst_OdSmCustomPropertyBag_4 swigDelegate4;
  private SwigDelegatedst_OdSmCustomPropertyBag_5 swigDelegate5;
  private SwigDelegatedst_OdSmCustomPropertyBag_6 swigDelegate6;
  private SwigDelegatedst_OdSmCustomPropertyBag_7 swigDelegate7;
  private SwigDelegatedst_OdSmCustomPropertyBag_8 swigDelegate8;
  private SwigDelegatedst_OdSmCustomPropertyBag_9 swigDelegate9;
  private SwigDelegatedst_OdSmCustomPropertyBag_10 swigDelegate10;
  private SwigDelegatedst_OdSmCustomPropertyBag_11 swigDelegate11;
  private SwigDelegatedst_OdSmCustomPropertyBag_12 swigDelegate12;
  private SwigDelegatedst_OdSmCustomPropertyBag_13 swigDelegate13;
  private SwigDelegatedst_OdSmCustomPropertyBag_14 swigDelegate14;
  private SwigDelegatedst_OdSmCustomPropertyBag_15 swigDelegate15;
  private SwigDelegatedst_OdSmCustomPropertyBag_16 swigDelegate16;
  private SwigDelegatedst_OdSmCustomPropertyBag_17 swigDelegate17;
  private SwigDelegatedst_OdSmCustomPropertyBag_18 swigDelegate18;
  private SwigDelegatedst_OdSmCustomPropertyBag_19 swigDelegate19;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer: the base class gets the address converted by the upcast
  /// call, while this class keeps the pointer as given, and cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmCustomPropertyBag(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null wrapper can be passed straight to a native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmCustomPropertyBag obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, clearing the ownership flag before
  /// deleting so a second Dispose does not delete again; the handle is zeroed whether or not it was
  /// owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmCustomPropertyBag(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result; 'new' hides the base
  /// class's static cast for this type.
  /// </summary>
  public new static dst_OdSmCustomPropertyBag cast(OdRxObject pObj) {
    dst_OdSmCustomPropertyBag ret = Helpers.GetRXObject<dst_OdSmCustomPropertyBag>(TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised inside a native call are recorded as pending rather than thrown across the
    // boundary, so this check right after the call turns them into a managed exception; the same
    // check follows every native call in this class.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; being static, it needs no instance.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. When the runtime type overrides isA, the explicit entry
  /// runs the native class's own implementation, so a base.isA() call from the override reaches
  /// native code instead of being routed back to the override again.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_isASwigExplicitdst_OdSmCustomPropertyBag(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_isA(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA: an overriding subclass gets the explicit entry, so its call to
  /// base.queryX reaches the native implementation.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_queryXSwigExplicitdst_OdSmCustomPropertyBag(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new instance through the native factory and wraps it; unlike the parameterless
  /// constructor, this path does not call SwigDirectorConnect.
  /// </summary>
  public static dst_OdSmCustomPropertyBag createObject() {
    dst_OdSmCustomPropertyBag ret = Helpers.GetRXObject<dst_OdSmCustomPropertyBag>(TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks the name up in the native bag and wraps what comes back; the result for a name that is
  /// not present is whatever the native side returns.
  /// </summary>
  public virtual dst_OdSmCustomPropertyValue getProperty(string name) {
    dst_OdSmCustomPropertyValue ret = Helpers.GetRXObject<dst_OdSmCustomPropertyValue>(TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_getProperty(swigCPtr, name), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null value goes to the native side as a zero handle, because of getCPtr's null case.
  /// </summary>
  public virtual void setProperty(string name, dst_OdSmCustomPropertyValue value) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_setProperty(swigCPtr, name, dst_OdSmCustomPropertyValue.getCPtr(value));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native enumerator with GetRXObject's second argument true, as cast and createObject
  /// do, whereas getProperty passes false.
  /// </summary>
  public virtual dst_OdSmEnumCustomPropertyValue getPropertyEnumerator() {
    dst_OdSmEnumCustomPropertyValue ret = Helpers.GetRXObject<dst_OdSmEnumCustomPropertyValue>(TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_getPropertyEnumerator(swigCPtr), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-error check runs before the Boolean is returned, so a native error is thrown
  /// instead of being reported as false.
  /// </summary>
  public virtual bool removeProperty(string name) {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_removeProperty(swigCPtr, name);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr; 'new' hides the base class's
  /// version for this type.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constructor for managed use and subclassing: creates a native object this wrapper owns, checks
  /// for a native error, and only then connects the callbacks, since connecting needs a valid
  /// native pointer.
  /// </summary>
  public dst_OdSmCustomPropertyBag() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmCustomPropertyBag(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already set when DelegateHolder
    // receives this instance.
    DelegateHolder.OnHoldSwigDirectorDelegates<dst_OdSmCustomPropertyBag>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the twenty overridable methods, builds a delegate only when the runtime type
  /// overrides it, then passes all of them, null ones included, to the native side in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmCustomPropertyBag_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmCustomPropertyBag_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmCustomPropertyBag_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmCustomPropertyBag_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmCustomPropertyBag_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmCustomPropertyBag_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmCustomPropertyBag_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmCustomPropertyBag_7(SwigDirectorMethodtypeName);
    // initNew has two overloads, so the name alone cannot select one; swigMethodTypes8 gives the
    // (owner, string) form and swigMethodTypes9 the owner-only form.
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmCustomPropertyBag_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmCustomPropertyBag_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmCustomPropertyBag_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmCustomPropertyBag_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmCustomPropertyBag_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmCustomPropertyBag_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmCustomPropertyBag_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmCustomPropertyBag_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmCustomPropertyBag_16(SwigDirectorMethodgetProperty);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmCustomPropertyBag_17(SwigDirectorMethodsetProperty);
    if (SwigDerivedClassHasMethod("getPropertyEnumerator", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmCustomPropertyBag_18(SwigDirectorMethodgetPropertyEnumerator);
    if (SwigDerivedClassHasMethod("removeProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmCustomPropertyBag_19(SwigDirectorMethodremoveProperty);
    // The argument order must match the native connect declaration, as each position stands for
    // one native virtual method.
    TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyBag_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type, public or
  /// not, and is true only when its declaring type is a subclass of this class. Example: a subclass
  /// Foo overriding getProperty(string) gives DeclaringType Foo, so true; if Foo does not override
  /// it, DeclaringType is dst_OdSmCustomPropertyBag, and a type is not its own subclass, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(dst_OdSmCustomPropertyBag));
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer without ownership, runs queryX (the
  /// override when present) and returns the raw handle of the result, zero when it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor from isA, zero when it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No managed exception may escape into native code, so each is converted: OdError and the two
  /// listed input types go back as native errors, anything else as a native exception carrying
  /// ex.ToString().
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshaled as a wide-character string, matching
  /// SwigDelegatedst_OdSmCustomPropertyBag_3.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer becomes null; otherwise the filer is wrapped with ownership false, so
  /// this wrapper never deletes the native filer.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load(pFiler == IntPtr.Zero ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Same filer handling as load, with exceptions converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
        save(pFiler == IntPtr.Zero ? null : new dst_OdSmFiler(pFiler, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wide-character return marshaling, matching SwigDelegatedst_OdSmCustomPropertyBag_7.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// Target for the two-argument initNew; the owner pointer is wrapped without ownership and the
  /// handle string arrives as a wide-character string.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
        initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    }
    catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Target for the one-argument initNew, with the same owner wrapping and exception conversion.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
        initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the owner, zero when owner() gives null, through getCPtr's null
  /// case.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  /// <summary>
  /// Wraps the incoming owner pointer without ownership before passing it to setOwner.
  /// </summary>
  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
        setOwner(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the database, zero when database() gives null.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the object id, zero when objectId() gives null.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  /// <summary>
  /// Exceptions from clear are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
        clear();
    }
    catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the native vector pointer with ownership false, so the override works with the vector
  /// the native caller passed and this wrapper never deletes it.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
        directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The name arrives as a wide-character string; the result handle is zero when getProperty
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProperty([MarshalAs(UnmanagedType.LPWStr)] string name) {
    return dst_OdSmCustomPropertyValue.getCPtr(getProperty(name)).Handle;
  }

  /// <summary>
  /// The incoming value pointer is wrapped without ownership before setProperty receives it.
  /// </summary>
  private void SwigDirectorMethodsetProperty([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value) {
    try {
        setProperty(name, Helpers.GetRXObject<dst_OdSmCustomPropertyValue>(value, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the enumerator, zero when it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyEnumerator() {
    return dst_OdSmEnumCustomPropertyValue.getCPtr(getPropertyEnumerator()).Handle;
  }

  /// <summary>
  /// The name arrives as a wide-character string and the Boolean goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodremoveProperty([MarshalAs(UnmanagedType.LPWStr)] string name) {
    return removeProperty(name);
  }

  // Type definitions of director methods for proper overload resolution
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Index N here pairs with swigDelegateN and SwigDelegatedst_OdSmCustomPropertyBag_N; an empty
  /// array matches only a parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string), typeof(dst_OdSmCustomPropertyValue) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };

  /// <summary>
  /// Callback signatures the native side calls through; each must match its native counterpart in
  /// parameter order, return type and string marshaling.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmCustomPropertyBag_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmCustomPropertyBag_1();
  public delegate void SwigDelegatedst_OdSmCustomPropertyBag_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmCustomPropertyBag_3();
  public delegate bool SwigDelegatedst_OdSmCustomPropertyBag_4();
  public delegate bool SwigDelegatedst_OdSmCustomPropertyBag_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmCustomPropertyBag_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmCustomPropertyBag_7();
  public delegate void SwigDelegatedst_OdSmCustomPropertyBag_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmCustomPropertyBag_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmCustomPropertyBag_10();
  public delegate void SwigDelegatedst_OdSmCustomPropertyBag_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmCustomPropertyBag_12();
  public delegate IntPtr SwigDelegatedst_OdSmCustomPropertyBag_13();
  public delegate void SwigDelegatedst_OdSmCustomPropertyBag_14();
  public delegate void SwigDelegatedst_OdSmCustomPropertyBag_15(IntPtr arg0);
  public delegate IntPtr SwigDelegatedst_OdSmCustomPropertyBag_16([MarshalAs(UnmanagedType.LPWStr)] string name);
  public delegate void SwigDelegatedst_OdSmCustomPropertyBag_17([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value);
  public delegate IntPtr SwigDelegatedst_OdSmCustomPropertyBag_18();
  public delegate bool SwigDelegatedst_OdSmCustomPropertyBag_19([MarshalAs(UnmanagedType.LPWStr)] string name);

}

}
