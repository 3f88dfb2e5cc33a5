/*
 * Wraps a native fill-color EC class instance so managed code can use it. Each call goes through
 * TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left pending. The wrapper
 * keeps its own native handle beside the upcast handle held by OdDgECClassInstance, and Dispose
 * frees the native object only when this wrapper owns it. Managed subclasses can override the EC
 * methods: reflection finds the overrides, a director delegate is built for each one, and all
 * seventeen slots go to the native object so it can call back into managed code. Static helpers
 * create, cast and describe instances.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Derives from OdDgECClassInstance, so a wrapper of this type can be passed wherever the base
/// wrapper is expected.
/// </summary>
public class OdDgDgnElementFillColorClassInstance : OdDgECClassInstance {

  /// <summary>
  /// The base class receives the pointer after the native upcast, while swigCPtr keeps the pointer
  /// as given. Calls made through this class therefore use the exact native type. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDgnElementFillColorClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a HandleRef to IntPtr.Zero rather than throwing, so native calls receive
  /// a null pointer for a null argument.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnElementFillColorClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Locks on the instance so two Dispose calls running at once cannot both delete the object. The
  /// ownership flag is cleared before delete runs, so a second call never deletes it again. After
  /// the first call the handle is zero and the block is skipped, but base.Dispose still runs each
  /// time. A wrapper built with cMemoryOwn false only drops its handle and leaves the native object
  /// alive.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnElementFillColorClassInstance(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so this wrapper never again
        // passes the old pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock, after this class has released its handle, so the base class cleans
      // up its own upcast handle last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the pointer it returns. A null pObj
  /// is sent as a zero handle. Like every native call here, this is followed by a check for a
  /// pending exception.
  /// </summary>
  public static OdDgDgnElementFillColorClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
	global::QUALENIX.Dgn.TG_Db.OdDgDgnElementFillColorClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgDgnElementFillColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are stored instead of crossing the boundary. This check rethrows them in
    // managed code, so the caller never gets a result from a call that failed.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the wrapper for the native class descriptor of this type. It is static, so no instance
  /// is needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
	global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type is a subclass that declares its own isA, the explicit native entry is
  /// called. Otherwise the ordinary native isA is used. When a subclass calls base.isA(), this
  /// keeps the call from going back through the director into the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
	global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_isASwigExplicitOdDgDgnElementFillColorClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the two native entries in the same way as isA, using the single OdRxClass
  /// parameter signature in swigMethodTypes0.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
	global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_queryXSwigExplicitOdDgDgnElementFillColorClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Its result goes through the same pending-exception
  /// check as every other native call here.
  /// </summary>
  public static OdDgDgnElementFillColorClassInstance createObject() {
	global::QUALENIX.Dgn.TG_Db.OdDgDgnElementFillColorClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgDgnElementFillColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer with ownership true, so the new OdDgECClassReference deletes its
  /// native object when it is disposed.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
		global::QUALENIX.Dgn.TG_Db.OdDgECClassReference ret = new global::QUALENIX.Dgn.TG_Db.OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_getDefaultClassReference(), true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper, so it can name the native class of an object
  /// before any typed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
	string ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle for this exact native type. The base class holds the upcast handle separately.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep each callback referenced for as long as this wrapper lives, so the
  /// garbage collector cannot collect a delegate that native code may still call. A field stays
  /// null when the subclass has no override for that method.
  /// </summary>
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_0 swigDelegate0;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_1 swigDelegate1;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_2 swigDelegate2;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_3 swigDelegate3;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_4 swigDelegate4;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_5 swigDelegate5;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_6 swigDelegate6;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_7 swigDelegate7;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_8 swigDelegate8;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_9 swigDelegate9;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_10 swigDelegate10;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_11 swigDelegate11;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_12 swigDelegate12;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_13 swigDelegate13;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_14 swigDelegate14;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_15 swigDelegate15;
  private OdDgDgnElementFillColorClassInstance.SwigDelegateOdDgDgnElementFillColorClassInstance_16 swigDelegate16;

  /// <summary>
  /// For each overridable method, a delegate is built only if the runtime subclass declares that
  /// method with the listed parameter types. Slots 11 and 12 are two getPropertyInstance overloads
  /// told apart by swigMethodTypes11 ({uint}) and swigMethodTypes12 ({string}). Slots 13–16 are
  /// told apart the same way. All seventeen delegates, null or not, go to director_connect in slot
  /// order 0 to 16, which must match the order the native side expects.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnElementFillColorClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnElementFillColorClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnElementFillColorClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnElementFillColorClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnElementFillColorClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnElementFillColorClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnElementFillColorClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnElementFillColorClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnElementFillColorClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnElementFillColorClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnElementFillColorClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnElementFillColorClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnElementFillColorClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnElementFillColorClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnElementFillColorClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnElementFillColorClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnElementFillColorClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up a public or non-public instance method by exact parameter types on the runtime type.
  /// It returns true only when the method's declaring type is a strict subclass. IsSubclassOf is
  /// false for this class itself, so with no override the result is false. Example: class Derived
  /// overrides isA, DeclaringType is Derived, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnElementFillColorClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code: it wraps the raw protocol class pointer, runs the virtual queryX, which
  /// may be an override, and returns the raw handle of the result. A null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
	return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
	return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception must not unwind into the native caller. Each catch passes the error to the
  /// native side instead: Od error types go through throw_native_OdError, and any other exception
  /// is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Strings go to native code as null-terminated UTF-16 wide strings, as declared by the LPWStr
  /// marshaling on the matching delegate.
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
  /// Value-type results such as bool, ulong and uint are returned as they are, with no wrapper
  /// conversion.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
	return isDefault();
  }

  /// <summary>
  /// The lambda is invoked at once so a try/catch can surround an expression that returns a value.
  /// An exception is first handed to the native side and then thrown again, so the method never
  /// returns without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
	return (new System.Func<IntPtr>(() => { try {			IntPtr ret = global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle;			return ret; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })());
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
	return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
	return getPropertyInstanceCount();
  }

  /// <summary>
  /// The wrapper is built with ownership false. The native caller keeps the property instance, and
  /// disposing this temporary wrapper does not delete it.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
	return addPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same pattern as getECClassReference: the override's result becomes a raw handle, and any
  /// exception is handed to the native side before being thrown again.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
	return (new System.Func<IntPtr>(() => { try {			IntPtr ret = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;			return ret; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })());
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
	return (new System.Func<IntPtr>(() => { try {			IntPtr ret = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;			return ret; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })());
  }

  /// <summary>
  /// As in addPropertyInstance, the incoming pointer is wrapped without ownership before the
  /// virtual setPropertyInstance is called.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
	return setPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index is passed on as given, with no range check here. Bounds, if any, are left to the
  /// implementation being called.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
	return setPropertyInstance(uIndex, new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The string argument arrives already marshaled from the native wide string by the LPWStr
  /// attribute.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
	return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
	return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// One delegate type per native callback slot. Each signature, including its LPWStr attributes,
  /// must match the native function pointer it is marshaled to.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnElementFillColorClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDgnElementFillColorClassInstance_1();
  public delegate void SwigDelegateOdDgDgnElementFillColorClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementFillColorClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementFillColorClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementFillColorClassInstance_5();
  public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDgnElementFillColorClassInstance_7();
  public delegate ulong SwigDelegateOdDgDgnElementFillColorClassInstance_8();
  public delegate uint SwigDelegateOdDgDgnElementFillColorClassInstance_9();
  public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDgnElementFillColorClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDgnElementFillColorClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_16(uint uIndex);

  /// <summary>
  /// Exact parameter signatures used by SwigDerivedClassHasMethod. Entries that share a method name
  /// differ only here: 13 is {OdDgECPropertyInstance} and 14 is {uint, OdDgECPropertyInstance}.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private object locker = new object();
}

}
