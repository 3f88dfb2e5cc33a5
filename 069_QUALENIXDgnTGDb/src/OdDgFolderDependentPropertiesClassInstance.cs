/*
 * Wraps a native folder-dependent-properties class instance so managed code can use it, and lets
 * managed subclasses override its virtual methods so that native calls reach them. Managed calls
 * go one way: each public method passes the held native pointer to a matching TG_Db_GlobalsPINVOKE
 * entry point, then rethrows any exception that call left pending. Native calls go the other way:
 * SwigDirectorConnect uses reflection to find which methods the runtime type overrides, wraps each
 * one in a delegate and registers the full set natively. Those calls arrive in the private
 * SwigDirectorMethod functions. The native handle and the ownership flag are shared state, and
 * Dispose clears them under a lock.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Its four folder properties (name, date created, date modified, hidden) all pass through as
/// strings in both directions, so hidden is text, not a bool.
/// </summary>
public class OdDgFolderDependentPropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// The native pointer for this derived type, kept separately from the base class's handle because
  /// the constructor hands the base an upcast pointer. It becomes IntPtr.Zero once Dispose has run,
  /// and every instance method below passes it to native code.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFolderDependentPropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFolderDependentPropertiesClassInstance obj)
  {
    // A null wrapper becomes a HandleRef holding IntPtr.Zero rather than throwing, so callers can
    // pass null straight through to a native parameter.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that two threads cannot both see a nonzero handle and
  /// delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      // The check on a zero handle makes repeated Dispose calls harmless: after the first call the
      // handle is zero and only base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. Even if the delete throws, a
          // later Dispose cannot attempt it again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFolderDependentPropertiesClassInstance(swigCPtr);
        }
        // The handle is reset even when this wrapper did not own the native object, so nothing can
        // use a pointer it no longer answers for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs on every call, inside the lock, after this class has released its
      // own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj to this type and wraps the result. It passes
  /// true for the first GetRXObject flag, as createObject does, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public new static OdDgFolderDependentPropertiesClassInstance cast(OdRxObject pObj) {
    OdDgFolderDependentPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFolderDependentPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check: if the call left an exception
    // pending, it is retrieved and thrown here in managed code, after the native call has
    // returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static lookup that needs no instance and returns the class descriptor for this type, not for
  /// any particular object.
  /// </summary>
  public new static OdRxClass desc() { 
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks between two native entry points based on whether the runtime type overrides isA. A
  /// subclass that overrides it goes through the explicit entry point, which keeps a base call from
  /// that override from dispatching back into the override itself.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_isASwigExplicitOdDgFolderDependentPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-entry-point choice as isA, keyed on an override of queryX(OdRxClass). The
  /// protocol class travels as its native pointer, or as zero if it is null.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_queryXSwigExplicitOdDgFolderDependentPropertiesClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, using the same GetRXObject flags as cast.
  /// </summary>
  public new static OdDgFolderDependentPropertiesClassInstance createObject() {
    OdDgFolderDependentPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFolderDependentPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the folder name as a managed string. This getter and the setters below are virtual, so
  /// a subclass can override them, and SwigDirectorConnect then routes native calls to that
  /// override.
  /// </summary>
  public virtual string getFolderName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getFolderName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the string unchanged. Any check on its value, including null or empty, happens in
  /// native code after the call, and a failure shows up here through the pending-exception check.
  /// </summary>
  public virtual void setFolderName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_setFolderName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the date as text. Parsing it into a date value is left to the caller.
  /// </summary>
  public virtual string getDateCreated() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getDateCreated(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores whatever text the caller passes, with no date validation on the managed side.
  /// </summary>
  public virtual void setDateCreated(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_setDateCreated(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the text as native code holds it, with no parsing on the managed side.
  /// </summary>
  public virtual string getDateModified() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getDateModified(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the caller's text as given, the same way setDateCreated does.
  /// </summary>
  public virtual void setDateModified(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_setDateModified(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a string, not a bool, so callers must interpret the text themselves.
  /// </summary>
  public virtual string getIsHidden() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getIsHidden(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the hidden flag as a string and passes it unchanged to native code.
  /// </summary>
  public virtual void setIsHidden(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_setIsHidden(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with true as the second constructor argument. In the same
  /// position this class's own constructor takes cMemoryOwn.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and protected: it works from a raw pointer and needs no wrapper, and it hides the base
  /// version through new.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate field holds the callback for the method with the same index in
  /// SwigDirectorConnect. Keeping them in fields keeps the delegates reachable, so the garbage
  /// collector cannot free them while native code holds function pointers built from them.
  /// </summary>
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_0 swigDelegate0;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_1 swigDelegate1;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_2 swigDelegate2;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_3 swigDelegate3;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_4 swigDelegate4;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_5 swigDelegate5;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_6 swigDelegate6;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_7 swigDelegate7;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_8 swigDelegate8;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_9 swigDelegate9;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_10 swigDelegate10;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_11 swigDelegate11;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_12 swigDelegate12;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_13 swigDelegate13;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_14 swigDelegate14;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_15 swigDelegate15;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_16 swigDelegate16;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_17 swigDelegate17;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_18 swigDelegate18;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_19 swigDelegate19;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_20 swigDelegate20;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_21 swigDelegate21;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_22 swigDelegate22;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_23 swigDelegate23;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_24 swigDelegate24;
  SwigDelegateOdDgFolderDependentPropertiesClassInstance_25 swigDelegate25;
   object locker = new object();

  /// <summary>
  /// Only methods that the runtime type actually overrides get a delegate. The rest stay null, so
  /// native code is passed null for them, and on the native side those calls are not routed back
  /// into managed code.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads share a name and are told apart only by their type
    // arrays: swigMethodTypes12 is (uint) and swigMethodTypes13 is (string). The same pattern
    // applies to setPropertyInstance and deletePropertyInstance.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getFolderName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_18(SwigDirectorMethodgetFolderName);
    if (SwigDerivedClassHasMethod("setFolderName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_19(SwigDirectorMethodsetFolderName);
    if (SwigDerivedClassHasMethod("getDateCreated", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_20(SwigDirectorMethodgetDateCreated);
    if (SwigDerivedClassHasMethod("setDateCreated", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_21(SwigDirectorMethodsetDateCreated);
    if (SwigDerivedClassHasMethod("getDateModified", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_22(SwigDirectorMethodgetDateModified);
    if (SwigDerivedClassHasMethod("setDateModified", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_23(SwigDirectorMethodsetDateModified);
    if (SwigDerivedClassHasMethod("getIsHidden", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_24(SwigDirectorMethodgetIsHidden);
    if (SwigDerivedClassHasMethod("setIsHidden", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_25(SwigDirectorMethodsetIsHidden);

    // All twenty-six delegates are passed by position, so their order here must match the native
    // connect function's parameter order. Inserting or reordering one would route callbacks to the
    // wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Reflection searches the runtime type for an instance method, public or non-public, whose
  /// parameter types exactly match methodTypes. IsSubclassOf is false when a type is compared with
  /// itself. On a plain instance of this class the method is declared here or in a base, so the
  /// result is false. If a subclass overrides getFolderName(), the DeclaringType is that subclass,
  /// so the result is true.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFolderDependentPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the incoming native pointer into an OdRxClass wrapper, calls the virtual queryX, and
  /// returns the native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of whatever the overriding isA produced.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the native handle of the cloned object that the virtual clone produced.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// This callback returns nothing, so every exception is caught and passed to a native raise. None
  /// is left to unwind back into the native frame that called it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The LPWStr attribute marshals the returned string to native code as a null-terminated UTF-16
  /// string. The matching delegate declaration below carries the same attribute.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// A bool return, marshalled with the default bool rules because no MarshalAs is given.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside a Func lambda so the method can still return a value. The throw
  /// after each native raise ends that catch path, which C# requires in a lambda that returns a
  /// value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((Func<IntPtr>)(() => {
      try {
        // The returned reference is handed to native code as its raw handle.
        OdDgECClassReference tmpRet58 = getECClassReference();
        return OdDgECClassReference.getCPtr(tmpRet58).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Passes the schema id through as a 64-bit unsigned value, with no conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the overriding method's count as a 32-bit unsigned value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer with false as the second constructor argument, then passes the
  /// wrapper to the virtual addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// This is the index overload. The index reaches the override unchecked, so any range check
  /// belongs to that override or to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((Func<IntPtr>)(() => {
      try {
        OdDgECPropertyInstance tmpRet59 = getPropertyInstance(uIndex);
        return OdDgECPropertyInstance.getCPtr(tmpRet59).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The name overload. The property name arrives as a UTF-16 string because of its LPWStr
  /// parameter attribute.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((Func<IntPtr>)(() => {
      try {
        OdDgECPropertyInstance tmpRet60 = getPropertyInstance(strPropertyName);
        return OdDgECPropertyInstance.getCPtr(tmpRet60).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Passes the incoming pointer to the override as a wrapper built with false, the same way
  /// addPropertyInstance does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Keeps the argument order index, then instance, matching swigMethodTypes15 {uint,
  /// OdDgECPropertyInstance}.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletion by name. Name and index stay separate callbacks because the delegates differ by
  /// parameter type.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletion by index; the bool result goes back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the overriding getter's string to native code as UTF-16.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFolderName() {
    return getFolderName();
  }

  /// <summary>
  /// Each of the four string setters reports exceptions the same way copyFrom does: specific error
  /// types are raised natively as errors, and anything else is raised natively as text.
  /// </summary>
  private void SwigDirectorMethodsetFolderName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setFolderName(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDateCreated() {
    return getDateCreated();
  }

  private void SwigDirectorMethodsetDateCreated([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateCreated(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDateModified() {
    return getDateModified();
  }

  private void SwigDirectorMethodsetDateModified([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateModified(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIsHidden() {
    return getIsHidden();
  }

  private void SwigDirectorMethodsetIsHidden([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setIsHidden(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


// --- method table for director callback registration ---

private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
/// <summary>
/// An empty type array makes GetMethod match only the parameterless overload of the name it is
/// paired with, for example isA() or getFolderName().
/// </summary>
private static Type[] swigMethodTypes1 = new Type[]{  };
private static Type[] swigMethodTypes2 = new Type[]{  };
private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
private static Type[] swigMethodTypes4 = new Type[]{  };
private static Type[] swigMethodTypes5 = new Type[]{  };
private static Type[] swigMethodTypes6 = new Type[]{  };
private static Type[] swigMethodTypes7 = new Type[]{  };
private static Type[] swigMethodTypes8 = new Type[]{  };
private static Type[] swigMethodTypes9 = new Type[]{  };
private static Type[] swigMethodTypes10 = new Type[]{  };
private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
/// <summary>
/// Index 12 and index 17 hold the same {uint} signature but go with different names,
/// getPropertyInstance and deletePropertyInstance, so the name passed alongside picks the method.
/// </summary>
private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
/// <summary>
/// Order matters here: GetMethod matches parameter types by position, so {uint,
/// OdDgECPropertyInstance} will not find an overload that takes them the other way round.
/// </summary>
private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
private static Type[] swigMethodTypes18 = new Type[]{  };
private static Type[] swigMethodTypes19 = new Type[]{ typeof(string) };
private static Type[] swigMethodTypes20 = new Type[]{  };
private static Type[] swigMethodTypes21 = new Type[]{ typeof(string) };
private static Type[] swigMethodTypes22 = new Type[]{  };
private static Type[] swigMethodTypes23 = new Type[]{ typeof(string) };
private static Type[] swigMethodTypes24 = new Type[]{  };
private static Type[] swigMethodTypes25 = new Type[]{ typeof(string) };

  /// <summary>
  /// These delegate types describe the native callback signatures. Object parameters and results
  /// travel as IntPtr, and the callbacks above turn them into wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFolderDependentPropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFolderDependentPropertiesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgFolderDependentPropertiesClassInstance_2();
  public delegate void SwigDelegateOdDgFolderDependentPropertiesClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The return marshalling rule sits on the delegate type because native code calls through the
  /// delegate.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_6();
  /// <summary>
  /// Returns bool with no MarshalAs attribute, so the default bool marshalling applies.
  /// </summary>
  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgFolderDependentPropertiesClassInstance_8();
  public delegate ulong SwigDelegateOdDgFolderDependentPropertiesClassInstance_9();
  public delegate uint SwigDelegateOdDgFolderDependentPropertiesClassInstance_10();
  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgFolderDependentPropertiesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgFolderDependentPropertiesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_18();
  public delegate void SwigDelegateOdDgFolderDependentPropertiesClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_20();
  public delegate void SwigDelegateOdDgFolderDependentPropertiesClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_22();
  public delegate void SwigDelegateOdDgFolderDependentPropertiesClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_24();
  /// <summary>
  /// This is the last of the four string setter callbacks. Its UTF-16 parameter attribute matches
  /// SwigDirectorMethodsetIsHidden.
  /// </summary>
  public delegate void SwigDelegateOdDgFolderDependentPropertiesClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}

} // namespace
