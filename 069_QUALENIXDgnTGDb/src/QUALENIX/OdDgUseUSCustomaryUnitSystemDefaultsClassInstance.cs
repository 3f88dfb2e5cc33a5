/*
 * Wraps a native EC class-instance object in a managed class that keeps the native pointer in a
 * HandleRef and forwards each public call through TG_Db_GlobalsPINVOKE. Every forwarding method
 * calls its native entry point, then checks SWIGPendingException and rethrows any pending
 * exception before returning. isA and queryX choose between two native entry points, depending on
 * whether a managed subclass declares its own version. The director half runs the other way:
 * SwigDirectorConnect builds a delegate for each method a subclass overrides and passes all
 * eighteen slots to native code, which calls back through the SwigDirectorMethod wrappers. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgECClassInstance, so the base wrapper keeps its own upcast pointer alongside the
/// one stored here.
/// </summary>
public class OdDgUseUSCustomaryUnitSystemDefaultsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer as this exact type, used for every call made at this class's level; it is
  /// zeroed on Dispose, and the methods below pass it on without checking it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUseUSCustomaryUnitSystemDefaultsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this as the HandleRef wrapper keeps the managed object reachable while a P/Invoke
    // call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUseUSCustomaryUnitSystemDefaultsClassInstance obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two Dispose calls on different threads cannot both
  /// reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete, so a repeated Dispose never frees the same
        // native object twice; a wrapper built with cMemoryOwn false only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUseUSCustomaryUnitSystemDefaultsClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later Dispose calls skip this block
        // and only run base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object's pointer to this type and wraps the result; like every
  /// forwarding method here, it rethrows a native exception before returning.
  /// </summary>
  public static OdDgUseUSCustomaryUnitSystemDefaultsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUseUSCustomaryUnitSystemDefaultsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUseUSCustomaryUnitSystemDefaultsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static class descriptor for this type, without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type declares its own isA, the SwigExplicit entry point is called instead
    // of the plain one; a subclass override that calls base.isA() lands here and takes that
    // branch.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_isASwigExplicitOdDgUseUSCustomaryUnitSystemDefaultsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with swigMethodTypes0 matching the single OdRxClass
    // parameter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_queryXSwigExplicitOdDgUseUSCustomaryUnitSystemDefaultsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns it wrapped; any pending native error is thrown
  /// instead.
  /// </summary>
  public static OdDgUseUSCustomaryUnitSystemDefaultsClassInstance createObject() {
    OdDgUseUSCustomaryUnitSystemDefaultsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUseUSCustomaryUnitSystemDefaultsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Unlike the other factories, the result is built directly with the OdDgECClassReference
    // constructor rather than through GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name that native code
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type mirrors the native callback signature of one overridable method; index n
  /// matches swigMethodTypesn, field swigDelegaten and argument position n in the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_2();
  public delegate void SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_3(IntPtr pSource);
  /// <summary>
  /// String results cross to native code as wide, null-terminated strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_6();
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_8();
  public delegate ulong SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_9();
  public delegate uint SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_10();
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_17(uint uIndex);

  /// <summary>
  /// Held as instance fields so each delegate stays reachable for as long as this wrapper does; a
  /// delegate collected while native code still holds its function pointer would break later
  /// callbacks.
  /// </summary>
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_0 swigDelegate0;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_1 swigDelegate1;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_2 swigDelegate2;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_3 swigDelegate3;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_4 swigDelegate4;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_5 swigDelegate5;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_6 swigDelegate6;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_7 swigDelegate7;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_8 swigDelegate8;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_9 swigDelegate9;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_10 swigDelegate10;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_11 swigDelegate11;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_12 swigDelegate12;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_13 swigDelegate13;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_14 swigDelegate14;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_15 swigDelegate15;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_16 swigDelegate16;
  SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_17 swigDelegate17;

  /// <summary>
  /// Fills only the slots whose method the runtime type overrides; the others stay null, so the
  /// native side receives no callback for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by their type arrays, uint for
    // slot 12 and string for slot 13, so each override is wired to its own callback.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Argument order is fixed and must match the native connect signature slot by slot; swapping
    // two delegates would route a callback to the wrong method.
    TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types, and
  /// reports whether it is declared in a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance, isA is declared on this class itself, and since IsSubclassOf is false
    // for a type compared with itself, the result is false; for a subclass Foo that overrides isA,
    // DeclaringType is Foo and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUseUSCustomaryUnitSystemDefaultsClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the virtual queryX so the override runs, and
    // returns the raw handle of whatever it returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, /*throwAway=*/false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through the native caller's frames, so each one is caught
  /// here and passed to the native side instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, /*throwAway=*/false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any exception outside the OdError family crosses only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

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
  /// Forwards straight to the virtual method, so a subclass override answers the native call.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The lambda lets a single try block produce the return value; after each native-throw call,
  /// throw e gives that catch path an exit, as C# requires of a Func&lt;IntPtr&gt; body.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        // The returned reference is converted to its raw handle for native code; the managed
        // wrapper itself does not cross.
        var ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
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
    }).Invoke();
  }

  /// <summary>
  /// The schema id and the property count below are plain integers, so they need no wrapping or
  /// exception mapping.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Wraps the native pointer in a new OdDgECPropertyInstance, with false as its second argument,
    // before passing it to the virtual addPropertyInstance.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup; any exception from the override, such as one for an index past the count,
  /// is handed to the native side by the same catch chain.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        var ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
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
    }).Invoke();
  }

  /// <summary>
  /// Name-based overload of the same lookup, receiving the name already marshalled from a wide
  /// string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        var ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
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
    }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Single-argument overload, matched through swigMethodTypes14, which holds only
    // OdDgECPropertyInstance.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Two-argument overload, where the index comes first, in the same order as swigMethodTypes15.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletion by name goes through slot 16, and deletion by index goes through slot 17 below.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per delegate slot; an empty array matches
  /// only a parameterless overload, so clone, getName and similar methods resolve without
  /// ambiguity.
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
  /// <summary>
  /// Slots 12 and 13 share a method name and differ only here, uint against string, and the same
  /// holds for slots 16 and 17.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}

}
}
}
