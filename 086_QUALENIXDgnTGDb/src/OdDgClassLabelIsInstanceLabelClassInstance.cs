/*
 * Wraps a native object for managed callers by holding its pointer in a HandleRef and forwarding
 * calls through TG_Db_GlobalsPINVOKE. After each forwarding call, a pending native exception is
 * checked for and rethrown on the managed side. A subclass that overrides the virtual members can
 * also receive calls from native code. Reflection decides which overrides exist, one delegate per
 * override is handed to native code in a single connect call, and each delegate turns raw pointers
 * into managed wrappers before calling the override.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base constructor receives the pointer returned by the upcast call, while this class keeps
/// the raw one, so the base and derived wrappers may hold different addresses for the same native
/// object.
/// </summary>
public class OdDgClassLabelIsInstanceLabelClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this derived type. Dispose resets it to zero, and getCPtr then
  /// hands that zero to any later native call.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgClassLabelIsInstanceLabelClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgClassLabelIsInstanceLabelClassInstance obj) {
    // A null wrapper maps to a zero handle, so passing null reaches native code as a null pointer
    // rather than throwing on the dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locking on the instance serializes concurrent Dispose calls, so the check, the delete and
    // the reset happen as one step.
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // Ownership is cleared before the delete, and the handle is zeroed after it, so a second
          // Dispose finds nothing to free.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgClassLabelIsInstanceLabelClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a wrapper that was
        // only borrowing also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs last, still inside the lock, after the derived pointer has been cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code performs the conversion of pObj to this type. A null pObj arrives as a zero handle
  /// through OdRxObject.getCPtr, and any pending native exception is rethrown before the result is
  /// returned.
  /// </summary>
  public static OdDgClassLabelIsInstanceLabelClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { OdDgClassLabelIsInstanceLabelClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassLabelIsInstanceLabelClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Takes no instance pointer, unlike isA, which passes this object's own swigCPtr to native code.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Chooses between two native entry points depending on whether the runtime type overrides isA,
  /// as found by SwigDerivedClassHasMethod with the empty signature in swigMethodTypes1. This
  /// reflection lookup runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_isASwigExplicitOdDgClassLabelIsInstanceLabelClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_isA(swigCPtr), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Uses the same choice as isA, keyed on swigMethodTypes0. protocolClass is passed through
  /// getCPtr, so a null argument reaches native code as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_queryXSwigExplicitOdDgClassLabelIsInstanceLabelClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Asks native code for a new object and wraps it with the same flags that cast uses.
  /// </summary>
  public static OdDgClassLabelIsInstanceLabelClassInstance createObject() { OdDgClassLabelIsInstanceLabelClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassLabelIsInstanceLabelClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}
  /// <summary>
  /// Unlike the other factories, this wraps the result with the constructor directly and passes
  /// true as the second argument, which is the position this class's own constructor uses for
  /// ownership.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() { OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_getDefaultClassReference(), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}
  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be called with any native address and
  /// needs no instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}
  /// <summary>
  /// Builds a delegate only for each virtual member that the runtime type overrides; the fields for
  /// the others stay null. All seventeen fields are passed to native code in one call. Keeping the
  /// delegates in instance fields keeps them reachable while native code holds them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, and both checks use the same name. They are told
    // apart by the uint signature in swigMethodTypes11 and the string signature in
    // swigMethodTypes12, so each delegate follows its own override.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance and deletePropertyInstance follow the same pattern: array pairs 13/14
    // and 15/16 select the overload.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // The argument order must match the delegate numbering, 0 through 16, because the position of
    // each delegate identifies its callback on the native side.
    TG_Db_GlobalsPINVOKE.OdDgClassLabelIsInstanceLabelClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the member by name and exact parameter types on the runtime type, public or not, then
  /// tests whether its declaring type is a proper subclass. For example, on a plain instance isA is
  /// found as declared here, and IsSubclassOf returns false for the same type, so no override is
  /// reported.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgClassLabelIsInstanceLabelClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The managed result goes back as a bare handle, and a null result becomes zero through
    // getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the handle of whatever descriptor the override yields, or zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Errors from the override are handled here rather than left to escape the callback. The
    // OdEdEmptyInput, OdEdOtherInput and OdError catches pass the exception object itself to
    // throw_native_OdError, and any other exception is passed to throw_native_exception_string as
    // its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The return value is marshaled as a null-terminated wide string (LPWStr) for native code.
  /// getClassName and getSchemaName below are marshaled the same way.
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Wrapping the body in a lambda that is invoked at once lets each catch report the error to
    // native code and then rethrow, so every path either yields a handle or throws.
    return new Func<IntPtr>(() => { try {HandleRef result = OdDgECClassReference.getCPtr( getECClassReference() );return result.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString());throw ex;} }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // The 64-bit schema id passes through unchanged.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    // The count returned by the override passes through unchanged as an unsigned 32-bit value.
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The wrapper is built with false as its second argument, the ownership position in this
    // class's own constructor, around a pointer that native code passed in.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // uIndex is passed as received; the override alone decides what an index beyond the count
    // yields.
    return new Func<IntPtr>(() => { try {HandleRef result = OdDgECPropertyInstance.getCPtr( getPropertyInstance(uIndex) );return result.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString());throw ex;} }).Invoke();
  }

  /// <summary>
  /// The parameter is marshaled from a wide string (LPWStr) before it reaches the string overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strPropertyName) {
    return new Func<IntPtr>(() => { try {HandleRef result = OdDgECPropertyInstance.getCPtr( getPropertyInstance(strPropertyName) );return result.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString());throw ex;} }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, this wraps the incoming pointer with false as the second argument.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Carries both the index and the wrapped pointer to the two-argument overload; the index is
    // passed unchanged.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strPropertyName) {
    // Selects the overload by name; the index form follows separately.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Selects the overload by index, with the uint value passed unchanged.
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Each delegate type mirrors one callback signature in marshalable types. Wrapper objects travel
  /// as IntPtr, strings as LPWStr, and numbers and bools as they are. The number in each name
  /// matches its field and its signature array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_1();
  public delegate void SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_2(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_5();
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_7();
  public delegate ulong SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_8();
  public delegate uint SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_9();
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strPropertyName);
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strPropertyName);
  public delegate bool SwigDelegateOdDgClassLabelIsInstanceLabelClassInstance_16(uint uIndex);

  /// <summary>
  /// Each field is null unless SwigDirectorConnect found a matching override.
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

  /// <summary>
  /// Parameter lists for the reflection lookups, matched by index to the delegate numbers. An empty
  /// array selects the parameterless overload. The arrays are static, so every instance shares
  /// them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};

  private object locker = new object();
}

}
