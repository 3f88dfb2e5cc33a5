/*
 * Wraps a native metadata class instance for managed callers, and lets managed subclasses override
 * its virtual methods so that native code calls back into them. Each public method passes swigCPtr
 * to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left pending.
 * For isA and queryX, the wrapper first checks by reflection whether a subclass overrides the
 * method, and picks a different native entry point if so. SwigDirectorConnect builds one delegate
 * per overridden method and registers the whole set with the native object. The private
 * SwigDirectorMethod handlers behind those delegates turn raw pointers into managed wrappers, call
 * the virtual method, and hand results or exceptions back. Dispose deletes the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX
{
namespace Dgn
{
namespace TG_Db
{

/// <summary>
/// A wrapper either comes from an existing native pointer through the constructor or from
/// createObject. The native object's lifetime is tied to swigCPtr and the inherited swigCMemOwn
/// flag.
/// </summary>
public class OdDgDefinitionMetaDataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the object as this native class, unlike the upcast pointer given to the base
  /// constructor. Dispose sets it to a zero handle, so later getCPtr calls yield a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, indexed like swigMethodTypes and the delegate types below.
  /// Keeping the delegates in fields keeps them reachable by the garbage collector while native
  /// code may call through them. A field stays null when no subclass overrides its method.
  /// </summary>
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_18 swigDelegate18;
  private object locker = new object();

  /// <summary>
  /// The base classes receive the pointer converted by the native upcast function, while this class
  /// keeps the unconverted cPtr. cMemoryOwn goes to the base and decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDefinitionMetaDataClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing object reaches native code as a null pointer
  /// without a separate check by the caller.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDefinitionMetaDataClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two threads disposing at once cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds it false and never
          // deletes the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDefinitionMetaDataClassInstance(swigCPtr);
        }
        // The handle is zeroed even for objects this wrapper does not own, so the check above
        // fails on every later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case, inside the same lock, whether or not a handle was released here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast: it hands the native pointer of pObj to the native cast function and wraps
  /// whatever pointer comes back as this type.
  /// </summary>
  public new static OdDgDefinitionMetaDataClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        OdDgDefinitionMetaDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDefinitionMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // Native errors are recorded during the call rather than thrown across the boundary. This
        // check turns a recorded error into a managed exception before the result is used; every
        // wrapper method below repeats it.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  /// <summary>
  /// Static descriptor of this class from the native runtime; needs no instance, unlike isA.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_desc(), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry point runs the native class's
  /// own implementation instead of dispatching virtually; otherwise the normal entry point is used.
  /// Example: a subclass whose override calls base.isA() reaches the explicit entry, so it does not
  /// loop back into its own override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_isASwigExplicitOdDgDefinitionMetaDataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_isA(swigCPtr), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, using swigMethodTypes0, so only an override taking exactly one
  /// OdRxClass counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_queryXSwigExplicitOdDgDefinitionMetaDataClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  /// <summary>
  /// Asks native code for a new instance and wraps it; no pointer is passed in.
  /// </summary>
  public static OdDgDefinitionMetaDataClassInstance createObject() {
        OdDgDefinitionMetaDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDefinitionMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_createObject(), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can replace it; native callers reach such an override through
  /// swigDelegate17.
  /// </summary>
  public virtual string getDefinitionBackReference() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_getDefinitionBackReference(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the string to the native object; native callers reach an override through
  /// swigDelegate18.
  /// </summary>
  public virtual void setDefinitionBackReference(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_setDefinitionBackReference(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and instance-free; the returned pointer is wrapped in a new OdDgECClassReference with
  /// true as its second argument.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer, so no wrapper is needed to ask the native side for the class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates delegates only for the methods a subclass overrides, and leaves the others null. It
  /// then passes all nineteen, in fixed order, to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads differ only in their type arrays: swigMethodTypes11
    // holds uint and swigMethodTypes12 holds string. Overriding one overload therefore does not
    // connect the other.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDefinitionBackReference", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_17(SwigDirectorMethodgetDefinitionBackReference);
    if (SwigDerivedClassHasMethod("setDefinitionBackReference", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_18(SwigDirectorMethodsetDefinitionBackReference);
    // Argument position, not name, pairs each delegate with its method. The order must match the
    // parameter order of the native connect function.
    TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Finds the instance method, public or not, that has exactly the given parameter types on the
  /// runtime type. It reports whether that method's declaring type is a strict subclass of this
  /// class. Example: on a plain OdDgDefinitionMetaDataClassInstance, isA is declared here or in a
  /// base, so the result is false; on a subclass that overrides isA, it is declared in the
  /// subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDefinitionMetaDataClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes a raw class pointer. It is wrapped and handed to the possibly overridden
  /// queryX, and the returned object goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// The method returns nothing, so each exception is only handed to the native side and not
  /// rethrown. The OdError types go through throw_native_OdError; any other exception is reduced to
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// LPWStr marshalling hands the string back to native code as a null-terminated wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return this.getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return this.getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return this.getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return this.isDefault();
  }

  /// <summary>
  /// The lambda yields the handle of the returned reference. Each catch hands the exception to the
  /// native side and then rethrows it, because a method with a return value must still leave either
  /// by return or by throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      Func<IntPtr> wrap = () => {
        HandleRef ptr = OdDgECClassReference.getCPtr(this.getECClassReference());
        return ptr.Handle;
      };
      return wrap();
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
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return this.getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return this.getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute pointer is wrapped with false as the second constructor argument, the
  /// position this class's own constructor uses for memory ownership.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return this.addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same error forwarding as SwigDirectorMethodgetECClassReference. uIndex is passed through
  /// unchanged, so any range handling rests with the called method.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      Func<IntPtr> wrap = () => {
        HandleRef ptr = OdDgECPropertyInstance.getCPtr(this.getPropertyInstance(uIndex));
        return ptr.Handle;
      };
      return wrap();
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
  }

  /// <summary>
  /// Reached through swigDelegate12; the wide string from native code goes to the string overload
  /// of getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      Func<IntPtr> wrap = () => {
        HandleRef ptr = OdDgECPropertyInstance.getCPtr(this.getPropertyInstance(strPropertyName));
        return ptr.Handle;
      };
      return wrap();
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
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return this.setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// uIndex comes before the instance to match swigMethodTypes14 and the two-argument
  /// setPropertyInstance overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return this.setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name-based and index-based deletes are separate delegates, 15 and 16, matching
  /// swigMethodTypes15 (string) and swigMethodTypes16 (uint).
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return this.deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return this.deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDefinitionBackReference() {
    return this.getDefinitionBackReference();
  }

  /// <summary>
  /// Returns nothing, like copyFrom, so exceptions are forwarded to native code and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetDefinitionBackReference([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setDefinitionBackReference(strValue);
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
  /// Parameter-type lists for GetMethod, one per delegate index. An empty array matches only the
  /// parameterless overload of a name.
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
  /// <summary>
  /// The order uint then OdDgECPropertyInstance must match the overload's parameter order, or the
  /// lookup would not find that override.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };

  /// <summary>
  /// Signatures native code calls through. Object arguments and results cross as raw IntPtr values,
  /// which the SwigDirectorMethod handlers wrap or unwrap.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDefinitionMetaDataClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDefinitionMetaDataClassInstance_1();
  public delegate void SwigDelegateOdDgDefinitionMetaDataClassInstance_2(IntPtr pSource);
  /// <summary>
  /// Returned strings are marshalled as wide LPWStr strings, as are those of delegates 4, 5 and 17.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDefinitionMetaDataClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDefinitionMetaDataClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDefinitionMetaDataClassInstance_5();
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDefinitionMetaDataClassInstance_7();
  public delegate ulong SwigDelegateOdDgDefinitionMetaDataClassInstance_8();
  public delegate uint SwigDelegateOdDgDefinitionMetaDataClassInstance_9();
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDefinitionMetaDataClassInstance_11(uint uIndex);
  /// <summary>
  /// String parameters coming from native code are read as LPWStr, as in delegates 15 and 18.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDefinitionMetaDataClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDefinitionMetaDataClassInstance_17();
  public delegate void SwigDelegateOdDgDefinitionMetaDataClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}
}
}
}
