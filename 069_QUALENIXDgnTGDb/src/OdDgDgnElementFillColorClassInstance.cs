/*
 * Wraps a native EC class instance object: each public method forwards to a TG_Db_GlobalsPINVOKE
 * entry point, then rethrows any exception the native side left pending. The wrapper keeps its own
 * native handle in swigCPtr, gives the base class the upcast handle, and frees the native object
 * on Dispose only if it owns it. SwigDirectorConnect lets native code call managed overrides:
 * SwigDerivedClassHasMethod finds the overridden virtuals by reflection, and the matching
 * SwigDirectorMethod handlers become delegates. The handlers convert pointers and strings both
 * ways.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed subclasses may override the virtual EC instance methods. For each callback, a delegate
/// type, a delegate field and a swigMethodTypes array share the same number suffix, so all three
/// must change together.
/// </summary>
public class OdDgDgnElementFillColorClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Handle to the native object as this class's own type. The base class is built from the upcast
  /// pointer instead, so calls made as this type use this field.
  /// </summary>
  private HandleRef swigCPtr;
    /// <summary>
    /// Delegate types for calls from native code into managed handlers. Pointer arguments and
    /// results carry raw native object addresses, which the handlers wrap or unwrap.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDgnElementFillColorClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDgnElementFillColorClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDgnElementFillColorClassInstance_2();
  public delegate void SwigDelegateOdDgDgnElementFillColorClassInstance_3(IntPtr pSource);
  
  /// <summary>
  /// Strings cross as null-terminated UTF-16 (LPWStr) with the stdcall convention. This delegate
  /// type and the next two return the name, the class name and the schema name.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall, CharSet=global::System.Runtime.InteropServices.CharSet.Unicode)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementFillColorClassInstance_4();
  
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall, CharSet=global::System.Runtime.InteropServices.CharSet.Unicode)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementFillColorClassInstance_5();
  
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall, CharSet=global::System.Runtime.InteropServices.CharSet.Unicode)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementFillColorClassInstance_6();
  /// <summary>
  /// bool results use the default interop marshalling, while the schema id and property count cross
  /// as 64-bit and 32-bit unsigned values.
  /// </summary>
  public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDgnElementFillColorClassInstance_8();
  public delegate ulong SwigDelegateOdDgDgnElementFillColorClassInstance_9();
  public delegate uint SwigDelegateOdDgDgnElementFillColorClassInstance_10();
  /// <summary>
  /// Overloads of getPropertyInstance, setPropertyInstance and deletePropertyInstance each get
  /// their own delegate type, because their index and name forms have different native signatures.
  /// </summary>
  public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDgnElementFillColorClassInstance_12(uint uIndex);
  
  /// <summary>
  /// The property name arrives as a UTF-16 native string and is converted to a managed string
  /// before the handler runs.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall, CharSet=global::System.Runtime.InteropServices.CharSet.Unicode)]
    public delegate IntPtr SwigDelegateOdDgDgnElementFillColorClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall, CharSet=global::System.Runtime.InteropServices.CharSet.Unicode)]
    public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnElementFillColorClassInstance_17(uint uIndex);
  

  /// <summary>
  /// Fields keep each callback delegate reachable for the wrapper's lifetime. The native side holds
  /// only function pointers, and a delegate with no managed reference can be garbage-collected
  /// while native code still calls it. Slots for methods that no subclass overrides stay null.
  /// </summary>
  private SwigDelegateOdDgDgnElementFillColorClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDgnElementFillColorClassInstance_17 swigDelegate17;
  private object locker = new object();
  
  
  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per callback. An empty array matches only
  /// the parameterless overload, and uint versus string separates the index and name overloads that
  /// share a method name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
  
  /// <summary>
  /// Passes the pointer upcast to the base class type to the base constructor and keeps the
  /// original for this class's own native calls. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDgnElementFillColorClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef with IntPtr.Zero, so callers can pass null objects to native
  /// code without checking first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnElementFillColorClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so concurrent Dispose calls take turns.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a repeated Dispose finds it
        // false and cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnElementFillColorClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, and base.Dispose then
        // runs in every case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the returned pointer. A null pObj becomes
  /// a zero handle through getCPtr. A pending native exception is thrown only after the wrapper has
  /// been built, so ret is discarded in that case.
  /// </summary>
  public new static OdDgDgnElementFillColorClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { OdDgDgnElementFillColorClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnElementFillColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Returns the class descriptor for this type and needs no instance.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// When a managed subclass overrides isA, this base version calls the explicit native entry
  /// point. That entry point runs the native class's own isA instead of dispatching virtually.
  /// Without it, a subclass calling base.isA() would be routed back through the callback into its
  /// own override and recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_isASwigExplicitOdDgDgnElementFillColorClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Same split as isA, checked with the single OdRxClass parameter signature. A null protocolClass
  /// reaches native code as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_queryXSwigExplicitOdDgDgnElementFillColorClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Creates a new native instance and wraps it. Like cast, it passes true as the first flag to
  /// GetRXObject, while desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgDgnElementFillColorClassInstance createObject() { OdDgDgnElementFillColorClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnElementFillColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Wraps the returned class reference with true as the second constructor argument, the same
  /// position as cMemoryOwn in this class's own constructor.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() { OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_getDefaultClassReference(), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Looks up the native class name for a raw pointer, so no wrapper instance is needed to call it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Builds a delegate only for each virtual method a subclass overrides. It then passes all
  /// eighteen slots to native code by position, with null for each method that is not overridden.
  /// Adding, removing or reordering a callback therefore changes the argument order that the native
  /// connect call expects.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnElementFillColorClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnElementFillColorClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnElementFillColorClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnElementFillColorClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnElementFillColorClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnElementFillColorClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnElementFillColorClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnElementFillColorClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnElementFillColorClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnElementFillColorClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnElementFillColorClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnElementFillColorClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Both getPropertyInstance overloads have the same name, so only the parameter array (uint
    // index or string name) tells the lookup which override to check.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnElementFillColorClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnElementFillColorClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnElementFillColorClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnElementFillColorClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnElementFillColorClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnElementFillColorClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgDgnElementFillColorClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Finds the most-derived public or non-public instance method on the runtime type whose
  /// parameter types match exactly, then reports whether it is declared below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass that overrides getName, DeclaringType is that subclass and
    // IsSubclassOf returns true. For a plain instance, DeclaringType is this class or an ancestor,
    // and the result is false because a type is not its own subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnElementFillColorClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into a wrapper and calls the managed queryX. It returns the raw
  /// address of the result, which is IntPtr.Zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw address of the managed override's class descriptor, or IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The clone produced by the managed override reaches native code as its raw address.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions are caught here instead of propagating into the native caller. Each is
  /// reported through TG_Db_Globals: OdEdEmptyInput, OdEdOtherInput and OdError are passed as error
  /// objects, and any other exception is passed as its ToString text. Nothing is rethrown because
  /// the method returns void.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); 
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); 
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); 
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned managed string is marshalled to native code as a UTF-16 wide string.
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
  /// Passes the override's bool straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
      return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside an immediately invoked lambda. Each catch reports the exception to
  /// native code and then rethrows it. That rethrow also ends every path through the lambda in a
  /// return or a throw, as C# requires for a non-void result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new Func<IntPtr>(() => { try { HandleRef retAsHandle = OdDgECClassReference.getCPtr(getECClassReference()); return retAsHandle.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } } ))();
  }

  /// <summary>
  /// Returns the override's 64-bit schema id unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
  }

  /// <summary>
  /// Returns the override's 32-bit property count unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute with false as the second constructor argument, the position that is
  /// cMemoryOwn in this class's own constructor, then hands it to the managed override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload. It returns the raw address of the property instance, or IntPtr.Zero when the
  /// override returns null, and reports exceptions to native code before rethrowing them.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => { try { HandleRef retAsHandle = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return retAsHandle.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } } ))();
  }

  /// <summary>
  /// Name overload. The name arrives already converted from UTF-16. Null results and exceptions are
  /// handled the same way as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() => { try { HandleRef retAsHandle = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return retAsHandle.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } } ))();
  }

  /// <summary>
  /// Wraps the incoming property instance with the same false second argument as
  /// addPropertyInstance and returns the override's success flag.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index form: the unchanged index and a wrapped property instance go to the matching
  /// two-parameter override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name, with the name converted from UTF-16 before the override runs.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index, passing the index through unchanged and returning the override's bool.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

}
}
