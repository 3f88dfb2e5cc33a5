/*
 * Wraps a native DWG-property EC class instance so that .NET code can create, cast, query and
 * rename it, and so that a managed subclass can override its virtual methods for native callers.
 * Each public method passes the native handle held in swigCPtr to a TG_Db_GlobalsPINVOKE entry,
 * then rethrows any exception the native side left pending. For overrides, SwigDirectorConnect
 * uses reflection to find which virtuals a subclass redeclares. It wraps only those private
 * SwigDirectorMethod bridges in delegates and hands all nineteen delegate slots to native code,
 * with the rest left null. Dispose releases the native object once, and only when this wrapper
 * owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;
using global::QUALENIX.Dgn.TG_Db;

/// <summary>
/// Managed proxy over a native object; the base class receives the upcast pointer while this class
/// keeps the pointer for its own entry points.
/// </summary>
public class OdDgDWGPropertyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class's own calls; it is reset to zero by Dispose, which makes later
  /// disposal a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each field keeps a bridge delegate referenced for as long as this object lives, so the garbage
  /// collector cannot reclaim a delegate that native code may still call; a field stays null when
  /// the matching method is not overridden.
  /// </summary>
  SwigDelegateOdDgDWGPropertyClassInstance_0 swigDelegate0;
  SwigDelegateOdDgDWGPropertyClassInstance_1 swigDelegate1;
  SwigDelegateOdDgDWGPropertyClassInstance_2 swigDelegate2;
  SwigDelegateOdDgDWGPropertyClassInstance_3 swigDelegate3;
  SwigDelegateOdDgDWGPropertyClassInstance_4 swigDelegate4;
  SwigDelegateOdDgDWGPropertyClassInstance_5 swigDelegate5;
  SwigDelegateOdDgDWGPropertyClassInstance_6 swigDelegate6;
  SwigDelegateOdDgDWGPropertyClassInstance_7 swigDelegate7;
  SwigDelegateOdDgDWGPropertyClassInstance_8 swigDelegate8;
  SwigDelegateOdDgDWGPropertyClassInstance_9 swigDelegate9;
  SwigDelegateOdDgDWGPropertyClassInstance_10 swigDelegate10;
  SwigDelegateOdDgDWGPropertyClassInstance_11 swigDelegate11;
  SwigDelegateOdDgDWGPropertyClassInstance_12 swigDelegate12;
  SwigDelegateOdDgDWGPropertyClassInstance_13 swigDelegate13;
  SwigDelegateOdDgDWGPropertyClassInstance_14 swigDelegate14;
  SwigDelegateOdDgDWGPropertyClassInstance_15 swigDelegate15;
  SwigDelegateOdDgDWGPropertyClassInstance_16 swigDelegate16;
  SwigDelegateOdDgDWGPropertyClassInstance_17 swigDelegate17;
  SwigDelegateOdDgDWGPropertyClassInstance_18 swigDelegate18;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer: cMemoryOwn decides whether Dispose deletes it, and the base
  /// receives the pointer converted by the upcast entry.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDWGPropertyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so callers can pass a missing object to native code without a
  /// separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDWGPropertyClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads disposing at once cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    { 
      // A zero handle means the object was already disposed, or never had a pointer, so only the
      // base cleanup runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a repeated Dispose cannot free the same
        // native object twice even if the delete throws.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDWGPropertyClassInstance(swigCPtr);
        }
        // Clearing the handle makes any later check in this method see the object as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own copy of the pointer; this runs on every call, including
      // repeats.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type; a null pObj goes across as a zero handle through
  /// OdRxObject.getCPtr.
  /// </summary>
  public static OdDgDWGPropertyClassInstance cast(OdRxObject pObj) {
    OdDgDWGPropertyClassInstance ret = Helpers.GetRXObject<OdDgDWGPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are stored rather than raised across the boundary, so each call checks and
    // throws them here on the managed side.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor; the second argument to GetRXObject is false here, where cast and
  /// createObject pass true.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry for this class is called instead of
  /// the plain virtual one, so native dispatch does not lead back into the managed override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_isASwigExplicitOdDgDWGPropertyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the same two native entries as isA, depending on whether a subclass redeclares
  /// queryX(OdRxClass).
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_queryXSwigExplicitOdDgDWGPropertyClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native instance; GetRXObject gets the same two true flags that cast passes.
  /// </summary>
  public static OdDgDWGPropertyClassInstance createObject() {
    OdDgDWGPropertyClassInstance ret = Helpers.GetRXObject<OdDgDWGPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass override is also reached from native code through the
  /// getDWGPropertyName bridge once directors are connected.
  /// </summary>
  public virtual string getDWGPropertyName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_getDWGPropertyName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed to the native setter unchanged, and any native error surfaces through the
  /// pending-exception check.
  /// </summary>
  public virtual void setDWGPropertyName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_setDWGPropertyName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with its ownership flag set to true, so disposing the returned reference
  /// deletes its native object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can name the native class before any managed
  /// proxy exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual that the runtime type redeclares; getPropertyInstance,
  /// setPropertyInstance and deletePropertyInstance each get two slots, one per overload, selected
  /// by the parameter types in swigMethodTypes.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDWGPropertyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDWGPropertyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDWGPropertyClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDWGPropertyClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDWGPropertyClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDWGPropertyClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDWGPropertyClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDWGPropertyClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDWGPropertyClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDWGPropertyClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDWGPropertyClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDWGPropertyClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDWGPropertyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDWGPropertyClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDWGPropertyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDWGPropertyClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDWGPropertyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDWGPropertyName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDWGPropertyClassInstance_17(SwigDirectorMethodgetDWGPropertyName);
    if (SwigDerivedClassHasMethod("setDWGPropertyName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDWGPropertyClassInstance_18(SwigDirectorMethodsetDWGPropertyName);
    // Every slot is passed in fixed order 0 to 18, with nulls for methods not overridden; the
    // order must match the delegate types declared below.
    TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the instance method on the runtime type with the exact parameter list, whether public
  /// or not, and reports whether its declaration lies below this class. For example, a subclass
  /// overriding getName() yields a DeclaringType equal to that subclass, so the result is true,
  /// while the inherited method is declared by this class or a base, and IsSubclassOf is false for
  /// a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDWGPropertyClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with ownership flag false, calls the managed queryX, and returns
  /// the raw handle of the result, or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor, so native code receives a plain pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions cannot cross into native code directly, so each one is converted: Od error types
  /// keep their error data, and any other exception is passed on as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Strings return to native code as null-terminated UTF-16 pointers.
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
  /// A value-returning lambda must end every path with a return or a throw, so each catch rethrows
  /// after the error has been handed to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
    try {
      HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
      IntPtr handle = ret.Handle;
      return handle;
    }
    catch (OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }
    catch (OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }
    catch (OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string( e.ToString() );
      throw;
    }
    })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with ownership flag false, so disposing the managed wrapper
  /// leaves the native object for its native owner.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: the uint is passed through unchanged, and a null result becomes a zero pointer
  /// through getCPtr; errors are forwarded as in the getECClassReference bridge.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
    try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      IntPtr handle = ret.Handle;
      return handle;
    }
    catch (OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }
    catch (OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }
    catch (OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string( e.ToString() );
      throw;
    }
    })();
  }

  /// <summary>
  /// Name overload: the wide string arrives already marshalled and is given to
  /// getPropertyInstance(string); errors are handled as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
    try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      IntPtr handle = ret.Handle;
      return handle;
    }
    catch (OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }
    catch (OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }
    catch (OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string( e.ToString() );
      throw;
    }
    })();
  }

  /// <summary>
  /// Like addPropertyInstance, this builds a non-owning wrapper around the native pointer before
  /// calling the managed override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Passes the index through unchanged and wraps the native instance with ownership flag false.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Selected by swigMethodTypes15, the string overload; the uint overload is selected by
  /// swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDWGPropertyName() {
    return getDWGPropertyName();
  }

  /// <summary>
  /// Void bridge: errors are converted for native code in the same way as in copyFrom, with no
  /// value to return.
  /// </summary>
  private void SwigDirectorMethodsetDWGPropertyName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDWGPropertyName(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures matching the native director slots; string parameters and returns are
  /// declared as UTF-16 so they agree with the bridge methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDWGPropertyClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDWGPropertyClassInstance_1();
  public delegate void SwigDelegateOdDgDWGPropertyClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGPropertyClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGPropertyClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGPropertyClassInstance_5();
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDWGPropertyClassInstance_7();
  public delegate ulong SwigDelegateOdDgDWGPropertyClassInstance_8();
  public delegate uint SwigDelegateOdDgDWGPropertyClassInstance_9();
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDWGPropertyClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDWGPropertyClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGPropertyClassInstance_17();
  public delegate void SwigDelegateOdDgDWGPropertyClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Parameter lists used for the exact reflection lookup in SwigDerivedClassHasMethod; an empty
  /// array means a method without parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Overloads sharing a name are told apart only by these arrays, here uint for index access and
  /// string for name access.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Both the index and the instance type must match for a setPropertyInstance(uint,
  /// OdDgECPropertyInstance) override to be detected.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
}

} // namespace QUALENIX.Dgn.TG_Db
} // namespace QUALENIX.Dgn
} // namespace QUALENIX
