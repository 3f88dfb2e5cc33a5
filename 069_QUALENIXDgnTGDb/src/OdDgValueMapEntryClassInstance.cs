/*
 * Wraps a native key/value entry object so managed code can create it, cast to it, query its class
 * and read or write its key and value strings. Calls are forwarded through TG_Db_GlobalsPINVOKE,
 * and most are followed by a check that rethrows an exception the native side left pending. The
 * wrapper keeps its own native pointer next to the upcast pointer handed to the base class, and
 * Dispose deletes the native object only while the wrapper owns it. A managed subclass can
 * override virtual methods: reflection finds which ones it overrides, SwigDirectorConnect hands
 * native code delegates for just those, and the private SwigDirectorMethod callbacks turn incoming
 * raw pointers and strings into managed values, call the override and pass results or errors back.
 * isA and queryX switch to an explicit native entry when overridden, so a base call from inside an
 * override does not loop back into itself.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgValueMapEntryClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to this class's native object exactly as the constructor received it, while the base
  /// class holds the upcast form. HandleRef keeps this wrapper reachable for the length of each
  /// native call. Dispose sets it to IntPtr.Zero, so a zero handle marks a wrapper that no longer
  /// refers to native memory.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields numbered 0 to 21, each matching the delegate type and swigMethodTypes array of
  /// the same number. They are kept in fields so the garbage collector cannot reclaim a delegate
  /// while native code still holds the function pointer made from it. A field stays null when the
  /// subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgValueMapEntryClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgValueMapEntryClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgValueMapEntryClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgValueMapEntryClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgValueMapEntryClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgValueMapEntryClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgValueMapEntryClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgValueMapEntryClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgValueMapEntryClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgValueMapEntryClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgValueMapEntryClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgValueMapEntryClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgValueMapEntryClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgValueMapEntryClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgValueMapEntryClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgValueMapEntryClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgValueMapEntryClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgValueMapEntryClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgValueMapEntryClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgValueMapEntryClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgValueMapEntryClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgValueMapEntryClassInstance_21 swigDelegate21;
  private object locker = new object();

  /// <summary>
  /// The raw pointer is passed through the native upcast before reaching the base constructor, so
  /// the base refers to its own part of the object, while swigCPtr keeps the original. cMemoryOwn
  /// decides whether Dispose deletes the native object. The attribute hides this constructor from
  /// editor member lists.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgValueMapEntryClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// call failing with NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgValueMapEntryClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both delete the native object. The ownership flag
  /// is cleared before the delete and the handle zeroed afterwards, so a second call skips both
  /// steps; a non-owning wrapper only forgets the pointer. base.Dispose runs in every case so the
  /// base releases its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgValueMapEntryClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast with one that returns this type. The native cast receives pObj's pointer
  /// and the result is wrapped with true as its second argument, the same flags createObject uses,
  /// whereas desc, isA and queryX pass false there.
  /// </summary>
  public new static OdDgValueMapEntryClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgValueMapEntryClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapEntryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error during the call instead of throwing across the boundary; this
    // check rethrows it as a managed exception, and without it the error would go unnoticed and
    // ret would be returned as if valid.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; being static, it needs no instance and no
  /// swigCPtr.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, that override would reach this method through
  /// base.isA(); calling the plain native entry then would dispatch through the director back to
  /// the override and recurse. The explicit entry runs the native implementation directly, so the
  /// two paths differ only in which native function is chosen.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_isASwigExplicitOdDgValueMapEntryClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and plain native entry by the same rule as isA, using the
  /// one-parameter signature in swigMethodTypes0 so reflection finds the OdRxClass overload.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_queryXSwigExplicitOdDgValueMapEntryClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags as cast.
  /// </summary>
  public new static OdDgValueMapEntryClassInstance createObject() {
    OdDgValueMapEntryClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapEntryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the plain native getter whether or not a subclass overrides getKey, unlike isA and
  /// queryX, which check for an override first.
  /// </summary>
  public virtual string getKey() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_getKey(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands strValue to native code as the entry's new key; any native error surfaces through the
  /// pending-exception check.
  /// </summary>
  public virtual void setKey(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_setKey(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the entry's value string from native code, with the same error check as getKey.
  /// </summary>
  public virtual string getValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_getValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores strValue as the entry's value in the native object.
  /// </summary>
  public virtual void setValue(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_setValue(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer directly with a constructor, passing true in the position this
  /// file's own constructor uses for memory ownership, rather than going through GetRXObject as
  /// cast does.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so the class name can be read before any managed
  /// wrapper for that pointer exists; it hides the base version of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides, leaving the rest null, then
  /// registers all 22 slots with the native object in one call. For a subclass that overrides only
  /// getKey, swigDelegate18 is set and the other 21 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgValueMapEntryClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgValueMapEntryClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgValueMapEntryClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgValueMapEntryClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgValueMapEntryClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgValueMapEntryClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgValueMapEntryClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgValueMapEntryClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgValueMapEntryClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgValueMapEntryClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgValueMapEntryClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgValueMapEntryClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgValueMapEntryClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgValueMapEntryClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgValueMapEntryClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgValueMapEntryClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgValueMapEntryClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgValueMapEntryClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getKey", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgValueMapEntryClassInstance_18(SwigDirectorMethodgetKey);
    if (SwigDerivedClassHasMethod("setKey", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgValueMapEntryClassInstance_19(SwigDirectorMethodsetKey);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgValueMapEntryClassInstance_20(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgValueMapEntryClassInstance_21(SwigDirectorMethodsetValue);
    // Arguments are positional: swapping two delegates would bind a callback to the wrong native
    // method, so the order must match the numbering of the delegate types.
    TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Answers whether the runtime type, not this class, declares the named method with exactly these
  /// parameter types. Example: a subclass that overrides getValue makes GetMethod return that
  /// subclass's method, whose DeclaringType is a strict subclass, so the result is true; without
  /// the override DeclaringType is this class or an ancestor and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so protected overrides are found too, and the exact type array picks
    // one overload, as with the uint and string forms of getPropertyInstance.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgValueMapEntryClassInstance)));
  }

  /// <summary>
  /// Native code calls this when it needs queryX: the raw class pointer is wrapped, the virtual
  /// queryX runs the override, and the result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps the native source pointer and calls the override. Exceptions are caught here because
  /// they must not unwind through the native caller; each one is reported back to native code
  /// instead.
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
      // Catch-all last, since every exception derives from Exception; any other managed exception
      // becomes a native error carrying its full ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returned strings cross to native code as null-terminated UTF-16, which is what LPWStr
  /// specifies.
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
  /// Returns the override's result directly; bool has no wrapper to convert.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Returns the raw handle of the reference the override gives back, converting failures the same
  /// way copyFrom does.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      IntPtr retptr = OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      return retptr;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // A method that returns a value needs every path to end in a return or throw, so after
      // reporting the error natively the same exception is thrown again; void callbacks such as
      // copyFrom have no such rethrow.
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
  /// Cast to the fixed ulong width that delegate 9 declares for native code.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return (ulong)getECSchemaId();
  }

  /// <summary>
  /// Cast to the uint that delegate 10 declares.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return (uint)getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer with false in the ownership position, so disposing this temporary
  /// wrapper does not delete the attribute native code still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Overload matched through swigMethodTypes12, taking a numeric index; rethrows after reporting,
  /// as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      IntPtr retptr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      return retptr;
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
  /// String overload matched through swigMethodTypes13; the name arrives as a UTF-16 native string
  /// and is looked up by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      IntPtr retptr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      return retptr;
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
  /// Wraps the native property pointer without ownership, as addPropertyInstance does, and returns
  /// the override's result.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index form of setPropertyInstance; index and property are passed on in the same order native
  /// code supplied them.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name; the bool comes straight from the override, with no exception conversion in
  /// this callback.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index through the uint overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's key as a UTF-16 native string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetKey() {
    return getKey();
  }

  /// <summary>
  /// Void callback, so errors are reported natively without a rethrow, in the same catch order as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetKey([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setKey(strValue);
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetValue() {
    return getValue();
  }

  /// <summary>
  /// Same conversion as the setKey callback, applied to the value string.
  /// </summary>
  private void SwigDirectorMethodsetValue([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setValue(strValue);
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
  /// Callback signatures as seen by native code, numbered to match the delegate fields and
  /// swigMethodTypes; they carry IntPtr for objects and marshal strings as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgValueMapEntryClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgValueMapEntryClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgValueMapEntryClassInstance_2();
  public delegate void SwigDelegateOdDgValueMapEntryClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapEntryClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapEntryClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapEntryClassInstance_6();
  public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgValueMapEntryClassInstance_8();
  public delegate ulong SwigDelegateOdDgValueMapEntryClassInstance_9();
  public delegate uint SwigDelegateOdDgValueMapEntryClassInstance_10();
  public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgValueMapEntryClassInstance_12(uint uIndex);
  /// <summary>
  /// The parameter attribute makes native code's wide string arrive as a managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgValueMapEntryClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapEntryClassInstance_18();
  public delegate void SwigDelegateOdDgValueMapEntryClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapEntryClassInstance_20();
  public delegate void SwigDelegateOdDgValueMapEntryClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  /// <summary>
  /// Exact parameter lists handed to SwigDerivedClassHasMethod; empty arrays select the
  /// parameterless overload, and arrays sharing a method name, such as 12 and 13, tell its
  /// overloads apart.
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
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
}

}
