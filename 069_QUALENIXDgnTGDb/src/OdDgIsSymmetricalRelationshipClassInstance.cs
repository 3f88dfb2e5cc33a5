/*
 * A managed wrapper around a native symmetrical-relationship EC class instance. Each wrapper holds
 * a handle to the native object, forwards calls through TG_Db_GlobalsPINVOKE, and after every call
 * rethrows any exception the native side left pending. The static members cast, desc, createObject
 * and getDefaultClassReference get native pointers and wrap them, either through
 * Helpers.GetRXObject or through a constructor that takes an ownership flag. isA and queryX each
 * choose between two native entry points, depending on whether a managed subclass overrides them.
 * The director part builds delegates only for overridden methods, so native code can call back
 * into those overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Derives from OdDgECClassInstance but keeps its own handle. The base constructor receives the
/// upcast pointer, so the two levels may hold different addresses for the same native object.
/// </summary>
public class OdDgIsSymmetricalRelationshipClassInstance : QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
  /// <summary>
  /// Holds the pointer exactly as passed to the constructor. HandleRef keeps this wrapper reachable
  /// for the length of each P/Invoke call that receives it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIsSymmetricalRelationshipClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIsSymmetricalRelationshipClassInstance obj) {
    // A null wrapper yields a zero handle, so passing null on to a native call sends a null
    // pointer rather than raising a managed exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      // The lock serializes concurrent Dispose calls on one wrapper. The ownership flag inherited
      // from the base is cleared before the native delete, so the delete runs at most once.
      // base.Dispose still runs when the handle is already zero, letting the base release its own
      // state.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgIsSymmetricalRelationshipClassInstance(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Sends the native pointer of pObj to the native cast and wraps the result. The second
  /// GetRXObject argument is true here and in createObject, while desc, isA and queryX pass false.
  /// </summary>
  public static new OdDgIsSymmetricalRelationshipClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIsSymmetricalRelationshipClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIsSymmetricalRelationshipClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of throwing across the boundary. This check turns the
    // recorded error into a managed exception after the call, and the already-built ret is
    // discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this type. It is static and `new`, so it hides the
  /// base version rather than overriding it.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, a base call from that override reaches here and takes the
  /// ...SwigExplicit... entry point. Otherwise the plain native isA is used, so the override is not
  /// dispatched back into from its own base call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_isASwigExplicitOdDgIsSymmetricalRelationshipClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its entry point the same way as isA, keyed on the single OdRxClass parameter in
  /// swigMethodTypes0. protocolClass may be null, which sends a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_queryXSwigExplicitOdDgIsSymmetricalRelationshipClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags as cast.
  /// </summary>
  public static new OdDgIsSymmetricalRelationshipClassInstance createObject() {
    OdDgIsSymmetricalRelationshipClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIsSymmetricalRelationshipClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The wrapper is built with ownership true, so disposing the returned reference deletes the
    // native object it points to.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns whatever string the native side reports
  /// for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type per director slot, numbered to match swigDelegateN and swigMethodTypesN.
  /// Their signatures mirror the native callbacks, with wrappers reduced to IntPtr and strings
  /// marshalled as LPWStr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_2();
  public delegate void SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_3(global::System.IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_6();
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_8();
  public delegate ulong SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_9();
  public delegate uint SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_10();
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_12(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_17(uint uIndex);

  /// <summary>
  /// These fields keep each delegate referenced for as long as the wrapper lives. The garbage
  /// collector must not reclaim a delegate while native code still holds a function pointer made
  /// from it.
  /// </summary>
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_0 swigDelegate0;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_1 swigDelegate1;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_2 swigDelegate2;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_3 swigDelegate3;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_4 swigDelegate4;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_5 swigDelegate5;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_6 swigDelegate6;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_7 swigDelegate7;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_8 swigDelegate8;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_9 swigDelegate9;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_10 swigDelegate10;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_11 swigDelegate11;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_12 swigDelegate12;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_13 swigDelegate13;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_14 swigDelegate14;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_15 swigDelegate15;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_16 swigDelegate16;
  SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_17 swigDelegate17;

  private object locker = new object();

  /// <summary>
  /// Creates a delegate only for methods a subclass overrides; all other slots stay null. All
  /// eighteen slots go to the native connect call in a fixed order, which must match its parameter
  /// order. For example, a subclass that overrides only getName leaves every field null except
  /// swigDelegate4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. They are told apart only by their signature arrays,
    // swigMethodTypes12 (uint) and swigMethodTypes13 (string), and go to separate slots 12 and 13.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The setPropertyInstance and deletePropertyInstance overload pairs are split into slots the
    // same way, by parameter types.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod matches the exact parameter types, public or non-public, and returns the
    // most-derived declaration. For a subclass Foo that overrides getName(), DeclaringType is Foo
    // and the test is true. For a method declared only here or in a base class, IsSubclassOf is
    // false, because a type is not a subclass of itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIsSymmetricalRelationshipClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer without taking ownership and calls the virtual queryX, which
  /// reaches the override. It then hands back only the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }
  /// <summary>
  /// Every exception is caught and reported to the native side through throw_native_*, so no
  /// managed exception unwinds into native frames. The more specific catch clauses come first; C#
  /// rejects a clause that an earlier one already covers.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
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
  /// The returned string is marshalled back as a null-terminated UTF-16 string.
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
  /// Methods with plain value results, such as bool, ulong and uint, return the override's result
  /// directly, with no conversion.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Reports errors the same way as copyFrom. Because the method must return a value, C# requires
  /// every catch to end in a throw, so each one rethrows after reporting.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {  
	  try {
	  return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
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
} }
  /// <summary>
  /// Returns the override's 64-bit value unchanged to the native caller.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The temporary wrapper is built with ownership false, so disposing or finalizing it never
  /// deletes the native attribute the caller still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Passes the index through unchanged. Range handling belongs to the override, and any exception
  /// it throws is reported through throw_native_* and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {  
	  try {
	  return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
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
} }
  /// <summary>
  /// Same as the index overload, but the native name arrives already marshalled from LPWStr into a
  /// managed string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {  
	  try {
	  return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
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
} }
  /// <summary>
  /// Both setPropertyInstance callbacks wrap the native instance without ownership, as
  /// addPropertyInstance does. They return the override's bool as is.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two deletePropertyInstance callbacks forward either the name or the index to the matching
  /// managed overload. These bool callbacks report no errors through throw_native_*.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }


  // Method signatures for director methods
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays make GetMethod pick the parameterless overload of the method tested with that
  /// index.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  /// <summary>
  /// The two-element array picks the index-plus-instance overload of setPropertyInstance. The order
  /// uint then OdDgECPropertyInstance must match that method's parameters.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
}

}
