/*
 * Wraps a native DGN class-instance object so managed code can use it, with the native pointer
 * kept in swigCPtr. The static members cast, desc, createObject, getDefaultClassReference and
 * getRealClassName call into TG_Db_GlobalsPINVOKE. Every native call here is followed by a check
 * that rethrows any exception the native side left pending. isA and queryX use reflection through
 * SwigDerivedClassHasMethod to choose between an explicit native entry point and the ordinary one.
 * Private adapter methods turn raw pointers and strings into managed wrappers, call the virtual
 * members, and hand results or errors back in native form.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDontLoadPropertyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer as this class sees it. The base class was given the result of the upcast call
  /// instead, so the two handles are kept separately. Dispose resets this to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of the seventeen delegate fields lines up by number with a swigMethodTypesN array and a
  /// SwigDelegate type. A field is assigned only when a subclass overrides the matching member, so
  /// it stays null otherwise.
  /// </summary>
  SwigDelegateOdDgDontLoadPropertyClassInstance_0 swigDelegate0;
  SwigDelegateOdDgDontLoadPropertyClassInstance_1 swigDelegate1;
  SwigDelegateOdDgDontLoadPropertyClassInstance_2 swigDelegate2;
  SwigDelegateOdDgDontLoadPropertyClassInstance_3 swigDelegate3;
  SwigDelegateOdDgDontLoadPropertyClassInstance_4 swigDelegate4;
  SwigDelegateOdDgDontLoadPropertyClassInstance_5 swigDelegate5;
  SwigDelegateOdDgDontLoadPropertyClassInstance_6 swigDelegate6;
  SwigDelegateOdDgDontLoadPropertyClassInstance_7 swigDelegate7;
  SwigDelegateOdDgDontLoadPropertyClassInstance_8 swigDelegate8;
  SwigDelegateOdDgDontLoadPropertyClassInstance_9 swigDelegate9;
  SwigDelegateOdDgDontLoadPropertyClassInstance_10 swigDelegate10;
  SwigDelegateOdDgDontLoadPropertyClassInstance_11 swigDelegate11;
  SwigDelegateOdDgDontLoadPropertyClassInstance_12 swigDelegate12;
  SwigDelegateOdDgDontLoadPropertyClassInstance_13 swigDelegate13;
  SwigDelegateOdDgDontLoadPropertyClassInstance_14 swigDelegate14;
  SwigDelegateOdDgDontLoadPropertyClassInstance_15 swigDelegate15;
  SwigDelegateOdDgDontLoadPropertyClassInstance_16 swigDelegate16;
  object locker = new object();
  
  /// <summary>
  /// The raw pointer is upcast natively before it reaches the base constructor. This wrapper keeps
  /// the original cPtr for its own calls, and cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDontLoadPropertyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef references this wrapper, so the wrapper stays reachable while the handle is in
    // use in a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so null can be passed on as a null native pointer. A
  /// disposed wrapper also yields a zero handle here, because Dispose clears swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDontLoadPropertyClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and this wrapper owns it. The
  /// handle is then reset, so later calls skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete, together with zeroing the handle below, keeps a
          // repeated Dispose from deleting the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDontLoadPropertyClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native delete happened, so the base class always gets its own
      // Dispose call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's underlying object to this class and wraps whatever pointer
  /// comes back.
  /// </summary>
  public static OdDgDontLoadPropertyClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDontLoadPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDontLoadPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If the native call recorded an exception, it is rethrown here and the wrapped result is
    // discarded. The same check follows every native call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type from native code. It needs no instance, unlike isA.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is called instead of the
  /// ordinary one, so that a base call from the override reaches the native implementation rather
  /// than dispatching back. Without an override, the ordinary native isA is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_isASwigExplicitOdDgDontLoadPropertyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry point the same way isA does, using swigMethodTypes0 so that only an
  /// override taking an OdRxClass counts. protocolClass goes to native code through
  /// OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_queryXSwigExplicitOdDgDontLoadPropertyClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing the same flag values that cast uses.
  /// </summary>
  public static OdDgDontLoadPropertyClassInstance createObject() {
    OdDgDontLoadPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDontLoadPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native default class reference in a new OdDgECClassReference, passing true as the
  /// second argument.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can be used before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDontLoadPropertyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDontLoadPropertyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDontLoadPropertyClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDontLoadPropertyClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDontLoadPropertyClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDontLoadPropertyClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDontLoadPropertyClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDontLoadPropertyClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDontLoadPropertyClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDontLoadPropertyClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDontLoadPropertyClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDontLoadPropertyClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDontLoadPropertyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDontLoadPropertyClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDontLoadPropertyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDontLoadPropertyClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDontLoadPropertyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgDontLoadPropertyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with the exact parameter types, searching public and
  /// non-public instance methods. It returns true only if the method found is declared in a class
  /// below this one. Example: on a plain instance, isA resolves to this class's own override, and
  /// IsSubclassOf of the same type is false. On a subclass that overrides isA, the declaring type
  /// is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this type itself, so members declared here or in a base class
    // count as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDontLoadPropertyClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the virtual queryX so a subclass override runs, and
  /// returns the result's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor that the virtual isA gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA())).Handle;
  }

  /// <summary>
  /// Calls the virtual copyFrom on a wrapper for pSource and converts any managed exception into a
  /// native error. No managed exception is left to cross into the native caller from here.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(odEdOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError od_error) {
      TG_Db_Globals.throw_native_OdError(od_error);
    } catch (Exception e) {
      // Exceptions outside the OdError family are passed on only as their ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
    
  /// <summary>
  /// The returned string is marshalled as a wide-character pointer, as are the two adapters below.
  /// </summary>
  [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string SwigDirectorMethodgetName() {
    return getName();
  }

  [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Value results such as bool, ulong and uint pass straight through from the virtual members
  /// without conversion.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The lambda is built and invoked at once, and its result is the method's result. Each catch
  /// reports the error natively and then rethrows the same exception in managed code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(() => { try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) { TG_Db_Globals.throw_native_OdError(odEdEmptyInput); throw odEdEmptyInput; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) { TG_Db_Globals.throw_native_OdError(odEdOtherInput); throw odEdOtherInput; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError od_error) { TG_Db_Globals.throw_native_OdError(od_error); throw od_error; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }
    )();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps pAttribute with false as the wrapper's second constructor argument, then hands it to the
  /// virtual addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {	
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup. The swigMethodTypes11 array, holding uint, tells this overload apart from
  /// the string-based one.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => { try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) { TG_Db_Globals.throw_native_OdError(odEdEmptyInput); throw odEdEmptyInput; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) { TG_Db_Globals.throw_native_OdError(odEdOtherInput); throw odEdOtherInput; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError od_error) { TG_Db_Globals.throw_native_OdError(od_error); throw od_error; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }
    )();
  }

  /// <summary>
  /// Name-based lookup, receiving the name as a wide-character string. It has the same
  /// report-then-rethrow handling as the index version.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {	
    return new System.Func<IntPtr>(() => { try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) { TG_Db_Globals.throw_native_OdError(odEdEmptyInput); throw odEdEmptyInput; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) { TG_Db_Globals.throw_native_OdError(odEdOtherInput); throw odEdOtherInput; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError od_error) { TG_Db_Globals.throw_native_OdError(od_error); throw od_error; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }
    )();
  }

  /// <summary>
  /// Single-argument form. The incoming pointer is wrapped with false, just as addPropertyInstance
  /// does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {	
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Indexed form, matched by swigMethodTypes14 with the parameter types uint and
  /// OdDgECPropertyInstance in that order.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {	
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Removes by name, while the adapter below removes by index. Both return the bool from the
  /// virtual member unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter-type lists for the SwigDerivedClassHasMethod lookups, numbered to match the delegate
  /// fields. An empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// getPropertyInstance appears under both 11 and 12, differing only by uint versus string. The
  /// deletePropertyInstance pair at 15 and 16 differs the same way.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Delegate signatures mirror the adapter methods. Managed wrappers appear as IntPtr, and strings
  /// are marshalled as wide-character pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDontLoadPropertyClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDontLoadPropertyClassInstance_1();
  public delegate void SwigDelegateOdDgDontLoadPropertyClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The return attribute makes a string result go back as a wide-character pointer, for the
  /// getName, getClassName and getSchemaName adapters.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgDontLoadPropertyClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgDontLoadPropertyClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgDontLoadPropertyClassInstance_5();
  public delegate bool SwigDelegateOdDgDontLoadPropertyClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDontLoadPropertyClassInstance_7();
  public delegate ulong SwigDelegateOdDgDontLoadPropertyClassInstance_8();
  public delegate uint SwigDelegateOdDgDontLoadPropertyClassInstance_9();
  public delegate bool SwigDelegateOdDgDontLoadPropertyClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDontLoadPropertyClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDontLoadPropertyClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDontLoadPropertyClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDontLoadPropertyClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDontLoadPropertyClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDontLoadPropertyClassInstance_16(uint uIndex);
}

}
