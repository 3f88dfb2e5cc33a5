/*
 * Wraps a native item-type-library component attributes class instance so managed code can use it,
 * forwarding each call through TG_Db_GlobalsPINVOKE with the native pointer kept in swigCPtr.
 * After each forwarded call, any error the native side recorded is rethrown as a managed
 * exception. Factory, cast and descriptor methods build their wrappers through
 * Helpers.GetRXObject, and Dispose deletes the native object only while this wrapper owns it. The
 * director half lets native code call managed overrides. Reflection finds which virtual methods a
 * subclass overrides, a delegate is made for each of them, and all delegates go to native code in
 * one connect call. Each delegate turns raw pointers into wrappers on the way in and back into
 * pointers on the way out.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgItemTypeLibraryComponentAttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class is handed the result of the
  /// native upcast call instead, so each layer holds its own view of the same object.
  /// </summary>
  private HandleRef swigCPtr;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgItemTypeLibraryComponentAttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypeLibraryComponentAttributesClassInstance obj) {
    // A null wrapper becomes a zero handle, so native functions receive a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls run one after another, so the native
    // delete below happens at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited. Clearing it before the delete means a repeated Dispose, and
        // the base Dispose that runs next, both find it false.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemTypeLibraryComponentAttributesClassInstance(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so later calls
        // through swigCPtr pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs inside the same lock, after this class has already given up its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  public static OdDgItemTypeLibraryComponentAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Hands the native pointer of pObj to the native cast and wraps whatever comes back. A null
    // pObj reaches native code as a zero handle through getCPtr.
    OdDgItemTypeLibraryComponentAttributesClassInstance ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeLibraryComponentAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records a failure instead of throwing across the call boundary. This check
    // retrieves it and throws it here before the result is used, and every later wrapper repeats
    // the same step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so the class descriptor can be obtained without any instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is called so native code runs this
    // class's own implementation. Dispatching back through the director would land in the managed
    // override again and recurse; without an override, the ordinary virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_isASwigExplicitOdDgItemTypeLibraryComponentAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override-aware choice as isA. A null protocolClass reaches native code as a zero
    // handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_queryXSwigExplicitOdDgItemTypeLibraryComponentAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgItemTypeLibraryComponentAttributesClassInstance createObject() {
    OdDgItemTypeLibraryComponentAttributesClassInstance ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeLibraryComponentAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can override it; through the director, native callers then reach that
  /// override.
  /// </summary>
  public virtual int getID() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_getID(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setID(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_setID(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Unlike the other factories, this builds the wrapper directly with its constructor, passing
    // true as the second argument, instead of going through GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Static and pointer-based, so it can name the class behind any raw pointer without a wrapper
    // for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native virtual method. The numeric suffix pairs it with
  /// swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_1();
  public delegate void SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_5();
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_7();
  public delegate ulong SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_8();
  public delegate uint SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_9();
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_11(uint uIndex);
  /// <summary>
  /// The incoming wide-character string from native code arrives here as a managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_17();
  public delegate void SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_18(int iValue);
  /// <summary>
  /// Delegates are kept in instance fields so they stay reachable as long as the wrapper does. A
  /// delegate handed to native code and then collected by the garbage collector would leave native
  /// code holding a dead function pointer.
  /// </summary>
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_18 swigDelegate18;

  /// <summary>
  /// A delegate is created only for a method the runtime type overrides; the others stay null. For
  /// example, a subclass that overrides only getID leaves every field null except swigDelegate17.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Two overloads share the name getPropertyInstance. The parameter lists swigMethodTypes11
    // ({uint}) and swigMethodTypes12 ({string}) let the reflection lookup tell them apart, and
    // likewise for setPropertyInstance and deletePropertyInstance below.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getID", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_17(SwigDirectorMethodgetID);
    if (SwigDerivedClassHasMethod("setID", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgItemTypeLibraryComponentAttributesClassInstance_18(SwigDirectorMethodsetID);
    // All nineteen delegates, null or not, are passed in one call in fixed index order. That order
    // must match the parameter order of the native connect function.
    TG_Db_GlobalsPINVOKE.OdDgItemTypeLibraryComponentAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for an exact
    // parameter-type match.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A method declared in this class or an ancestor
    // therefore yields false, and only a declaration in a derived class yields true. For example,
    // getID on a plain instance resolves to this class and returns false, while a subclass
    // override of getID returns true.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemTypeLibraryComponentAttributesClassInstance)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped, the managed queryX runs, and the result is returned as a
    // raw handle; a null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A void callback from native code: each catch hands the exception to a native throw helper so
  /// it does not propagate out of the callback. The general System.Exception clause comes last and
  /// forwards anything else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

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
  /// This callback returns a value, so each catch rethrows after forwarding the error. That way
  /// every path either returns or throws, which the compiler requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() { try {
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
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  } }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute pointer is wrapped with false as its second constructor argument, the
    // flag this class's own constructor takes as cMemoryOwn.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload, bound to swigDelegate11. Errors are forwarded to native code, then rethrown so
  /// the method has no path without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) { try {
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
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  } }

  /// <summary>
  /// Name overload, bound to swigDelegate12. The name arrives already converted from a native
  /// wide-character string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) { try {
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
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  } }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Wraps the pointer the same way as addPropertyInstance and passes it to the single-argument
    // overload.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index and wrapped pointer go to the two-argument overload, selected by
    // swigMethodTypes14.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Bound to swigDelegate15, the string overload found through swigMethodTypes15.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Bound to swigDelegate16, the index overload found through swigMethodTypes16.
    return deletePropertyInstance(uIndex);
  }

  private int SwigDirectorMethodgetID() {
    return getID();
  }

  /// <summary>
  /// Like copyFrom, this void callback forwards each caught exception to native code and then
  /// returns normally.
  /// </summary>
  private void SwigDirectorMethodsetID(int iValue) {
    try {
      setID(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, one per delegate index. An empty
  /// array matches a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// Indices 10 and 13 share the same list, but the method names addPropertyInstance and
  /// setPropertyInstance keep the lookups separate.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(int) };
  private object locker = new object();
}

}
