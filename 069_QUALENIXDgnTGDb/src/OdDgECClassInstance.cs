/*
 * Wraps a native EC class instance in a managed OdRxObject subclass. Each public method forwards
 * to TG_Db_GlobalsPINVOKE using the native pointer in swigCPtr, then rethrows any error the native
 * side left pending. Dispose deletes the native object only when this wrapper owns it, and then
 * clears the handle. The private SwigDirector methods and delegate fields run the other way,
 * letting native code call managed overrides. SwigDerivedClassHasMethod uses reflection to find
 * which methods a subclass overrides; that choice decides which callbacks get registered and how
 * isA and queryX dispatch. Property instances are reached by index or by name, and the wrappers
 * returned for them own their native pointers.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Managed handle for one native EC class instance, also usable as a base for managed subclasses
/// whose overrides native code can reach through the delegates below.
/// </summary>
public class OdDgECClassInstance : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// The base receives the pointer converted by OdDgECClassInstance_SWIGUpcast, while swigCPtr
  /// keeps the unconverted pointer for this type's own native calls; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgECClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into native calls
  /// without dereferencing it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from deleting the same native object, and the zero-handle check
  /// makes a second Dispose skip the delete; base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later pass through this block can
          // delete the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECClassInstance(swigCPtr);
        }
        // A zero handle marks the wrapper as released; any later forwarded call would pass a zero
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned or still held a native object, so the base can
      // release its own upcast pointer state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast; the argument is passed as its base-type native pointer and the native
  /// side produces the OdDgECClassInstance pointer that Helpers.GetRXObject wraps.
  /// </summary>
  public
  new static OdDgECClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary; checking Pending
    // immediately after the call and throwing Retrieve() raises them in managed code before ret is
    // returned. Every forwarding method below repeats this step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor is available without an instance, unlike isA, which is asked
  /// of a particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the explicit variant runs the native base
    // implementation directly, so the native call is not routed back into that override; otherwise
    // the ordinary virtual native call is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstance_isASwigExplicitOdDgECClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA; protocolClass is passed as its native pointer, and a null
  /// protocolClass becomes a zero handle through getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstance_queryXSwigExplicitOdDgECClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless factory; the native object is created on the native side and returned through
  /// Helpers.GetRXObject.
  /// </summary>
  public static OdDgECClassInstance createObject() {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native memory on each call; nothing is cached on the managed
  /// side, and getClassName and getSchemaName follow the same path.
  /// </summary>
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
  /// Returns whatever flag the native object reports; this wrapper adds no logic of its own.
  /// </summary>
  public virtual bool isDefault() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_isDefault(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned reference is wrapped with ownership set to true, so disposing that wrapper
  /// releases the native object this call handed back.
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
  /// Read from the native object on every call, so it reflects adds and deletes made through any
  /// wrapper of the same object.
  /// </summary>
  public virtual uint getPropertyInstanceCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getPropertyInstanceCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native result of the add; the argument is passed by its native pointer, and
  /// null becomes a zero handle.
  /// </summary>
  public virtual bool addPropertyInstance(OdDgECPropertyInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_addPropertyInstance(swigCPtr, OdDgECPropertyInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new owning wrapper is always built around whatever pointer comes back, so this method never
  /// returns null; whether a lookup missed must be judged from the wrapper.
  /// </summary>
  public virtual OdDgECPropertyInstance getPropertyInstance(uint uIndex) {
    OdDgECPropertyInstance ret = new OdDgECPropertyInstance(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getPropertyInstance__SWIG_0(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is marshalled as a null-terminated UTF-16 string for the native lookup; ownership of
  /// the result follows the index overload.
  /// </summary>
  public virtual OdDgECPropertyInstance getPropertyInstance([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    OdDgECPropertyInstance ret = new OdDgECPropertyInstance(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getPropertyInstance__SWIG_1(swigCPtr, strPropertyName), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the property instance, so the native side decides which entry it replaces; the
  /// index overload below names the slot explicitly.
  /// </summary>
  public virtual bool setPropertyInstance(OdDgECPropertyInstance pPropertyInstance) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_setPropertyInstance__SWIG_0(swigCPtr, OdDgECPropertyInstance.getCPtr(pPropertyInstance));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setPropertyInstance(uint uIndex, OdDgECPropertyInstance pPropertyInstance) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_setPropertyInstance__SWIG_1(swigCPtr, uIndex, OdDgECPropertyInstance.getCPtr(pPropertyInstance));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deletion by name and deletion by index are separate native entry points; each reports success
  /// as a bool rather than throwing.
  /// </summary>
  public virtual bool deletePropertyInstance([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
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
  /// The comparison is against an OdDgECCustomClassInstance and is done entirely on the native
  /// side.
  /// </summary>
  public virtual bool isEqualTo(OdDgECCustomClassInstance pObj) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_isEqualTo(swigCPtr, OdDgECCustomClassInstance.getCPtr(pObj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back typed as OdRxObject with an owning wrapper; use cast to get an
  /// OdDgECClassInstance from it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies state from pSource into this native object in place; pSource is passed by its base-type
  /// pointer.
  /// </summary>
  public virtual void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    TG_Db_GlobalsPINVOKE.OdDgECClassInstance_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bAllowToCreateDefaultInstances is passed straight through to the native factory together with
  /// the class reference and database pointers.
  /// </summary>
  public static OdDgECClassInstance createObject(OdDgECClassReference classRef, OdDgDatabase pDb, bool bAllowToCreateDefaultInstances) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_createObject__SWIG_1(OdDgECClassReference.getCPtr(classRef), OdDgDatabase.getCPtr(pDb), bAllowToCreateDefaultInstances), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload with no flag, so whatever it does in place of the flag is
  /// decided natively, not here.
  /// </summary>
  public static OdDgECClassInstance createObject(OdDgECClassReference classRef, OdDgDatabase pDb) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_createObject__SWIG_2(OdDgECClassReference.getCPtr(classRef), OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at a raw pointer, before any wrapper for
  /// it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each method a subclass overrides and leaves the rest null, then
  /// hands all eighteen slots to native code in one call. Keeping them in fields stops the garbage
  /// collector from collecting delegates whose function pointers native code still holds.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads; swigMethodTypes12 (uint) and swigMethodTypes13
    // (string) pick them apart, and the same pairing applies to setPropertyInstance and
    // deletePropertyInstance below.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgECClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. For a subclass that
  /// overrides getName, DeclaringType is that subclass and the result is true; without an override,
  /// DeclaringType is OdDgECClassInstance itself, and IsSubclassOf returns false for the type
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer without ownership, runs the managed queryX, and
  /// returns the result's handle; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle; the descriptor wrapper stays on the managed side.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into native code, so each kind is reported to the native
  /// error mechanism instead: OdError types as error objects, anything else as its string text.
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
  /// The return attribute marshals the managed string back to native code as a null-terminated
  /// UTF-16 pointer; the next two callbacks use the same marshalling.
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
  /// Plain value types cross the boundary directly, so this callback and the two numeric ones below
  /// need no wrapping or exception handling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The lambda lets try/catch produce a value. Each catch reports the error natively and then
  /// throws, because every path of a lambda returning IntPtr must end in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;} catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native argument is wrapped with ownership set to false, so disposing that temporary
  /// wrapper does not delete an object native code still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same reporting pattern as getECClassReference; the handle of the managed result is what native
  /// code receives.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;} catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }).Invoke();
  }

  /// <summary>
  /// The name arrives as UTF-16 through the parameter attribute and is passed unchanged to the
  /// managed string overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;} catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }).Invoke();
  }

  /// <summary>
  /// Non-owning wrapper for the same reason as addPropertyInstance; the index overload below
  /// follows the same rule.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// String and index deletion callbacks forward directly; they return bool and have no exception
  /// translation.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Raw pointer to this type's native object; it becomes a zero handle after Dispose releases it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Parameter type lists for the reflection lookup; the number in each name matches its delegate.
  /// Empty arrays select the parameterless overload.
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
  /// <summary>
  /// One slot per overridable method; a slot stays null when the subclass does not override that
  /// method, and native code then keeps its own implementation.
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
  private SwigDelegateOdDgECClassInstance_17 swigDelegate17;

  /// <summary>
  /// Native-callable signatures for the callbacks; native objects cross as IntPtr and are wrapped
  /// in the SwigDirector methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgECClassInstance_2();
  public delegate void SwigDelegateOdDgECClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Return strings for these three delegates are marshalled as UTF-16 pointers, matching the
  /// SwigDirector methods that fill them.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECClassInstance_6();
  public delegate bool SwigDelegateOdDgECClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgECClassInstance_8();
  public delegate ulong SwigDelegateOdDgECClassInstance_9();
  public delegate uint SwigDelegateOdDgECClassInstance_10();
  public delegate bool SwigDelegateOdDgECClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECClassInstance_12(uint uIndex);
  /// <summary>
  /// The parameter attribute marshals the incoming native wide string into a managed string before
  /// the callback runs.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECClassInstance_17(uint uIndex);
  private object locker = new object();
}

}
