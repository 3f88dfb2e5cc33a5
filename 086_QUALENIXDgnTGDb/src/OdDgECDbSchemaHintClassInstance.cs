/*
 * Wraps a native schema-hint class instance in a managed class, sending each public call through a
 * TG_Db_GlobalsPINVOKE entry point with the handle held in swigCPtr. After each call it rethrows
 * any exception that the native side left pending. Instances come from the IntPtr constructor,
 * cast or createObject, and Dispose deletes the native object only while this wrapper still owns
 * it. For calls in the other direction, SwigDirectorConnect uses reflection to find which virtual
 * methods a managed subclass overrides, builds a delegate for each one, and passes all
 * twenty-three slots to native code, with null where a method is not overridden. The
 * SwigDirectorMethod bodies turn raw pointers and strings into managed objects, call the virtual
 * method, and report managed exceptions back to native code as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends OdDgECClassInstance, so the base class keeps its own handle to the same native object,
/// seen as the base type.
/// </summary>
public class OdDgECDbSchemaHintClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this derived type. getCPtr hands it to native calls and
  /// Dispose sets it to zero after release. Holding it in a HandleRef keeps this wrapper reachable
  /// while a call that passes it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECDbSchemaHintClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgECDbSchemaHintClassInstance obj) {
    // A null wrapper maps to a zero handle, so a native function receives a null pointer instead
    // of the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so that two threads disposing at once cannot both delete the object.
  /// swigCMemOwn is cleared before the delete, so a second Dispose skips the delete. The handle is
  /// set to zero even for a wrapper that does not own the object, which makes later calls pass a
  /// null pointer. base.Dispose runs last and releases the base wrapper's state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECDbSchemaHintClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgECDbSchemaHintClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to cast pObj's underlying object to this type and wraps whatever pointer
    // comes back. A null pObj reaches native code as a zero pointer through getCPtr.
    OdDgECDbSchemaHintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbSchemaHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);

    // Native code records an error during the call instead of throwing across the boundary. This
    // check turns that error into a managed exception; without it the failure would be lost and
    // ret would be returned as if it were valid. Every method below repeats this check right after
    // its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and hides the base version with new, so it returns the descriptor of this type rather
  /// than the base type's.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_desc(), false, true);

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native version is called, which does not
    // dispatch back to the managed override. Calling the virtual version in that case would route
    // back into the override and recurse without end. Otherwise the ordinary virtual native isA is
    // used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_isASwigExplicitOdDgECDbSchemaHintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_isA(swigCPtr)), false, true);

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same rule as isA. An overriding subclass gets the explicit native queryX so the
    // call cannot loop back into its own override. A null protocolClass is passed to native code
    // as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_queryXSwigExplicitOdDgECDbSchemaHintClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECDbSchemaHintClassInstance createObject() {
    // Creates a new native instance and wraps it. The result, like cast's, goes through the same
    // helper, with the first flag set to true.
    OdDgECDbSchemaHintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbSchemaHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_createObject(), true, true);

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can replace it; native code then reaches the override through the
  /// getTablePrefix delegate slot. The base version reads the value from the native object.
  /// </summary>
  public virtual string getTablePrefix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_getTablePrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue straight to the native setter. Any validation or null handling happens on the
  /// native side and comes back through the pending-exception check.
  /// </summary>
  public virtual void setTablePrefix(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_setTablePrefix(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a value held by the native object; its overrides are found and connected the same way as
  /// getTablePrefix's.
  /// </summary>
  public virtual string getDefaultPropertyStrategy() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_getDefaultPropertyStrategy(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with getDefaultPropertyStrategy. A subclass that overrides only one of the two still
  /// has the other served natively, because each delegate slot is checked on its own.
  /// </summary>
  public virtual void setDefaultPropertyStrategy(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_setDefaultPropertyStrategy(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a value from the native object; overrides are reached through the
  /// getDefaultClassMapStrategy delegate slot.
  /// </summary>
  public virtual string getDefaultClassMapStrategy() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_getDefaultClassMapStrategy(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with getDefaultClassMapStrategy and, like the other setters, passes the string through
  /// unchanged.
  /// </summary>
  public virtual void setDefaultClassMapStrategy(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_setDefaultClassMapStrategy(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and needs no instance. The returned wrapper is built with ownership set to true, so
  /// disposing it deletes the native object that the call returned.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate is kept in a field so the garbage collector cannot collect it while native code
  /// still holds its function pointer. A field stays null when the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgECDbSchemaHintClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_22 swigDelegate22;

  /// <summary>
  /// The check order, the method-type arrays and the delegate numbers all line up by index, and
  /// director_connect takes the delegates in that fixed order. Reordering any one of the three
  /// would connect callbacks to the wrong native slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECDbSchemaHintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECDbSchemaHintClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECDbSchemaHintClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECDbSchemaHintClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECDbSchemaHintClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECDbSchemaHintClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECDbSchemaHintClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECDbSchemaHintClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECDbSchemaHintClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECDbSchemaHintClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECDbSchemaHintClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. They are told apart only by swigMethodTypes11 (uint
    // index) and swigMethodTypes12 (string name), and each overload gets its own delegate slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECDbSchemaHintClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECDbSchemaHintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance overloads: slot 13 takes only the instance, and slot 14 takes an index
    // and the instance.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECDbSchemaHintClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECDbSchemaHintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance overloads: slot 15 deletes by name and slot 16 deletes by index.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECDbSchemaHintClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECDbSchemaHintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getTablePrefix", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECDbSchemaHintClassInstance_17(SwigDirectorMethodgetTablePrefix);
    if (SwigDerivedClassHasMethod("setTablePrefix", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECDbSchemaHintClassInstance_18(SwigDirectorMethodsetTablePrefix);
    if (SwigDerivedClassHasMethod("getDefaultPropertyStrategy", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECDbSchemaHintClassInstance_19(SwigDirectorMethodgetDefaultPropertyStrategy);
    if (SwigDerivedClassHasMethod("setDefaultPropertyStrategy", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECDbSchemaHintClassInstance_20(SwigDirectorMethodsetDefaultPropertyStrategy);
    if (SwigDerivedClassHasMethod("getDefaultClassMapStrategy", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECDbSchemaHintClassInstance_21(SwigDirectorMethodgetDefaultClassMapStrategy);
    if (SwigDerivedClassHasMethod("setDefaultClassMapStrategy", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECDbSchemaHintClassInstance_22(SwigDirectorMethodsetDefaultClassMapStrategy);
    // Null delegates are passed through too, so native code can tell which methods still use their
    // native version.
    TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type, matching the exact parameter types and both public
    // and non-public instance members, then checks where it is declared. Example: a subclass that
    // overrides getTablePrefix returns a MethodInfo declared on that subclass, so the result is
    // true. On a plain instance of this class, DeclaringType is this class, and IsSubclassOf
    // returns false for a type compared with itself. A method inherited unchanged from
    // OdDgECClassInstance is declared on the base, so the result is also false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbSchemaHintClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
    // returns the raw handle of the result. A null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions cannot pass through native stack frames, so each one is caught here. Each
  /// typed catch passes the exception to throw_native_OdError, and any other exception is reported
  /// by its ToString text. The source wrapper does not take ownership, so it never deletes the
  /// native source.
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
  /// The string is marshalled back to native code as a wide-character string.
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
  /// Passes the managed isDefault result straight back; no exception handling is wrapped around
  /// this call.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda lets each catch report the error to native code and then throw, so every path
    // either returns a handle or throws. A null result from getECClassReference becomes a zero
    // pointer.
    return new Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Returns the 64-bit id unchanged; the delegate slot declares ulong, so no conversion takes
  /// place.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped without ownership, so collecting or disposing this temporary
    // wrapper leaves the native object alive for its caller.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex is passed to the managed override unchecked; range handling is left to that override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Incoming names arrive as wide-character strings, matching the LPWStr marshalling on delegate
  /// 12.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, wraps the native instance without ownership before calling the
    // override.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Passes the index and a non-owning wrapper to the two-argument override.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Forwards the name to the managed override and returns its result without catching
    // exceptions.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Forwards the index to the managed override and returns its result without catching
    // exceptions.
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTablePrefix() {
    return getTablePrefix();
  }

  /// <summary>
  /// Follows the same pattern as the copyFrom callback: the setter returns nothing, so exceptions
  /// are reported to native code instead of being returned.
  /// </summary>
  private void SwigDirectorMethodsetTablePrefix([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setTablePrefix(strValue);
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
  private string SwigDirectorMethodgetDefaultPropertyStrategy() {
    return getDefaultPropertyStrategy();
  }

  /// <summary>
  /// Converts failures from the overriding setter into native errors, in the same catch order as
  /// setTablePrefix.
  /// </summary>
  private void SwigDirectorMethodsetDefaultPropertyStrategy([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDefaultPropertyStrategy(strValue);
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
  private string SwigDirectorMethodgetDefaultClassMapStrategy() {
    return getDefaultClassMapStrategy();
  }

  /// <summary>
  /// Handles the last connected slot, 22, with the same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetDefaultClassMapStrategy([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDefaultClassMapStrategy(strValue);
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
  /// Each signature must match the native callback type for its slot. The LPWStr attributes make
  /// strings cross as wide-character strings in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECDbSchemaHintClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECDbSchemaHintClassInstance_1();
  public delegate void SwigDelegateOdDgECDbSchemaHintClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_5();
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgECDbSchemaHintClassInstance_7();
  public delegate ulong SwigDelegateOdDgECDbSchemaHintClassInstance_8();
  public delegate uint SwigDelegateOdDgECDbSchemaHintClassInstance_9();
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECDbSchemaHintClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgECDbSchemaHintClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_17();
  public delegate void SwigDelegateOdDgECDbSchemaHintClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_19();
  public delegate void SwigDelegateOdDgECDbSchemaHintClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_21();
  public delegate void SwigDelegateOdDgECDbSchemaHintClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// These parameter lists give GetMethod an exact overload to match. An empty array selects the
  /// parameterless overload, and two slots with the same types (for example 12 and 15, both string)
  /// still name different methods. The arrays are static and shared by every instance.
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
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
  private object locker = new object();
}
}
