/*
 * Wraps a native label-specification class instance for managed code and lets native code call
 * back into managed overrides. Each wrapper holds a HandleRef to the native object and forwards
 * casting, creation, class description and property-name access through TG_Db_GlobalsPINVOKE.
 * After each native call it rethrows any exception the native side left pending. Overridable
 * methods such as isA and queryX use reflection to check whether a managed subclass redefines
 * them, and if so call an explicit native entry point. The reverse path runs through the delegate
 * fields, which SwigDirectorConnect fills for redefined methods and passes to native code; managed
 * exceptions are turned back into native errors there.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgInstanceLabelSpecificationClassInstance : global::QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this wrapper, held as a HandleRef so the wrapper stays reachable for the
  /// length of each native call. Dispose replaces it with a zero handle, and its zero check relies
  /// on that to run the release logic only once.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback field per overridable method, index-matched to swigMethodTypes0 to
  /// swigMethodTypes19 and the delegate types below. SwigDirectorConnect fills a field only when a
  /// subclass redefines that method, and passes null for the rest. Holding the delegates in fields
  /// keeps them referenced, so the garbage collector cannot reclaim a callback that native code may
  /// still invoke.
  /// </summary>
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgInstanceLabelSpecificationClassInstance_19 swigDelegate19;
  
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgInstanceLabelSpecificationClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgInstanceLabelSpecificationClassInstance obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
    // the call failing on a null reference in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so the ownership check and the
    // native delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose cannot free the same native
        // object twice. A wrapper that never owned the object only drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgInstanceLabelSpecificationClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so any later call through this wrapper
        // passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs even when the handle was already zero, so the base wrapper always gets
      // the chance to release its own pointer.
      base.Dispose(disposing);
    }
  }

  public static OdDgInstanceLabelSpecificationClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native side performs the cast, and a null pObj is sent as a zero handle through getCPtr.
    // The wrapper is built only from whatever pointer comes back.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    global::QUALENIX.Dgn.TG_Db.OdDgInstanceLabelSpecificationClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceLabelSpecificationClassInstance>(cPtr, true, true);
    // Native errors are only recorded during the call. This check, repeated after every native
    // call in the class, rethrows the recorded exception in managed code before the result is
    // used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static and instance-free, so it returns the descriptor for this class itself, whereas isA is
    // asked of a particular object.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_desc();
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA and its override calls this base version, the explicit
    // native entry point is used. The virtual one could route back through the callback to the
    // managed override and recurse without end.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_isASwigExplicitOdDgInstanceLabelSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_isA(swigCPtr);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA, keyed on the single OdRxClass parameter in swigMethodTypes0. A
    // null protocolClass is passed as a zero handle.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_queryXSwigExplicitOdDgInstanceLabelSpecificationClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgInstanceLabelSpecificationClassInstance createObject() {
    // Creates a new native instance and wraps it, with the same GetRXObject arguments as cast.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_createObject();
    global::QUALENIX.Dgn.TG_Db.OdDgInstanceLabelSpecificationClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceLabelSpecificationClassInstance>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getPropertyName() {
    // Overridable, so once callbacks are connected, native requests for the property name reach a
    // subclass override through SwigDirectorMethodgetPropertyName.
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_getPropertyName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPropertyName(string strValue) {
    // strValue is handed to the native setter as is. Any native failure comes back through the
    // pending-exception check below.
    TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_setPropertyName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static global::QUALENIX.Dgn.TG_Db.OdDgECClassReference getDefaultClassReference() {
    // The returned wrapper is created with ownership true, so disposing it deletes the native
    // class reference it holds.
    global::QUALENIX.Dgn.TG_Db.OdDgECClassReference ret = new global::QUALENIX.Dgn.TG_Db.OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Takes a raw native pointer rather than a wrapper, so it can be asked about any address,
    // including one that has no managed wrapper yet.
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed callbacks with the native object. Each check passes the parameter types from
  /// the matching swigMethodTypes array, so overloads are told apart. For example, a subclass that
  /// overrides only getPropertyInstance(uint) gets swigDelegate12 set while swigDelegate13 stays
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertyName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_18(SwigDirectorMethodgetPropertyName);
    if (SwigDerivedClassHasMethod("setPropertyName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgInstanceLabelSpecificationClassInstance_19(SwigDirectorMethodsetPropertyName);
    // All twenty delegates are passed in a fixed order, nulls included. Adding or reordering a
    // method means changing the field, the type array, the delegate type and this argument list
    // together.
    TG_Db_GlobalsPINVOKE.OdDgInstanceLabelSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds the instance method, public or not, with exactly these parameter types on the runtime
    // type of this object.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance of this class, getPropertyName is declared here, so the result is
    // false. For a subclass that overrides it, the declaring type is the subclass, so the result
    // is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgInstanceLabelSpecificationClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without ownership, so the native caller keeps the class
    // object. A null result from the override is returned to native code as a zero pointer.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Only the native pointer of the managed result crosses back; getCPtr turns a null result into
    // zero.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Same pointer-only return as isA, so native code receives the address held by the clone's
    // wrapper.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions cannot cross into native code, so every managed exception is caught here and
    // raised again as a native error. The OdError family keeps its error object, and any other
    // exception is passed as its ToString text.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string as a wide-character pointer for the native caller.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// bool, ulong and uint results in these forwarders pass straight through, with no pointer
  /// conversion.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Uses the same exception translation as copyFrom, but a method with a return value must end
    // every path in a return or a throw. So each handler also rethrows after raising the native
    // error.
    try {
      HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
      return ret.Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The property instance is wrapped with ownership false, so disposing the wrapper inside the
    // override never deletes the native attribute.
    return addPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index is forwarded unchanged; what an out-of-range index yields is left to the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ret.Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Name-based overload, selected by the string-typed swigMethodTypes13. Its exception handling
  /// matches the index-based form.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)] string strPropertyName) {
    try {
      HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ret.Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Single-argument overload, told apart from the indexed one by swigMethodTypes14 versus
  /// swigMethodTypes15. Its wrapper is non-owning, as in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// uIndex and the non-owning wrapper are forwarded in the same order as the managed overload's
  /// parameters.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The by-name and by-index delete overloads are separated by their string and uint type arrays,
  /// 16 and 17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Native requests for the property name land here once swigDelegate18 is connected. The string
  /// is returned as a wide-character pointer.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)]
  private string SwigDirectorMethodgetPropertyName() {
    return getPropertyName();
  }

  private void SwigDirectorMethodsetPropertyName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)] string strValue) {
    // No value is returned, so after translating an exception into a native error this forwarder
    // simply ends, as copyFrom does.
    try {
      setPropertyName(strValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups, index-matched to the delegate fields. Empty
  /// arrays select the parameterless form, while 12 with uint and 13 with string separate the two
  /// getPropertyInstance overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };

  /// <summary>
  /// Native-facing callback signatures. Managed wrappers become IntPtr, strings are marshaled as
  /// LPWStr, and numbers and bools pass as they are. Each type must match the callback native code
  /// expects at the same position in the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgInstanceLabelSpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgInstanceLabelSpecificationClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgInstanceLabelSpecificationClassInstance_2();
  public delegate void SwigDelegateOdDgInstanceLabelSpecificationClassInstance_3(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)]
  public delegate string SwigDelegateOdDgInstanceLabelSpecificationClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)]
  public delegate string SwigDelegateOdDgInstanceLabelSpecificationClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)]
  public delegate string SwigDelegateOdDgInstanceLabelSpecificationClassInstance_6();
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgInstanceLabelSpecificationClassInstance_8();
  public delegate ulong SwigDelegateOdDgInstanceLabelSpecificationClassInstance_9();
  public delegate uint SwigDelegateOdDgInstanceLabelSpecificationClassInstance_10();
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgInstanceLabelSpecificationClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgInstanceLabelSpecificationClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)] string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)] string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceLabelSpecificationClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)]
  public delegate string SwigDelegateOdDgInstanceLabelSpecificationClassInstance_18();
  public delegate void SwigDelegateOdDgInstanceLabelSpecificationClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeConst = 0)] string strValue);
}
}
