/*
 * Wraps a native property-template metadata class instance for .NET. Each public method passes
 * swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native side
 * queued. The class also supports SWIG directors, which let native code call back into managed
 * overrides. Reflection finds which virtual methods a subclass overrides, a delegate is built for
 * each one, and all the delegates are handed to native code in one call. The SwigDirectorMethod
 * bridges turn raw pointers and wide strings into managed arguments and turn managed exceptions
 * back into native errors. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel;using QUALENIX.Kernel.TD_RootIntegrated;



/// <summary>
/// Adds data-type accessors, a default class reference and director callbacks to
/// OdDgECClassInstance.
/// </summary>
public class OdDgPropertyTemplateMetadataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the pointer typed as this class, while the base receives the upcast pointer from the
  /// constructor, so the two handles need not be the same address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so the garbage collector cannot reclaim them while native
  /// code still holds function pointers made from them; a delegate held only in a local could be
  /// collected and leave native code calling freed memory.
  /// </summary>
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgPropertyTemplateMetadataClassInstance_19 swigDelegate19;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPropertyTemplateMetadataClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPropertyTemplateMetadataClassInstance obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code as a
    // null pointer without checking first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose on this instance, so two threads cannot both see a non-zero
    // handle and both delete it.
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second or re-entrant
          // Dispose finds it false and does not delete the same object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPropertyTemplateMetadataClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through swigCPtr pass a null pointer rather than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when the handle was already zero, so it can
      // release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  public static OdDgPropertyTemplateMetadataClassInstance cast(OdRxObject pObj) {
    // Asks native code to convert the object to this type and wraps the result. Static, so it
    // works from any OdRxObject reference, including a null one, which becomes a zero handle
    // through getCPtr.
    OdDgPropertyTemplateMetadataClassInstance ret = Helpers.GetRXObject<OdDgPropertyTemplateMetadataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors rather than throwing across the boundary; this check turns a
    // recorded error into a managed exception once the call has returned, and the same step
    // follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns the class descriptor for this type without needing an instance.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the SwigExplicit entry point is used, which in SWIG's
    // director scheme runs the native implementation directly instead of dispatching back to the
    // managed override; an override that calls base.isA() therefore does not loop back into
    // itself.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA",  swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_isASwigExplicitOdDgPropertyTemplateMetadataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override check as isA, with the protocol class passed as a handle, so a null
    // protocolClass reaches native code as a null pointer.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX",  swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_queryXSwigExplicitOdDgPropertyTemplateMetadataClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPropertyTemplateMetadataClassInstance createObject() {
    // Creates a new native object and wraps it, passing true as the second flag just as cast does.
    OdDgPropertyTemplateMetadataClassInstance ret = Helpers.GetRXObject<OdDgPropertyTemplateMetadataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getDataType() {
    // The string is returned by the P/Invoke call and needs no further conversion here.
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_getDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDataType(string strValue) {
    // There is no return value, so the pending-exception check is the only way a native failure
    // shows up to the caller.
    TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_setDataType(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Built with new and true as the second argument instead of through Helpers.GetRXObject; in
    // the pattern this class's own constructor follows, that flag marks the wrapper as owning the
    // native object it receives.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so a subclass can call it before any managed
    // object exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Each check pairs a method name with swigMethodTypes of the same index and fills the delegate
    // field of that index. Slots for methods the subclass does not override stay null when passed
    // to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // The two getPropertyInstance overloads share a name and are told apart only by
    // swigMethodTypes12 (uint) and swigMethodTypes13 (string); the same holds for
    // setPropertyInstance and deletePropertyInstance below.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDataType", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_18(SwigDirectorMethodgetDataType);
    if (SwigDerivedClassHasMethod("setDataType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_19(SwigDirectorMethodsetDataType);
    // All twenty delegates are passed in index order to match the native parameter list;
    // reordering them would bind callbacks to the wrong native virtual methods.
    TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type using the exact parameter types and both public and
    // non-public instance binding. Example: if a subclass overrides isA, the DeclaringType is that
    // subclass and IsSubclassOf returns true; with no override it is this class or an ancestor,
    // and the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPropertyTemplateMetadataClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code supplies a raw class pointer, which is wrapped for the managed override, and the
    // handle of the returned object goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through native frames, so every failure is caught here
    // and re-raised as a native error.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Exceptions outside the OdError family keep only their text, passed through ToString.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshaled as a UTF-16 wide string, the form the native side expects for
  /// names.
  /// </summary>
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The try/catch sits in an immediately invoked Func so an expression body can both return a
    // handle and convert exceptions. Each catch first reports the error to native code and then
    // rethrows it.
    return ((Func<IntPtr>)(() => {try{
    {
      HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
      return ret.Handle;
    }}catch(OdEdEmptyInput ex){TG_Db_Globals.throw_native_OdError(ex);throw ex;}catch(OdEdOtherInput ex){TG_Db_Globals.throw_native_OdError(ex);throw ex;}catch(OdError ex){TG_Db_Globals.throw_native_OdError(ex);throw ex;}catch(System.Exception ex){TG_Db_Globals.throw_native_exception_string(ex.ToString());throw ex;}}))();
  }

  /// <summary>
  /// Schema ids cross the boundary as a 64-bit ulong.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count crosses the boundary as a 32-bit uint.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute pointer is wrapped with false as the second argument, the same flag
    // this class's constructor calls cMemoryOwn, so disposing the temporary wrapper is not meant
    // to delete an object that native code still holds.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Index-based lookup. The uint index comes straight from native code, and any exception the
    // override throws is reported natively by the catches below.
    return ((Func<IntPtr>)(() => {try{
    {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ret.Handle;
    }}catch(OdEdEmptyInput ex){TG_Db_Globals.throw_native_OdError(ex);throw ex;}catch(OdEdOtherInput ex){TG_Db_Globals.throw_native_OdError(ex);throw ex;}catch(OdError ex){TG_Db_Globals.throw_native_OdError(ex);throw ex;}catch(System.Exception ex){TG_Db_Globals.throw_native_exception_string(ex.ToString());throw ex;}}))();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Name-based lookup; the name arrives as a wide string marshaled into a managed string.
    return ((Func<IntPtr>)(() => {try{
    {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ret.Handle;
    }}catch(OdEdEmptyInput ex){TG_Db_Globals.throw_native_OdError(ex);throw ex;}catch(OdEdOtherInput ex){TG_Db_Globals.throw_native_OdError(ex);throw ex;}catch(OdError ex){TG_Db_Globals.throw_native_OdError(ex);throw ex;}catch(System.Exception ex){TG_Db_Globals.throw_native_exception_string(ex.ToString());throw ex;}}))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Same non-owning wrap as addPropertyInstance; the bool result is passed straight back to
    // native code.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index form passes the native uint unchanged, with the property wrapped without
    // ownership.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Removes by name; the override's bool result is returned unchanged.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Removes by index; the index is passed through without range checks here.
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDataType() {
    return getDataType();
  }

  private void SwigDirectorMethodsetDataType([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    // Setter failures follow the same conversion as copyFrom, because there is no return value
    // that could carry an error.
    try {
      setDataType(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups. Index n matches the method name checked with
  /// it and the delegate of the same number; an empty array matches the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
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
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(string) };
  /// <summary>
  /// The delegate types fix the native calling signature of each callback, with pointers as IntPtr.
  /// They are declared out of numeric order, but only the number in each name ties it to its field.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPropertyTemplateMetadataClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPropertyTemplateMetadataClassInstance_1();
  public delegate uint SwigDelegateOdDgPropertyTemplateMetadataClassInstance_10();
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPropertyTemplateMetadataClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPropertyTemplateMetadataClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_17(uint uIndex);
  /// <summary>
  /// The return is marshaled as a UTF-16 wide string, matching SwigDirectorMethodgetDataType.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgPropertyTemplateMetadataClassInstance_18();
  public delegate void SwigDelegateOdDgPropertyTemplateMetadataClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate IntPtr SwigDelegateOdDgPropertyTemplateMetadataClassInstance_2();
  public delegate void SwigDelegateOdDgPropertyTemplateMetadataClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgPropertyTemplateMetadataClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgPropertyTemplateMetadataClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgPropertyTemplateMetadataClassInstance_6();
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgPropertyTemplateMetadataClassInstance_8();
  /// <summary>
  /// The 64-bit return matches SwigDirectorMethodgetECSchemaId.
  /// </summary>
  public delegate ulong SwigDelegateOdDgPropertyTemplateMetadataClassInstance_9();
}
}
