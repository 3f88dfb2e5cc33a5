/*
 * Wraps a native EC array property object for managed code and lets managed subclasses override
 * its virtual methods so that native code calls back into them. Public methods pass the native
 * handle in swigCPtr to TG_Db_GlobalsPINVOKE and check for a pending native exception after each
 * call. For callbacks, SwigDirectorConnect uses reflection through SwigDerivedClassHasMethod to
 * find the methods a subclass overrides. It wraps each such private SwigDirectorMethod in a
 * delegate and registers all 31 delegate slots with the native object in one call. The delegates
 * then convert raw pointers and strings into managed wrappers, call the virtual method, and
 * convert the result back.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Adds the min/max occurrence, struct-flag and zero/unbounded string accessors to the inherited
/// property API, plus the callback plumbing that lets native code reach managed overrides of all
/// these methods.
/// </summary>
public class OdDgECArrayProperty : OdDgECProperty {
  /// <summary>
  /// Handle to this class's own native pointer, which may differ from the upcast pointer kept by
  /// the base class. It is reset to IntPtr.Zero on disposal, and every wrapper call passes it
  /// unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates are held in instance fields because native code keeps only function
  /// pointers made from them. Without a managed reference they could be garbage-collected while
  /// native code may still call them. A field stays null when the matching method has no subclass
  /// override.
  /// </summary>
  SwigDelegateOdDgECArrayProperty_0 swigDelegate0;
  SwigDelegateOdDgECArrayProperty_1 swigDelegate1;
  SwigDelegateOdDgECArrayProperty_2 swigDelegate2;
  SwigDelegateOdDgECArrayProperty_3 swigDelegate3;
  SwigDelegateOdDgECArrayProperty_4 swigDelegate4;
  SwigDelegateOdDgECArrayProperty_5 swigDelegate5;
  SwigDelegateOdDgECArrayProperty_6 swigDelegate6;
  SwigDelegateOdDgECArrayProperty_7 swigDelegate7;
  SwigDelegateOdDgECArrayProperty_8 swigDelegate8;
  SwigDelegateOdDgECArrayProperty_9 swigDelegate9;
  SwigDelegateOdDgECArrayProperty_10 swigDelegate10;
  SwigDelegateOdDgECArrayProperty_11 swigDelegate11;
  SwigDelegateOdDgECArrayProperty_12 swigDelegate12;
  SwigDelegateOdDgECArrayProperty_13 swigDelegate13;
  SwigDelegateOdDgECArrayProperty_14 swigDelegate14;
  SwigDelegateOdDgECArrayProperty_15 swigDelegate15;
  SwigDelegateOdDgECArrayProperty_16 swigDelegate16;
  SwigDelegateOdDgECArrayProperty_17 swigDelegate17;
  SwigDelegateOdDgECArrayProperty_18 swigDelegate18;
  SwigDelegateOdDgECArrayProperty_19 swigDelegate19;
  SwigDelegateOdDgECArrayProperty_20 swigDelegate20;
  SwigDelegateOdDgECArrayProperty_21 swigDelegate21;
  SwigDelegateOdDgECArrayProperty_22 swigDelegate22;
  SwigDelegateOdDgECArrayProperty_23 swigDelegate23;
  SwigDelegateOdDgECArrayProperty_24 swigDelegate24;
  SwigDelegateOdDgECArrayProperty_25 swigDelegate25;
  SwigDelegateOdDgECArrayProperty_26 swigDelegate26;
  SwigDelegateOdDgECArrayProperty_27 swigDelegate27;
  SwigDelegateOdDgECArrayProperty_28 swigDelegate28;
  SwigDelegateOdDgECArrayProperty_29 swigDelegate29;
  SwigDelegateOdDgECArrayProperty_30 swigDelegate30;
  object locker = new object();

  /// <summary>
  /// Gives the base class the pointer converted by OdDgECArrayProperty_SWIGUpcast and keeps the
  /// unconverted cPtr here. Each level then passes a pointer of its own type to its native entry
  /// points. The cMemoryOwn value goes to the base, which holds it in swigCMemOwn and decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgECArrayProperty(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native entry points: null becomes a HandleRef
  /// holding IntPtr.Zero, and any other object yields its stored handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECArrayProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls cannot both delete the native object,
  /// and it is safe to call more than once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native delete runs only if this wrapper owns the memory. Clearing swigCMemOwn first
        // means a later call will not delete again, even if the handle reset below were skipped.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECArrayProperty(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip the whole block and gives later wrapper
        // calls a null native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is always disposed, even when this level had nothing to release, so it can
      // clear its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Runs the native cast on pObj's pointer and wraps whatever pointer comes back as an
  /// OdDgECArrayProperty.
  /// </summary>
  public static new OdDgECArrayProperty cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECArrayProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECArrayProperty>(TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded as a pending exception instead of unwinding across the interop
    // boundary. Each wrapper checks right after its native call and rethrows here, before any
    // result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native call that needs no instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this base body calls the explicit native variant that
  /// runs only this class's own implementation. Otherwise it calls the normal virtual entry point.
  /// This keeps a base.isA() call from an override from being routed back into that override
  /// through native dispatch.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_isASwigExplicitOdDgECArrayProperty(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry point the same way isA does, using the swigMethodTypes0 signature.
  /// protocolClass is passed as its native handle, so null becomes a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_queryXSwigExplicitOdDgECArrayProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns it wrapped, with the same flag arguments that cast
  /// uses.
  /// </summary>
  public static OdDgECArrayProperty createObject() {
    OdDgECArrayProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECArrayProperty>(TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The occurrence limits are exchanged as strings, not numbers. Any parsing or checking of the
  /// text is left to the native side.
  /// </summary>
  public virtual string getMaxOccurs() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_getMaxOccurs(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue to native code unchanged; no managed-side validation is done.
  /// </summary>
  public virtual void setMaxOccurs(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_setMaxOccurs(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getMinOccurs() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_getMinOccurs(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMinOccurs(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_setMinOccurs(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the struct flag on the native object; the same wrapper serves the setStructFlag callback.
  /// </summary>
  public virtual void setStructFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_setStructFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whatever string the native object reports; the managed code adds no defaulting or
  /// caching.
  /// </summary>
  public virtual string getZeroString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_getZeroString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getZeroString, this is a plain native read, and its callback counterpart simply calls
  /// back into it.
  /// </summary>
  public virtual string getUnboundedString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_getUnboundedString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base version with new, takes a raw pointer instead of a wrapper, and returns the
  /// class name that native code reports for that pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 31 slots, creates a delegate only if a subclass overrides the matching method
  /// with the exact parameter list in swigMethodTypesN. All slots are then registered at once, with
  /// null in the slots that have no override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECArrayProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECArrayProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECArrayProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECArrayProperty_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECArrayProperty_4(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("isArrayProperty", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECArrayProperty_5(SwigDirectorMethodisArrayProperty);
    if (SwigDerivedClassHasMethod("isStructProperty", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECArrayProperty_6(SwigDirectorMethodisStructProperty);
    // getPropertyType is overloaded, so two slots exist. Slot 7 matches the overload taking
    // OdDgECClassReference and slot 8 the one with no parameters, and each is detected on its own.
    if (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECArrayProperty_7(SwigDirectorMethodgetPropertyType__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECArrayProperty_8(SwigDirectorMethodgetPropertyType__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyType", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECArrayProperty_9(SwigDirectorMethodsetPropertyType);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECArrayProperty_10(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECArrayProperty_11(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECArrayProperty_12(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECArrayProperty_13(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getReadOnlyFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECArrayProperty_14(SwigDirectorMethodgetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("setReadOnlyFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECArrayProperty_15(SwigDirectorMethodsetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECArrayProperty_16(SwigDirectorMethodgetCustomAttributeCount);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECArrayProperty_17(SwigDirectorMethodgetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECArrayProperty_18(SwigDirectorMethodgetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECArrayProperty_19(SwigDirectorMethodaddCustomAttribute);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECArrayProperty_20(SwigDirectorMethodsetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECArrayProperty_21(SwigDirectorMethodsetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECArrayProperty_22(SwigDirectorMethoddeleteCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECArrayProperty_23(SwigDirectorMethoddeleteCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("getMaxOccurs", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECArrayProperty_24(SwigDirectorMethodgetMaxOccurs);
    if (SwigDerivedClassHasMethod("setMaxOccurs", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECArrayProperty_25(SwigDirectorMethodsetMaxOccurs);
    if (SwigDerivedClassHasMethod("getMinOccurs", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECArrayProperty_26(SwigDirectorMethodgetMinOccurs);
    if (SwigDerivedClassHasMethod("setMinOccurs", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECArrayProperty_27(SwigDirectorMethodsetMinOccurs);
    if (SwigDerivedClassHasMethod("setStructFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgECArrayProperty_28(SwigDirectorMethodsetStructFlag);
    if (SwigDerivedClassHasMethod("getZeroString", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgECArrayProperty_29(SwigDirectorMethodgetZeroString);
    if (SwigDerivedClassHasMethod("getUnboundedString", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgECArrayProperty_30(SwigDirectorMethodgetUnboundedString);
    // The argument order must match the native connect function exactly: slot N here is
    // swigDelegateN, built from the check against swigMethodTypesN.
    TG_Db_GlobalsPINVOKE.OdDgECArrayProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Looks up the most-derived instance method, public or not, whose parameter types match
  /// methodTypes exactly, and reports whether it is declared in a subclass. IsSubclassOf is false
  /// for OdDgECArrayProperty itself and for its base classes. So a method declared only here or in
  /// OdDgECProperty yields false, and only a subclass override yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, a subclass overriding getMaxOccurs() makes DeclaringType that subclass, so the
    // check is true. Without the override, DeclaringType is OdDgECArrayProperty and the check is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECArrayProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. It is wrapped, passed to the virtual queryX
  /// so any override runs, and the result is returned as a raw handle, with null becoming a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw descriptor handle from the virtual isA, so a subclass override decides the
  /// type native code sees.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches managed exceptions and converts them into native errors so they do not cross the
  /// interop boundary as managed exceptions. Each void-returning callback here, and only those,
  /// wraps its call this way.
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
  /// The LPWStr attribute makes the returned string reach native code as a null-terminated UTF-16
  /// pointer. The same applies to every string callback in this class.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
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

  private bool SwigDirectorMethodisArrayProperty() {
    return isArrayProperty();
  }

  private bool SwigDirectorMethodisStructProperty() {
    return isStructProperty();
  }

  /// <summary>
  /// The enum result is cast to int for marshalling. A property type whose underlying value is 2
  /// reaches native code as 2.
  /// </summary>
  private int SwigDirectorMethodgetPropertyType__SWIG_0(IntPtr typeRef) {
    return (int)getPropertyType(new OdDgECClassReference(typeRef, false));
  }

  /// <summary>
  /// Parameterless overload of the same callback; it also returns the enum as its int value.
  /// </summary>
  private int SwigDirectorMethodgetPropertyType__SWIG_1() {
    return (int)getPropertyType();
  }

  /// <summary>
  /// Casts the incoming int back to OdDgECProperty_OdDgECPropertyType without a range check, so any
  /// int, including one matching no named member, reaches setPropertyType as an enum value.
  /// </summary>
  private void SwigDirectorMethodsetPropertyType(int uType, IntPtr typeRef) {
    try {
      setPropertyType((OdDgECProperty_OdDgECPropertyType)uType, new OdDgECClassReference(typeRef, false));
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
  private string SwigDirectorMethodgetDisplayName() {
    return getDisplayName();
  }

  private void SwigDirectorMethodsetDisplayName([MarshalAs(UnmanagedType.LPWStr)]string strDisplayName) {
    try {
      setDisplayName(strDisplayName);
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
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDescription) {
    try {
      setDescription(strDescription);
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

  private bool SwigDirectorMethodgetReadOnlyFlag() {
    return getReadOnlyFlag();
  }

  private void SwigDirectorMethodsetReadOnlyFlag(bool bSet) {
    try {
      setReadOnlyFlag(bSet);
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

  private uint SwigDirectorMethodgetCustomAttributeCount() {
    return getCustomAttributeCount();
  }

  /// <summary>
  /// Overload selected by class reference. The returned instance is handed back as its raw handle,
  /// and a null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_0(IntPtr classRef) {
    return OdDgECClassInstance.getCPtr(getCustomAttribute(new OdDgECClassReference(classRef, false))).Handle;
  }

  /// <summary>
  /// Index-based overload of the same lookup. The uint index is passed through as given, and any
  /// bounds handling is left to getCustomAttribute.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_1(uint uIndex) {
    return OdDgECClassInstance.getCPtr(getCustomAttribute(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the incoming raw attribute pointer before calling the virtual addCustomAttribute and
  /// returns its bool result unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddCustomAttribute(IntPtr pAttribute) {
    return addCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  private bool SwigDirectorMethodsetCustomAttribute__SWIG_0(IntPtr pAttribute) {
    return setCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// Takes both the index and the raw attribute pointer; the pointer is wrapped the same way as in
  /// the single-argument overload.
  /// </summary>
  private bool SwigDirectorMethodsetCustomAttribute__SWIG_1(uint uIndex, IntPtr pAttribute) {
    return setCustomAttribute(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_0(IntPtr classRef) {
    return deleteCustomAttribute(new OdDgECClassReference(classRef, false));
  }

  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_1(uint uIndex) {
    return deleteCustomAttribute(uIndex);
  }

  /// <summary>
  /// String-returning callback with no try/catch: it returns the virtual getMaxOccurs result
  /// directly as a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMaxOccurs() {
    return getMaxOccurs();
  }

  private void SwigDirectorMethodsetMaxOccurs([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setMaxOccurs(strValue);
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
  private string SwigDirectorMethodgetMinOccurs() {
    return getMinOccurs();
  }

  private void SwigDirectorMethodsetMinOccurs([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setMinOccurs(strValue);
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
  /// The bool argument is forwarded unchanged, and errors are converted by the same catch sequence
  /// used by the other setters.
  /// </summary>
  private void SwigDirectorMethodsetStructFlag(bool bSet) {
    try {
      setStructFlag(bSet);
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
  private string SwigDirectorMethodgetZeroString() {
    return getZeroString();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUnboundedString() {
    return getUnboundedString();
  }

  /// <summary>
  /// Exact parameter lists used with GetMethod to pick one overload per slot; array N serves slot
  /// N. Empty arrays select the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  /// <summary>
  /// Arrays 7 and 8 separate the two getPropertyType overloads. The pairs 17/18, 20/21 and 22/23
  /// likewise separate the class-reference, instance and uint-index overloads of the
  /// custom-attribute methods.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// The enum type here has to match setPropertyType's declared parameter type exactly, or
  /// GetMethod will not find the override.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgECProperty_OdDgECPropertyType), typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgECClassInstance) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDgECClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint), typeof(OdDgECClassInstance) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgECClassReference) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  /// <summary>
  /// Callback signatures seen by native code: wrapper objects cross as IntPtr, enums as int, and
  /// strings as LPWStr. Delegate N has the same shape as SwigDirectorMethod N and is stored in
  /// swigDelegateN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECArrayProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECArrayProperty_1();
  public delegate void SwigDelegateOdDgECArrayProperty_2(IntPtr pSource);
  /// <summary>
  /// The marshalling attributes on the delegate types must match those on the SwigDirectorMethod
  /// bodies so that the strings native code sends and receives keep the UTF-16 encoding.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_3();
  public delegate void SwigDelegateOdDgECArrayProperty_4([MarshalAs(UnmanagedType.LPWStr)]string strName);
  public delegate bool SwigDelegateOdDgECArrayProperty_5();
  public delegate bool SwigDelegateOdDgECArrayProperty_6();
  public delegate int SwigDelegateOdDgECArrayProperty_7(IntPtr typeRef);
  public delegate int SwigDelegateOdDgECArrayProperty_8();
  public delegate void SwigDelegateOdDgECArrayProperty_9(int uType, IntPtr typeRef);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_10();
  public delegate void SwigDelegateOdDgECArrayProperty_11([MarshalAs(UnmanagedType.LPWStr)]string strDisplayName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_12();
  public delegate void SwigDelegateOdDgECArrayProperty_13([MarshalAs(UnmanagedType.LPWStr)]string strDescription);
  public delegate bool SwigDelegateOdDgECArrayProperty_14();
  public delegate void SwigDelegateOdDgECArrayProperty_15(bool bSet);
  public delegate uint SwigDelegateOdDgECArrayProperty_16();
  public delegate IntPtr SwigDelegateOdDgECArrayProperty_17(IntPtr classRef);
  public delegate IntPtr SwigDelegateOdDgECArrayProperty_18(uint uIndex);
  public delegate bool SwigDelegateOdDgECArrayProperty_19(IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECArrayProperty_20(IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECArrayProperty_21(uint uIndex, IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECArrayProperty_22(IntPtr classRef);
  public delegate bool SwigDelegateOdDgECArrayProperty_23(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_24();
  public delegate void SwigDelegateOdDgECArrayProperty_25([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_26();
  public delegate void SwigDelegateOdDgECArrayProperty_27([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  public delegate void SwigDelegateOdDgECArrayProperty_28(bool bSet);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_29();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECArrayProperty_30();
}

}
