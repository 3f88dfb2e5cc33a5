/*
 * Wraps a native reloadable class instance and lets managed subclasses override its virtual
 * methods. The constructor passes an upcast pointer to the base wrapper and keeps the original
 * pointer for the calls made here. The static members (cast, desc, createObject,
 * getDefaultClassReference, getRealClassName) each make one native call, wrap the result, and
 * throw any error the native side left pending. isA and queryX choose a non-virtual or a virtual
 * native call depending on whether a subclass overrides them. SwigDirectorConnect builds a
 * callback delegate for each overridden method and registers all seventeen with native code in one
 * call.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgRequiresReloadClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Handle to the native object as this derived type. HandleRef keeps this wrapper reachable for
  /// the length of each native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base wrapper gets the upcast pointer and this class keeps the original, because the two
  /// addresses can differ. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRequiresReloadClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a handle with IntPtr.Zero, so callers can pass an absent object straight
  /// to native code without a separate null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRequiresReloadClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this. The zero-handle check makes repeat calls harmless: the second call
  /// skips the delete and only reaches base.Dispose. The handle is reset whether or not this
  /// wrapper owned the memory, so getCPtr returns a zero handle from then on.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so this path can issue the native delete at
          // most once for this wrapper.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRequiresReloadClassInstance(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps whatever pointer the native cast returns. Unlike desc, isA and queryX, it passes true as
  /// the second flag to GetRXObject, as createObject also does.
  /// </summary>
  public static OdDgRequiresReloadClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRequiresReloadClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRequiresReloadClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error during the call rather than unwinding through managed frames.
    // This check rethrows it here, so the caller gets an exception and not a wrapper around a bad
    // result. Every native call in this class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, this base version is reached only through a call to base.isA().
  /// The explicit native call is then used because a virtual call could dispatch back to the
  /// override and loop. Without an override, the virtual call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr ptr = SwigDerivedClassHasMethod("isA", swigMethodTypes1)
      ? TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_isASwigExplicitOdDgRequiresReloadClassInstance(swigCPtr)
      : TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(ptr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native call the same way as isA. A null protocolClass reaches native code as a
  /// zero handle through getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr ptr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0)
      ? TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_queryXSwigExplicitOdDgRequiresReloadClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))
      : TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(ptr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like cast, wraps the native result with true as the second flag.
  /// </summary>
  public static OdDgRequiresReloadClassInstance createObject() {
    OdDgRequiresReloadClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRequiresReloadClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class reference wrapper is built with ownership true, so disposing it frees the native
  /// class reference.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so a name can be read for a pointer before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for the methods the runtime type overrides, so the other slots stay
  /// null when passed to native code. Example: a subclass that overrides only getName gets
  /// swigDelegate3 set and the other sixteen left null. The delegates are stored in fields so they
  /// stay alive as long as this object, and their order in the native call must match indexes 0 to
  /// 16.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRequiresReloadClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRequiresReloadClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRequiresReloadClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRequiresReloadClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRequiresReloadClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRequiresReloadClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRequiresReloadClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRequiresReloadClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRequiresReloadClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRequiresReloadClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRequiresReloadClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads, and likewise setPropertyInstance and
    // deletePropertyInstance, share a name. Only their parameter type arrays tell them apart.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRequiresReloadClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRequiresReloadClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRequiresReloadClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRequiresReloadClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRequiresReloadClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRequiresReloadClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up a public or non-public instance method on the runtime type by name and exact
  /// parameter types. The result is true only when that method is declared in a strict subclass,
  /// since IsSubclassOf is false for this class itself. On a plain instance, every lookup finds a
  /// declaration in this class or an ancestor and returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRequiresReloadClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls back here. The incoming class pointer is wrapped with both flags false, the
  /// possibly overridden queryX runs, and the raw handle of its result is returned to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are turned into native errors here rather than left to cross the native
  /// frames that made the callback. The catch clauses are checked in order, and any other exception
  /// is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
    }
    catch (global::System.Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// The string is marshalled back as a null-terminated UTF-16 string (LPWStr), and the same
  /// applies to getClassName and getSchemaName.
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

  /// <summary>
  /// Forwards the overridden result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Converts exceptions in the same order as copyFrom. Because the native throw is a void call,
  /// each catch ends with its own throw so the compiler sees no path that ends without returning a
  /// value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
      throw err;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
      throw err;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
      throw err;
    }
    catch (global::System.Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());
      throw err;
    }
  }

  /// <summary>
  /// Passes the 64-bit schema id through unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Passes the count through unchanged; the index overloads below take a uint of the same width.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer with cMemoryOwn false, so disposing this temporary wrapper never
  /// deletes the native property instance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Looks up a property instance by index through the override, then hands its raw handle to
  /// native code. Exceptions are converted as in getECClassReference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
      throw err;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
      throw err;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
      throw err;
    }
    catch (global::System.Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());
      throw err;
    }
  }

  /// <summary>
  /// Same as the index overload, but the property name arrives from native code as an LPWStr
  /// string.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
      TG_Db_Globals.throw_native_OdError(err);
      throw err;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
      TG_Db_Globals.throw_native_OdError(err);
      throw err;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
      TG_Db_Globals.throw_native_OdError(err);
      throw err;
    }
    catch (global::System.Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());
      throw err;
    }
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership, as addPropertyInstance does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Passes the index through unchanged and wraps the property pointer without ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name is marshalled in from native code as LPWStr before the override is called.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index through the override and returns its bool result as is.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The callback signatures that native code calls. The digit suffix is the slot index used by
  /// SwigDirectorConnect, and string parameters and returns are marshalled as LPWStr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRequiresReloadClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRequiresReloadClassInstance_1();
  public delegate void SwigDelegateOdDgRequiresReloadClassInstance_2(global::System.IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresReloadClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresReloadClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresReloadClassInstance_5();
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgRequiresReloadClassInstance_7();
  public delegate ulong SwigDelegateOdDgRequiresReloadClassInstance_8();
  public delegate uint SwigDelegateOdDgRequiresReloadClassInstance_9();
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgRequiresReloadClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgRequiresReloadClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_16(uint uIndex);

  /// <summary>
  /// One field per callback slot. A field stays null when the matching method is not overridden,
  /// and a set field keeps its delegate from being collected while native code holds it.
  /// </summary>
  private SwigDelegateOdDgRequiresReloadClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgRequiresReloadClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgRequiresReloadClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgRequiresReloadClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgRequiresReloadClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgRequiresReloadClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgRequiresReloadClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgRequiresReloadClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgRequiresReloadClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgRequiresReloadClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgRequiresReloadClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgRequiresReloadClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgRequiresReloadClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgRequiresReloadClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgRequiresReloadClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgRequiresReloadClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgRequiresReloadClassInstance_16 swigDelegate16;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, with array n belonging to delegate slot n.
  /// Empty arrays match only the parameterless overload of a name.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
}

}
