/*
 * Wraps a native reference-type relationship class instance for managed code: the wrapper holds
 * the native pointer and forwards each call through TG_Db_GlobalsPINVOKE. Calls going into native
 * code (cast, desc, createObject, getDefaultClassReference, and the isA and queryX overrides)
 * check SWIGPendingException after the call and rethrow any error the native side recorded. Calls
 * coming back out of native code go through SwigDirectorConnect, which registers delegates only
 * for methods that a derived C# class overrides. Those delegates land in the SwigDirectorMethod*
 * adapters, which turn raw pointers into wrappers, call the virtual method and hand a raw pointer
 * or value back. Dispose deletes the native object at most once, and only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Builds on OdDgECClassInstance, which keeps its own copy of the pointer and the swigCMemOwn
/// ownership flag that Dispose reads and clears here.
/// </summary>
public class OdDgReferenceTypeRelationshipClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed as this class; the HandleRef also keeps the wrapper reachable while a
  /// native call that was passed it is running, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceTypeRelationshipClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceTypeRelationshipClassInstance obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // functions without checking first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance serialises concurrent Dispose calls on the same wrapper, so the native
    // delete below cannot run twice at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose sees no ownership and
          // skips the delete even if the handle were still set.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgReferenceTypeRelationshipClassInstance(swigCPtr);
        }
        // Zeroing the handle makes any further Dispose skip this block entirely; for example, a
        // second call finds Handle == IntPtr.Zero and goes straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed whether or not this level owned or still held a pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type, then wraps the result; a null pObj reaches
  /// native code as a zero handle via OdRxObject.getCPtr.
  /// </summary>
  public static OdDgReferenceTypeRelationshipClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgReferenceTypeRelationshipClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgReferenceTypeRelationshipClassInstance>(TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); 
    // Native failures are stored as a pending exception rather than thrown across the boundary;
    // checking here raises them in managed code before the wrapped result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor without needing an instance; unlike cast and createObject, it
  /// passes false as the second flag to GetRXObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_desc(), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a derived C# class overrides isA, this calls the explicit native entry point, so the
    // native side runs this class's own implementation instead of dispatching back into the
    // override, which would recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_isASwigExplicitOdDgReferenceTypeRelationshipClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_isA(swigCPtr)), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same split as isA: an overriding subclass gets the explicit native queryX, and otherwise the
    // normal virtual native call is made; protocolClass is passed as a raw handle, zero when null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_queryXSwigExplicitOdDgReferenceTypeRelationshipClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags cast uses.
  /// </summary>
  public static OdDgReferenceTypeRelationshipClassInstance createObject() {
    OdDgReferenceTypeRelationshipClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgReferenceTypeRelationshipClassInstance>(TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_createObject(), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned pointer is wrapped with true as the second constructor argument, the same
    // position this class's own constructor uses for cMemoryOwn.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so subclasses can ask for the native class name of
  /// an object before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures for native-to-managed callbacks; delegate N pairs with swigMethodTypesN
  /// and SwigDirectorMethod N in SwigDirectorConnect, and wrapper objects travel as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceTypeRelationshipClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceTypeRelationshipClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgReferenceTypeRelationshipClassInstance_2();
  public delegate void SwigDelegateOdDgReferenceTypeRelationshipClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 (LPWStr), and string
  /// parameters are received the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgReferenceTypeRelationshipClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgReferenceTypeRelationshipClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgReferenceTypeRelationshipClassInstance_6();
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgReferenceTypeRelationshipClassInstance_8();
  public delegate ulong SwigDelegateOdDgReferenceTypeRelationshipClassInstance_9();
  public delegate uint SwigDelegateOdDgReferenceTypeRelationshipClassInstance_10();
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgReferenceTypeRelationshipClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgReferenceTypeRelationshipClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_17(uint uIndex);

  /// <summary>
  /// Fields keep each registered delegate reachable; without them the garbage collector could free
  /// a delegate while native code still holds its function pointer. A field stays null when its
  /// method is not overridden.
  /// </summary>
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_0 swigDelegate0;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_1 swigDelegate1;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_2 swigDelegate2;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_3 swigDelegate3;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_4 swigDelegate4;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_5 swigDelegate5;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_6 swigDelegate6;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_7 swigDelegate7;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_8 swigDelegate8;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_9 swigDelegate9;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_10 swigDelegate10;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_11 swigDelegate11;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_12 swigDelegate12;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_13 swigDelegate13;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_14 swigDelegate14;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_15 swigDelegate15;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_16 swigDelegate16;
  SwigDelegateOdDgReferenceTypeRelationshipClassInstance_17 swigDelegate17;

  /// <summary>
  /// Creates delegates only for methods a subclass overrides, leaving the rest null, then registers
  /// all eighteen slots with the native object in one call; overloaded names such as
  /// getPropertyInstance are told apart by their parameter-type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Argument order must match the delegate numbering 0 through 17, because native code assigns
    // each callback by its position in this call.
    TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the method by exact name and parameter types across public and non-public instance
  /// members, then checks where the found method is declared.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only an override in a derived type counts;
    // for example, a plain instance resolves isA to this class and returns false, while a subclass
    // that overrides isA returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceTypeRelationshipClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, calls the possibly overridden queryX, and
  /// returns the raw handle of the result, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the cloned wrapper; the managed wrapper object itself is not
  /// kept here.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions must not unwind through native frames, so each one is caught here and converted
      // into a native error before the callback returns.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The more specific input errors are listed before OdError, so each is handed to
      // throw_native_OdError under its own type instead of the general one.
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any exception outside the OdError family reaches native code only as its ToString() text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is marshalled back to native code as UTF-16; a null result is passed as a null
  /// pointer.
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

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The body is an immediately invoked Func<IntPtr> so the try/catch can sit inside a single
    // return expression.
    return ((System.Func<IntPtr> )(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; }
catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Rethrowing after the native error is raised gives the lambda no path that ends without a
      // value, which a Func<IntPtr> requires on every path.
      throw e;
}
catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch(Exception e) {
      // Non-OdError exceptions are passed to native code as text, as in the copyFrom adapter, and
      // then rethrown.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
}
}))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native property instance is wrapped with false as the ownership flag, so this temporary
    // wrapper is not the one that deletes the native object.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Index-based getPropertyInstance overload, chosen through swigMethodTypes12 (uint); errors
    // are converted exactly as in the getECClassReference adapter.
    return ((System.Func<IntPtr> )(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; }
catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
}
}))();
  }

  /// <summary>
  /// Name-based overload, distinguished by swigMethodTypes13 (string); the name arrives as a UTF-16
  /// string marshalled from native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr> )(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; }
catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
}
}))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // The non-owning wrapper leaves the native property instance under native control while the
    // override decides how to store it.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The two-argument overload pairs with swigMethodTypes15, so an override must take (uint,
    // OdDgECPropertyInstance) in that order to be detected.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The string overload of deletePropertyInstance is registered first, in slot 16, and the uint
    // overload in slot 17.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter-type arrays used by SwigDerivedClassHasMethod; index N matches delegate N, and an
  /// empty array selects the parameterless overload.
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
  /// <summary>
  /// Order matters: GetMethod matches parameter types by position, so reversed types would find no
  /// method.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };

  private object locker = new object();
}

}
