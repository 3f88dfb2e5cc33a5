/*
 * Wraps a native object behind a handle and forwards its static and virtual members to native
 * entry points in TG_Db_GlobalsPINVOKE; after each native call, a pending native exception is
 * rethrown in managed code. Calls can also run the other way: reflection finds which virtual
 * methods a managed subclass overrides, and SwigDirectorConnect hands the native object one
 * delegate per overridden method so native calls reach the override. The SwigDirectorMethod
 * handlers turn native pointers into wrappers, run the managed method and return plain handles or
 * values, passing managed errors back as native errors. Dispose frees the native object once, and
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgClassLabelIsInstanceLabelClassInstance : OdDgECClassInstance {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgClassLabelIsInstanceLabelClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgClassLabelIsInstanceLabelClassInstance obj) {
    // A null wrapper yields a HandleRef with IntPtr.Zero, so callers can pass a missing object to
    // native code as a null pointer instead of dereferencing null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a live handle and deleting the native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second Dispose cannot reach delete
          // again even if the handle were not yet reset.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgClassLabelIsInstanceLabelClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls and
        // Dispose runs see a released object and skip the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs on every path, including a second Dispose, so the base class can
      // release its own state.
      base.Dispose(disposing);
    }
  }
  
  public static OdDgClassLabelIsInstanceLabelClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The argument's handle (zero for null) goes to the native cast, and GetRXObject builds a
    // typed wrapper from the result. This wrapper is requested with true as its second flag, while
    // desc, isA and queryX request false.
    OdDgClassLabelIsInstanceLabelClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassLabelIsInstanceLabelClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the boundary; they are recorded as pending and rethrown
    // here, so the returned wrapper is only used when no error occurred.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The explicit native entry is chosen only when a managed subclass overrides isA; otherwise
    // the ordinary entry is called. The same test selects the queryX entry below.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ?TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_isASwigExplicitOdDgClassLabelIsInstanceLabelClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The protocol class goes to native code through getCPtr, so a null protocolClass arrives as a
    // zero pointer rather than causing a managed exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ?TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_queryXSwigExplicitOdDgClassLabelIsInstanceLabelClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgClassLabelIsInstanceLabelClassInstance createObject() {
    // Creates a new native instance through a native factory and wraps it with the same flags cast
    // uses for its result.
    OdDgClassLabelIsInstanceLabelClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassLabelIsInstanceLabelClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The wrapper is built with cMemoryOwn true, so disposing the returned reference deletes the
    // native class reference it wraps.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Takes a raw native pointer rather than a wrapper, so a caller can ask for the class name of
    // an object it has not wrapped yet.
    string ret = TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type here matches, by index, a swigMethodTypes array and a SwigDirectorMethod
  /// handler below; _0 is queryX and _17 is deletePropertyInstance by index.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_2();
  public delegate void SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_3(global::System.IntPtr pSource);
  /// <summary>
  /// LPWStr makes the returned string cross to native code as a null-terminated UTF-16 string;
  /// delegates _5 and _6 use the same marshaling.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_6();
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_8();
  public delegate ulong SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_9();
  public delegate uint SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_10();
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_12(uint uIndex);
  /// <summary>
  /// The property-name parameter is marshaled as a UTF-16 wide string, matching the string
  /// parameter of the getPropertyInstance overload this delegate serves.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_13(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_16(
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_17(uint uIndex);

  /// <summary>
  /// Holds the pointer to the native object in its own type, distinct from the upcast pointer
  /// handed to the base class; IntPtr.Zero marks a disposed wrapper.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates are kept in fields so they stay reachable as long as this wrapper does; a delegate
  /// held only by native code could be garbage-collected while native code still calls it.
  /// </summary>
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_17 swigDelegate17;

  /// <summary>
  /// Only methods a subclass overrides get a delegate; the rest stay null when passed to the native
  /// connect call, so the native object handles those calls itself.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, and the parameter-type arrays swigMethodTypes12
    // (uint) and swigMethodTypes13 (string) tell them apart so each overload is detected
    // separately.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen delegate fields are passed in fixed index order, from queryX at 0 to
    // deletePropertyInstance(uint) at 17, so the order must match the native connect signature.
    TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches exact parameter types and includes non-public instance methods, so an
    // override is found even when declared with narrower visibility.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so the result is true only when the method is
    // declared below this class. Example: a subclass that overrides isA gives a DeclaringType
    // equal to that subclass, hence true; without an override, DeclaringType is this class or a
    // base class, hence false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgClassLabelIsInstanceLabelClassInstance));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false, so the wrapper does not take
    // ownership of the native class; the result is turned back into a raw handle, zero when queryX
    // returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source pointer is wrapped without ownership, so the managed wrapper does not delete
      // the native source when it is released.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      // Library error types are handed back to native code as native errors through
      // throw_native_OdError; any other exception falls through to the last clause, which passes
      // only its string text.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda lets every catch clause end in a rethrow, so each path either returns a handle or
    // throws. The native error is raised first, then the managed exception propagates.
    return new Func<global::System.IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // Value types such as this ulong id cross the boundary directly, so the handler needs no
    // wrapper or conversion.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    // The native attribute is wrapped with cMemoryOwn false, so the subclass override receives a
    // borrowed view and disposing it leaves the native attribute alive.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // An override that returns null yields a zero handle through getCPtr; errors are forwarded to
    // native code as in getECClassReference.
    return new Func<global::System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<global::System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    // The native property instance is wrapped without ownership before reaching the override, as
    // in addPropertyInstance.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    // The index is passed through unchanged, and the instance is wrapped without ownership; this
    // is the overload that swigMethodTypes15 identifies by its uint and OdDgECPropertyInstance
    // parameters.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    // The name arrives already converted from a native wide string, because of the LPWStr
    // marshaling on the parameter.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// These arrays give the exact parameter list that SwigDerivedClassHasMethod looks up for each
  /// method, in the same index order as the delegates. Empty arrays select parameterless methods.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries are needed here so that setPropertyInstance(uint, OdDgECPropertyInstance) is told
  /// apart from the single-argument overload in swigMethodTypes14.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };


  private object locker = new object();

}

}
