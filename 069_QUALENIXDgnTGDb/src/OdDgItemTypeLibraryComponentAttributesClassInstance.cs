/*
 * Exposes a native item-type-library component-attributes class instance to managed code. Each
 * public method forwards through TG_Db_GlobalsPINVOKE to a native entry point, then checks the
 * pending-exception slot and rethrows any error the native side recorded before it returns. The
 * wrapper keeps its own native pointer in swigCPtr, and the base class keeps the upcast pointer;
 * Dispose frees the native object only while swigCMemOwn is set. For managed subclasses,
 * reflection finds which virtual methods the runtime type overrides. isA and queryX use that check
 * to choose their native entry, and SwigDirectorConnect turns each override into a delegate handed
 * to native code, whose callbacks convert pointers to wrappers and managed exceptions to native
 * errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgItemTypeLibraryComponentAttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this exact type, kept apart from the upcast pointer the base
  /// receives; Dispose resets it to IntPtr.Zero, so a second Dispose skips the delete branch.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets cPtr only after the native upcast converts it to the base type's pointer, while
  /// swigCPtr keeps the original; cMemoryOwn decides whether Dispose of this wrapper deletes the
  /// native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemTypeLibraryComponentAttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the handle that native calls take; a null wrapper yields a zero handle, so the native
  /// entry receives a null pointer instead of this method dereferencing null.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypeLibraryComponentAttributesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance and deletes the native object only if this wrapper owns it,
  /// then always calls base.Dispose so the base can release its own pointer and state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose, or one that waits
          // on the lock, can't delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemTypeLibraryComponentAttributesClassInstance(swigCPtr);
        }
        // Reset happens whether or not the wrapper owned the object, so a non-owning wrapper also
        // stops referring to native memory it never freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this type and wraps the result; a null pObj is passed as a
  /// zero handle. The first flag passed to GetRXObject is true here, as in createObject, while
  /// desc, isA and queryX pass false.
  /// </summary>
  public static OdDgItemTypeLibraryComponentAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgItemTypeLibraryComponentAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeLibraryComponentAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
  // Native errors are not thrown across the boundary but stored in the pending slot; this check
  // after every native call turns a stored error into a managed exception before the result is
  // used.
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor for this type, needing no instance and no native object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_desc(), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit entry runs the native base implementation,
  /// so base.isA() called from an override is not routed back into that override through the
  /// connected callbacks. For a plain instance, the normal virtual native entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_isASwigExplicitOdDgItemTypeLibraryComponentAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_isA(swigCPtr), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry the same way as isA; a null protocolClass reaches native code as
  /// whatever handle OdRxClass.getCPtr yields for null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_queryXSwigExplicitOdDgItemTypeLibraryComponentAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the first flag set to true, as cast does.
  /// </summary>
  public static OdDgItemTypeLibraryComponentAttributesClassInstance createObject() {
    OdDgItemTypeLibraryComponentAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeLibraryComponentAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_createObject(), true, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a managed subclass can replace it; once callbacks are connected, native calls to
  /// getID reach such an override through SwigDirectorMethodgetID.
  /// </summary>
  public virtual int getID() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_getID(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the value on the native object; no range check is made on this side, so any int goes
  /// through.
  /// </summary>
  public virtual void setID(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_setID(swigCPtr, iValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with cMemoryOwn set to true, so this new OdDgECClassReference
  /// wrapper is marked as owning the native reference it holds.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_getDefaultClassReference(), true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so subclasses can ask for the native class name of
  /// an object before any wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_getRealClassName(ptr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each of the twenty virtual methods that the runtime type overrides and
  /// leaves the other delegate fields null. The delegates are kept in fields rather than locals so
  /// the garbage collector does not reclaim them while native code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads;
    // the distinct parameter arrays 12 through 17 let the reflection lookup check each overload on
    // its own.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getID", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_18(SwigDirectorMethodgetID);
    if (SwigDerivedClassHasMethod("setID", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_19(SwigDirectorMethodsetID);
    // Delegates are passed in index order 0 to 19, and each position binds one native virtual
    // slot, so reordering this list or the delegate fields would attach callbacks to the wrong
    // methods.
    TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Finds the instance method with this exact name and parameter list on the runtime type, public
  /// or not, and reports whether the type declaring it is a strict subclass. A plain instance finds
  /// getID declared here, and IsSubclassOf on the same type is false; a subclass Foo that overrides
  /// getID finds Foo, giving true; a Foo that does not override getName finds the declaring base
  /// type, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerived = (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemTypeLibraryComponentAttributesClassInstance)));
    return hasDerived;
  }

  /// <summary>
  /// The incoming pointer is wrapped with both GetRXObject flags false before the managed queryX is
  /// called, and only the raw handle of the result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false , false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever object the managed clone produces; the managed wrapper of
  /// that object is not kept here.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code, so each one is caught and reported through
  /// TG_Db_Globals. The catch clauses are tried in order, and the first that matches reports it;
  /// any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false , false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// The return value is marshaled as a UTF-16 wide string, which is what the native delegate
  /// signature expects.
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

  /// <summary>
  /// Forwards the bool result of the managed isDefault directly; no exception handling is done in
  /// this callback.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
      return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
      // The try/catch sits inside an immediately invoked Func so that a value-returning expression
      // can report errors. After reporting to native code, each clause rethrows, because the
      // lambda must either return a handle or throw.
      return new System.Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;} } )();
  }

  /// <summary>
  /// Forwards the 64-bit schema id from the managed override unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
  }

  /// <summary>
  /// The count comes back as uint, and the index overloads below take the same type.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped with cMemoryOwn false, so the temporary wrapper handed to the
  /// override is marked as not owning the native property instance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex is passed through unchanged; any bounds check belongs to the override. A thrown error
  /// is reported as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return new System.Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;} } )();
  }

  /// <summary>
  /// The name arrives as a wide string marshaled from native code, and lookup by name is left to
  /// the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return new System.Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;} } )();
  }

  /// <summary>
  /// Wraps the pointer without ownership, as in addPropertyInstance, and returns the override's
  /// bool result.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and the non-owning property wrapper are passed to the two-argument overload, which
  /// the native side selects by its own slot.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name; the bool result from the override goes back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index; this is a separate native slot from the by-name overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native callers read an id supplied by a managed override of getID.
  /// </summary>
  private int SwigDirectorMethodgetID() {
      return getID();
  }

  /// <summary>
  /// setID returns nothing, so errors are reported with the same catch sequence as copyFrom and not
  /// rethrown.
  /// </summary>
  private void SwigDirectorMethodsetID(int iValue) {
    try {
        setID(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Parameter lists for the reflection lookup; array n belongs to the method wired to swigDelegate
  /// n, and an empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(int)};
  /// <summary>
  /// Signatures that native code sees for each callback: objects cross as IntPtr and strings as
  /// LPWStr. They are declared out of numeric order, but each suffix matches the field and type
  /// array with the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_1();
  public delegate uint SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_10();
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_18();
  public delegate void SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_19(int iValue);
  public delegate IntPtr SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_2();
  public delegate void SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_6();
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_8();
  public delegate ulong SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_9();

  /// <summary>
  /// Stay null for methods the runtime type does not override, and each null is passed to native
  /// code as it stands.
  /// </summary>
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_19 swigDelegate19;

  private object locker = new object();
}

}
