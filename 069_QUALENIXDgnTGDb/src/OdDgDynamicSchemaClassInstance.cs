/*
 * Wraps a native EC class instance whose properties can be added, replaced and deleted at run
 * time, holding its native pointer in swigCPtr and forwarding static and virtual calls through
 * TG_Db_GlobalsPINVOKE. After each forwarding call, a native error recorded during the call is
 * rethrown as a managed exception before any result is returned. Subclasses can override methods:
 * reflection detects which ones a subclass declares, matching delegates are handed to native code,
 * and the SwigDirectorMethod callbacks convert native pointers to wrappers before calling the
 * managed override. Dispose releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/*
* Dynamically provisioned ECClass instance object.
* It has an API to create and remove properties.
**/
public class OdDgDynamicSchemaClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Hides the base field with this type's own pointer, while the base keeps the upcast pointer it
  /// received. Dispose resets this handle to zero, so a later Dispose skips the native delete.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after native upcasting, because the base part of a native object
  /// may sit at a different address than the derived object. This class keeps the unconverted
  /// pointer for its own calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDynamicSchemaClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr= new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so native entry points receive a null pointer instead
  /// of the managed code dereferencing null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDynamicSchemaClassInstance obj) {
    return (obj == null)? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Cleans up this wrapper's part under a lock and then always hands over to the base, so both
  /// layers are released on each call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock makes the check, delete and reset one step, so two threads disposing at once cannot
    // both see a nonzero handle and delete the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a repeated Dispose finds no
          // ownership and never deletes again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDynamicSchemaClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer rather than one to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base still releases whatever it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result; a null pObj reaches
  /// native code as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgDynamicSchemaClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDynamicSchemaClassInstance ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDynamicSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native error raised during the call surfaces here as a managed exception; the wrappers
    // below repeat this check right after each native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type itself, without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the ...SwigExplicit... entry point is used, so the native side
    // runs this class's own implementation instead of dispatching back into the managed override
    // and recursing; otherwise the ordinary virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_isASwigExplicitOdDgDynamicSchemaClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and the virtual native entry point the same way as isA; a null
    // protocolClass is passed to native code as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_queryXSwigExplicitOdDgDynamicSchemaClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and returns it wrapped.
  /// </summary>
  public static OdDgDynamicSchemaClassInstance createObject() {
    OdDgDynamicSchemaClassInstance ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDynamicSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference wrapper is created with ownership set, so disposing it frees the native
  /// reference it holds.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper and returns the class name the native side
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type mirrors one native callback signature. Index N ties delegate type N to
  /// field swigDelegateN, to swigMethodTypesN and to one SwigDirectorMethod; for example, 0 is
  /// queryX, taking a class pointer and returning an object pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDynamicSchemaClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDynamicSchemaClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDynamicSchemaClassInstance_2();
  public delegate void SwigDelegateOdDgDynamicSchemaClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings cross the boundary as pointers to UTF-16 wide-character text, both for these return
  /// values and for the string parameters of delegates 13 and 16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate String SwigDelegateOdDgDynamicSchemaClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate String SwigDelegateOdDgDynamicSchemaClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate String SwigDelegateOdDgDynamicSchemaClassInstance_6();
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDynamicSchemaClassInstance_8();
  public delegate ulong SwigDelegateOdDgDynamicSchemaClassInstance_9();
  public delegate uint SwigDelegateOdDgDynamicSchemaClassInstance_10();
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDynamicSchemaClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDynamicSchemaClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] String strPropertyName);
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] String strPropertyName);
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_17(uint uIndex);
  /// <summary>
  /// The delegates are kept in instance fields so they stay reachable while native code holds
  /// function pointers to them; without these references the garbage collector could reclaim a
  /// delegate that native code later calls.
  /// </summary>
  SwigDelegateOdDgDynamicSchemaClassInstance_0 swigDelegate0;
  SwigDelegateOdDgDynamicSchemaClassInstance_1 swigDelegate1;
  SwigDelegateOdDgDynamicSchemaClassInstance_2 swigDelegate2;
  SwigDelegateOdDgDynamicSchemaClassInstance_3 swigDelegate3;
  SwigDelegateOdDgDynamicSchemaClassInstance_4 swigDelegate4;
  SwigDelegateOdDgDynamicSchemaClassInstance_5 swigDelegate5;
  SwigDelegateOdDgDynamicSchemaClassInstance_6 swigDelegate6;
  SwigDelegateOdDgDynamicSchemaClassInstance_7 swigDelegate7;
  SwigDelegateOdDgDynamicSchemaClassInstance_8 swigDelegate8;
  SwigDelegateOdDgDynamicSchemaClassInstance_9 swigDelegate9;
  SwigDelegateOdDgDynamicSchemaClassInstance_10 swigDelegate10;
  SwigDelegateOdDgDynamicSchemaClassInstance_11 swigDelegate11;
  SwigDelegateOdDgDynamicSchemaClassInstance_12 swigDelegate12;
  SwigDelegateOdDgDynamicSchemaClassInstance_13 swigDelegate13;
  SwigDelegateOdDgDynamicSchemaClassInstance_14 swigDelegate14;
  SwigDelegateOdDgDynamicSchemaClassInstance_15 swigDelegate15;
  SwigDelegateOdDgDynamicSchemaClassInstance_16 swigDelegate16;
  SwigDelegateOdDgDynamicSchemaClassInstance_17 swigDelegate17;

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods a subclass actually declares; the rest stay null. For
  /// example, a subclass that overrides only getName leaves every field but swigDelegate4 null when
  /// registering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDynamicSchemaClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDynamicSchemaClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDynamicSchemaClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDynamicSchemaClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDynamicSchemaClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDynamicSchemaClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDynamicSchemaClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDynamicSchemaClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDynamicSchemaClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDynamicSchemaClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDynamicSchemaClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDynamicSchemaClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDynamicSchemaClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDynamicSchemaClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDynamicSchemaClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDynamicSchemaClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDynamicSchemaClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDynamicSchemaClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen delegates are passed in a fixed order that matches the native signature, so
    // this order must stay aligned with the delegate indices.
    TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Finds the instance method with exactly the given parameter types on the runtime type,
  /// searching public and non-public members, and reports whether it is declared below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so a plain
    // OdDgDynamicSchemaClassInstance yields false for every method, and only a declaring type
    // strictly derived from it yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDynamicSchemaClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer without taking ownership, calls the managed queryX,
  /// and returns the raw handle of the result, which is zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns only the raw handle of the managed isA result to the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Returns only the raw handle of the managed clone result; a null result becomes a zero
    // handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source is wrapped without ownership, so the wrapper never deletes the object native
      // code passed in.
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions outside the OdError family reach native code only as the text from ToString.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed string is marshalled back as a wide-character pointer.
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
    // Wraps the call in a lambda so every catch can report the error natively and then rethrow,
    // which keeps each path of a Func<IntPtr> body either returning or throwing.
    return new Func<IntPtr>(() => {
      try {
        HandleRef ptr = OdDgECClassReference.getCPtr(getECClassReference());
        return ptr.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The 64-bit schema id is passed straight back to the native caller.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count is passed straight back as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Wraps the native property pointer without ownership, so the native caller keeps
    // responsibility for that object.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Looks up a property by index and returns its raw handle; errors are reported natively and
    // rethrown as in getECClassReference.
    return new Func<IntPtr>(() => {
      try {
        HandleRef ptr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ptr.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Same as the index lookup, but by a property name marshalled from wide-character text.
    return new Func<IntPtr>(() => {
      try {
        HandleRef ptr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ptr.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e; 
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Wraps the incoming property without ownership before passing it to the managed
    // setPropertyInstance.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Same as the previous callback, but forwards the index as well, matching the two-parameter
    // overload.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Forwards the marshalled name and returns the managed result to the native caller.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Forwards the index to the index-based deletePropertyInstance overload.
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per delegate index, so same-named
  /// overloads are told apart. For example, 12 holds uint and 13 holds string for the two
  /// getPropertyInstance overloads, and 15 holds uint and OdDgECPropertyInstance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
}

}
