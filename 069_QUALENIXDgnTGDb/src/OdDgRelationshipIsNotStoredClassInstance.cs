/*
 * Exposes a native relationship class instance object to managed code through a HandleRef, and
 * lets managed subclasses override its virtual methods. Static members (cast, desc, createObject,
 * getDefaultClassReference, getRealClassName) call native exports, wrap the returned pointer and
 * then check TG_Db_GlobalsPINVOKE.SWIGPendingException, rethrowing any error the native side
 * recorded. The overridable methods isA and queryX pick one of two native entry points depending
 * on whether the runtime type overrides them. The director part works in the other direction:
 * SwigDirectorConnect hands native code one delegate per overridden method, and each delegate
 * turns raw pointers into wrappers, calls the managed override and returns a raw handle or value.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two views of one native object: the base class receives the pointer converted by the
/// upcast export, while swigCPtr keeps the pointer as passed in, for calls to this class's own
/// exports.
/// </summary>
public class OdDgRelationshipIsNotStoredClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer used by every instance call here; it becomes IntPtr.Zero after Dispose, and
  /// getCPtr hands it out as is.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The pointer is converted for the base before swigCPtr is set, and both views share the
  /// cMemoryOwn flag through the base constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelationshipIsNotStoredClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so native exports receive a null
  /// pointer instead of the managed call failing on a null dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelationshipIsNotStoredClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two concurrent Dispose calls can't both reach the delete
  /// export.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn before the delete export means a re-entrant or repeated Dispose
        // finds the flag false and does not free the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipIsNotStoredClassInstance(swigCPtr);
        }
        // Zeroing the handle even for non-owning wrappers makes any later Dispose skip this whole
        // block, and it runs before base.Dispose so the base is released after this class's view.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to view pObj as this class and wraps the result with true as the first
  /// GetRXObject flag, as createObject does; desc, isA and queryX pass false there instead.
  /// </summary>
  public static new OdDgRelationshipIsNotStoredClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRelationshipIsNotStoredClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipIsNotStoredClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Each wrapper call checks the pending-exception slot right after the native call, so an error
    // raised natively surfaces here as a managed exception before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type without needing an instance, unlike isA, which asks
  /// a specific object.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDerivedClassHasMethod decides the entry point: for a plain instance of this class it is
  /// false and the ordinary isA export is called, while for a subclass that overrides isA the
  /// export with the SwigExplicit name is called instead.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_isASwigExplicitOdDgRelationshipIsNotStoredClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-way choice as isA, keyed on swigMethodTypes0, which matches the single OdRxClass
  /// parameter; protocolClass is passed through getCPtr, so a null argument reaches native code as
  /// a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_queryXSwigExplicitOdDgRelationshipIsNotStoredClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with true as the first GetRXObject flag, the same
  /// setting cast uses.
  /// </summary>
  public static OdDgRelationshipIsNotStoredClassInstance createObject() {
    OdDgRelationshipIsNotStoredClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipIsNotStoredClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the OdDgECClassReference wrapper directly from the returned pointer with true, rather
  /// than through Helpers.GetRXObject like the other static members.
  /// </summary>
  public static new OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be asked about a native object before any
  /// managed wrapper exists for it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures for the director callbacks; the number in each name matches the
  /// swigDelegate field, the swigMethodTypes array and the slot in the director_connect call with
  /// the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelationshipIsNotStoredClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRelationshipIsNotStoredClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgRelationshipIsNotStoredClassInstance_2();
  public delegate void SwigDelegateOdDgRelationshipIsNotStoredClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings crossing in either direction are marshalled as UTF-16 LPWStr, for return values here
  /// and for parameters in delegates 13 and 16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipIsNotStoredClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipIsNotStoredClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipIsNotStoredClassInstance_6();
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgRelationshipIsNotStoredClassInstance_8();
  public delegate ulong SwigDelegateOdDgRelationshipIsNotStoredClassInstance_9();
  public delegate uint SwigDelegateOdDgRelationshipIsNotStoredClassInstance_10();
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgRelationshipIsNotStoredClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgRelationshipIsNotStoredClassInstance_13([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_16([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgRelationshipIsNotStoredClassInstance_17(uint uIndex);

  /// <summary>
  /// Delegates are kept in fields so they stay referenced as long as this wrapper does, since
  /// native code only holds the function pointers marshalled from them.
  /// </summary>
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgRelationshipIsNotStoredClassInstance_17 swigDelegate17;

  /// <summary>
  /// A delegate is created only for a method the runtime type overrides; every other field stays
  /// null and is passed to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads,
    // told apart only by the parameter types in their swigMethodTypes array, for example uint in
    // swigMethodTypes12 against string in swigMethodTypes13.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelationshipIsNotStoredClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen delegates go to native code in index order, so the order of the arguments has
    // to match the native export's parameter order.
    TG_Db_GlobalsPINVOKE.OdDgRelationshipIsNotStoredClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types on the
  /// runtime type, and tests whether the declaring type is a strict subclass. Example: on a plain
  /// instance, isA is declared by this class itself, IsSubclassOf returns false for the same type,
  /// and the result is false; on a subclass that overrides isA it is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return base.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgRelationshipIsNotStoredClassInstance));
  }

  /// <summary>
  /// Wraps the incoming class pointer with both GetRXObject flags false, calls the possibly
  /// overridden queryX and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(tmp).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so every exception is caught and reported through TG_Db_Globals
  /// instead of leaving this callback; OdError-family exceptions go to throw_native_OdError, and
  /// any other exception goes as its ToString text to throw_native_exception_string.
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
  /// The string the override returns is marshalled back to native code as an LPWStr, the same as
  /// for getClassName and getSchemaName.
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

  /// <summary>
  /// Converts exceptions the same way copyFrom does, but the method must return an IntPtr, so each
  /// catch ends with throw e to give every C# code path a return or a throw.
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
    }
  }

  /// <summary>
  /// Value-returning callbacks like this one pass the override's result straight through with no
  /// conversion or exception handling.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute pointer is wrapped with false as the second constructor argument before
  /// it reaches the override; the setPropertyInstance callbacks wrap their pointers the same way.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup; the override's result is turned back into a raw handle through
  /// OdDgECPropertyInstance.getCPtr, with the same exception conversion as getECClassReference.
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
    }
  }

  /// <summary>
  /// Name-based overload of the same lookup; the name arrives from native code as a UTF-16 string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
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
    }
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index is passed to the override as it arrives, with no range check at this level.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Both delete callbacks return the override's bool result directly and have no exception
  /// handling.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

// Method type definitions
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
  /// <summary>
  /// Two entries, matching the setPropertyInstance overload that takes an index and a property
  /// instance, as opposed to swigMethodTypes14 with the instance alone.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}

}
