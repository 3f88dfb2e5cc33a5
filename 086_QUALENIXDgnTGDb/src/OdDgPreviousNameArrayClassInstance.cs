/*
 * Wraps a native previous-name-array class instance for managed code. Each public method forwards
 * to a P/Invoke entry in TG_Db_GlobalsPINVOKE with the stored native handle, then rethrows any
 * exception the native side left pending. Native code can also call back into managed overrides:
 * SwigDirectorConnect uses reflection to find the overridable methods a subclass redefines, builds
 * a delegate for each, and hands them all to the native object. Each SwigDirectorMethod callback
 * turns raw pointers into wrapper objects, calls the virtual method, and turns the result or a
 * managed exception back into native form. Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgPreviousNameArrayClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Handle to the native object as this derived type. The base constructor receives the upcast
  /// pointer instead, because a base-class view of a C++ object may sit at a different address.
  /// Dispose zeroes this handle so that later disposes skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code as callbacks. Each is kept in a field so the garbage collector
  /// does not reclaim it while native code still holds its function pointer. A field stays null
  /// when the subclass does not override that method.
  /// </summary>
  SwigDelegateOdDgPreviousNameArrayClassInstance_0 swigDelegate0;
  SwigDelegateOdDgPreviousNameArrayClassInstance_1 swigDelegate1;
  SwigDelegateOdDgPreviousNameArrayClassInstance_2 swigDelegate2;
  SwigDelegateOdDgPreviousNameArrayClassInstance_3 swigDelegate3;
  SwigDelegateOdDgPreviousNameArrayClassInstance_4 swigDelegate4;
  SwigDelegateOdDgPreviousNameArrayClassInstance_5 swigDelegate5;
  SwigDelegateOdDgPreviousNameArrayClassInstance_6 swigDelegate6;
  SwigDelegateOdDgPreviousNameArrayClassInstance_7 swigDelegate7;
  SwigDelegateOdDgPreviousNameArrayClassInstance_8 swigDelegate8;
  SwigDelegateOdDgPreviousNameArrayClassInstance_9 swigDelegate9;
  SwigDelegateOdDgPreviousNameArrayClassInstance_10 swigDelegate10;
  SwigDelegateOdDgPreviousNameArrayClassInstance_11 swigDelegate11;
  SwigDelegateOdDgPreviousNameArrayClassInstance_12 swigDelegate12;
  SwigDelegateOdDgPreviousNameArrayClassInstance_13 swigDelegate13;
  SwigDelegateOdDgPreviousNameArrayClassInstance_14 swigDelegate14;
  SwigDelegateOdDgPreviousNameArrayClassInstance_15 swigDelegate15;
  SwigDelegateOdDgPreviousNameArrayClassInstance_16 swigDelegate16;
  SwigDelegateOdDgPreviousNameArrayClassInstance_17 swigDelegate17;
  SwigDelegateOdDgPreviousNameArrayClassInstance_18 swigDelegate18;
  SwigDelegateOdDgPreviousNameArrayClassInstance_19 swigDelegate19;
  SwigDelegateOdDgPreviousNameArrayClassInstance_20 swigDelegate20;
  SwigDelegateOdDgPreviousNameArrayClassInstance_21 swigDelegate21;
  SwigDelegateOdDgPreviousNameArrayClassInstance_22 swigDelegate22;
  SwigDelegateOdDgPreviousNameArrayClassInstance_23 swigDelegate23;
  private object locker = new object();


  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn says whether this wrapper must delete the native
  /// object on dispose. The pointer goes through the upcast call before it reaches the base
  /// constructor, so the base sees the address of its own type.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPreviousNameArrayClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle to pass to native calls. A null wrapper maps to a zero handle, so
  /// native code receives a null pointer instead of the call failing on the managed side.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPreviousNameArrayClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed, so a repeated call skips straight to
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated or re-entrant dispose
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPreviousNameArrayClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base then releases its own upcast handle, still inside the lock and after the derived
      // handle is cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. Like every forwarding method
  /// below, it checks SWIGPendingException after the native call, because native errors are
  /// recorded there rather than thrown across the boundary.
  /// </summary>
  public static OdDgPreviousNameArrayClassInstance cast(OdRxObject pObj) { OdDgPreviousNameArrayClassInstance ret = Helpers.GetRXObject<OdDgPreviousNameArrayClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Static, so it needs no instance or handle; it returns the native runtime class descriptor for
  /// this type.
  /// </summary>
  public static OdRxClass desc() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Chooses the explicit native entry when a subclass overrides isA. That entry runs the native
  /// class's own implementation, whereas the plain entry dispatches virtually and, through the
  /// director, would call the managed override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_isASwigExplicitOdDgPreviousNameArrayClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Makes the same dispatch choice as isA, checked against the OdRxClass signature in
  /// swigMethodTypes0. A null protocolClass reaches native code as a zero handle through getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_queryXSwigExplicitOdDgPreviousNameArrayClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Creates a fresh native instance and wraps it with the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgPreviousNameArrayClassInstance createObject() { OdDgPreviousNameArrayClassInstance ret = Helpers.GetRXObject<OdDgPreviousNameArrayClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The count comes straight from native code on each call; nothing is cached here.
  /// </summary>
  public virtual uint getPreviousNamesItemCount() { uint ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_getPreviousNamesItemCount(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// No range check is made here; the unsigned index goes to native code as given, so a negative
  /// value cannot be passed.
  /// </summary>
  public virtual OdDgPreviousNameClassInstance getPreviousNamesItem(uint uIndex) { OdDgPreviousNameClassInstance ret = Helpers.GetRXObject<OdDgPreviousNameClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_getPreviousNamesItem(swigCPtr, uIndex), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The value is passed by handle, so a null value reaches native code as a zero pointer.
  /// </summary>
  public virtual void setPreviousNamesItem(uint uIndex, OdDgPreviousNameClassInstance value) { TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_setPreviousNamesItem(swigCPtr, uIndex, OdDgPreviousNameClassInstance.getCPtr(value)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual void addPreviousNamesItem(OdDgPreviousNameClassInstance value) { TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_addPreviousNamesItem(swigCPtr, OdDgPreviousNameClassInstance.getCPtr(value)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual void deletePreviousNamesItem(uint uIndex) { TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_deletePreviousNamesItem(swigCPtr, uIndex); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual bool getPreviousNameAlreadySavedFlag() { bool ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_getPreviousNameAlreadySavedFlag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Writes the flag on the native object; getPreviousNameAlreadySavedFlag reads it back from the
  /// same object.
  /// </summary>
  public virtual void setPreviousNameAlreadySavedFlag(bool bValue) { TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_setPreviousNameAlreadySavedFlag(swigCPtr, bValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Builds the wrapper with its constructor and true as the ownership argument, not through
  /// Helpers.GetRXObject as the other factory methods do.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() { OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_getDefaultClassReference(), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  
  /// <summary>
  /// Takes a raw pointer instead of a wrapper and needs no instance, so a subclass can ask for the
  /// native class name from the pointer alone.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Registers managed overrides with the native object. Every delegate slot is passed, with null
  /// in each slot whose method the subclass does not redefine.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPreviousNameArrayClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPreviousNameArrayClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPreviousNameArrayClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPreviousNameArrayClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPreviousNameArrayClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPreviousNameArrayClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPreviousNameArrayClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPreviousNameArrayClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPreviousNameArrayClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPreviousNameArrayClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPreviousNameArrayClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. swigMethodTypes11 (uint) and swigMethodTypes12
    // (string) let reflection check each one separately, so a subclass that overrides only the
    // string version gets only delegate 12.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPreviousNameArrayClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPreviousNameArrayClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPreviousNameArrayClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPreviousNameArrayClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPreviousNameArrayClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPreviousNameArrayClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPreviousNamesItemCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPreviousNameArrayClassInstance_17(SwigDirectorMethodgetPreviousNamesItemCount);
    if (SwigDerivedClassHasMethod("getPreviousNamesItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPreviousNameArrayClassInstance_18(SwigDirectorMethodgetPreviousNamesItem);
    if (SwigDerivedClassHasMethod("setPreviousNamesItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPreviousNameArrayClassInstance_19(SwigDirectorMethodsetPreviousNamesItem);
    if (SwigDerivedClassHasMethod("addPreviousNamesItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPreviousNameArrayClassInstance_20(SwigDirectorMethodaddPreviousNamesItem);
    if (SwigDerivedClassHasMethod("deletePreviousNamesItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPreviousNameArrayClassInstance_21(SwigDirectorMethoddeletePreviousNamesItem);
    if (SwigDerivedClassHasMethod("getPreviousNameAlreadySavedFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPreviousNameArrayClassInstance_22(SwigDirectorMethodgetPreviousNameAlreadySavedFlag);
    if (SwigDerivedClassHasMethod("setPreviousNameAlreadySavedFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPreviousNameArrayClassInstance_23(SwigDirectorMethodsetPreviousNameAlreadySavedFlag);
    // The argument order must match delegate index 0 to 23; reordering these arguments would bind
    // callbacks to the wrong native slots.
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not. The
  /// result is true only when the found method is declared in a strict subclass. On a plain
  /// OdDgPreviousNameArrayClassInstance the declaring type is this class itself, and IsSubclassOf
  /// returns false when a type is compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass that overrides isA, GetMethod returns that override, its DeclaringType is the
    // subclass, and the check yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPreviousNameArrayClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the possibly overridden queryX, and returns the raw
  /// handle of the result. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every managed exception and report it to native code instead of letting
  /// it unwind through the native frame. OdError types are passed on as error objects, while any
  /// other exception is reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The result is marshalled to the native caller as a UTF-16 wide string. Unlike copyFrom, these
  /// pass-through callbacks have no try block, so an exception from the override is not converted
  /// here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Value-returning callbacks run inside an immediately invoked lambda. After reporting the
  /// exception, each catch block throws it again. This gives every path out of the lambda an exit,
  /// which it needs in order to compile: a catch that only reported would reach the end without a
  /// return value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new System.Func<IntPtr>(() => { try { HandleRef result = OdDgECClassReference.getCPtr(getECClassReference()); return result.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }}))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute with ownership false, so disposing or finalizing this temporary
  /// wrapper never deletes an object the native caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// This overload is selected by the uint index and uses the same report-then-rethrow pattern as
  /// getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new System.Func<IntPtr>(() => { try { HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return result.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }}))();
  }

  /// <summary>
  /// This is the name overload, matched through swigMethodTypes12; the string arrives from native
  /// code as a UTF-16 wide string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new System.Func<IntPtr>(() => { try { HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return result.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }}))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// This is the index overload of setPropertyInstance; the property wrapper again takes no
  /// ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// This is the name overload of deletePropertyInstance, matched by swigMethodTypes15; the uint
  /// overload below uses swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private uint SwigDirectorMethodgetPreviousNamesItemCount() {
    return getPreviousNamesItemCount();
  }

  /// <summary>
  /// Returns a zero pointer when the override returns null, because getCPtr maps null to a zero
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPreviousNamesItem(uint uIndex) {
    return OdDgPreviousNameClassInstance.getCPtr(getPreviousNamesItem(uIndex)).Handle;
  }

  /// <summary>
  /// The value is wrapped through GetRXObject with its first flag true, whereas queryX and copyFrom
  /// pass false for both flags.
  /// </summary>
  private void SwigDirectorMethodsetPreviousNamesItem(uint uIndex, IntPtr value) {
    try {
      setPreviousNamesItem(uIndex, Helpers.GetRXObject<OdDgPreviousNameClassInstance>(value, true, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same wrapping and exception translation as setPreviousNamesItem before calling the
  /// possibly overridden add.
  /// </summary>
  private void SwigDirectorMethodaddPreviousNamesItem(IntPtr value) {
    try {
      addPreviousNamesItem(Helpers.GetRXObject<OdDgPreviousNameClassInstance>(value, true, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the index through unchanged; any exception from the override is reported to native code
  /// and not rethrown.
  /// </summary>
  private void SwigDirectorMethoddeletePreviousNamesItem(uint uIndex) {
    try {
      deletePreviousNamesItem(uIndex);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetPreviousNameAlreadySavedFlag() {
    return getPreviousNameAlreadySavedFlag();
  }

  /// <summary>
  /// Reports exceptions from the flag setter in the same way as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetPreviousNameAlreadySavedFlag(bool bValue) {
    try {
      setPreviousNameAlreadySavedFlag(bValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures for the reflection check, each matching the delegate and swigDelegate
  /// field with the same number. An empty array matches only a parameterless overload. The arrays
  /// are static, so they are built once for all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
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
  /// Two-parameter signature. The order must equal the override's parameter order, or GetMethod
  /// will not find the method.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
  /// <summary>
  /// The index comes first and the item second, matching setPreviousNamesItem.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint), typeof(OdDgPreviousNameClassInstance) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDgPreviousNameClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  /// <summary>
  /// Callback signatures that native code invokes. The numbers pair with swigMethodTypes and with
  /// the connect order, but the declarations are listed in text order of their names, not numeric
  /// order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_1();
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_11(uint uIndex);
  /// <summary>
  /// String parameters arrive from native code as UTF-16 wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_16(uint uIndex);
  public delegate uint SwigDelegateOdDgPreviousNameArrayClassInstance_17();
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_18(uint uIndex);
  public delegate void SwigDelegateOdDgPreviousNameArrayClassInstance_19(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgPreviousNameArrayClassInstance_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgPreviousNameArrayClassInstance_20(IntPtr value);
  public delegate void SwigDelegateOdDgPreviousNameArrayClassInstance_21(uint uIndex);
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_22();
  public delegate void SwigDelegateOdDgPreviousNameArrayClassInstance_23(bool bValue);
  /// <summary>
  /// String results are returned to native code as UTF-16 wide strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgPreviousNameArrayClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgPreviousNameArrayClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgPreviousNameArrayClassInstance_5();
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_7();
  /// <summary>
  /// The schema id crosses the boundary as a 64-bit unsigned value.
  /// </summary>
  public delegate ulong SwigDelegateOdDgPreviousNameArrayClassInstance_8();
  public delegate uint SwigDelegateOdDgPreviousNameArrayClassInstance_9();

}

}
