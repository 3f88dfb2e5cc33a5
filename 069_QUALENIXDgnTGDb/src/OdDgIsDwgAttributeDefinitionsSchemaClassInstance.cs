/*
 * Wraps a native attribute-definitions schema class instance object for managed code and lets
 * managed subclasses override its virtual methods. Most methods forward to an entry point in
 * TG_Db_GlobalsPINVOKE with the stored native pointer, then check SWIGPendingException and rethrow
 * any error the native side recorded. Callbacks run the other way. SwigDirectorConnect probes the
 * runtime type with reflection, builds a delegate for each overridden method and hands the
 * delegates to native code, which then calls the private SwigDirectorMethod adapters; those turn
 * raw pointers into wrappers, call the virtual method and turn the result back into a pointer.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgECClassInstance; the base keeps the upcast native pointer, while swigCPtr here
/// keeps the pointer as passed in, which is what the native entry points of this class receive.
/// </summary>
public class OdDgIsDwgAttributeDefinitionsSchemaClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native handle for this type; after Dispose it holds IntPtr.Zero, so a second Dispose skips the
  /// native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable method, numbered 0 to 17 to match the delegate types and
  /// swigMethodTypes arrays below; a field stays null when the runtime type does not override that
  /// method. Keeping the delegates in instance fields keeps them reachable by the garbage collector
  /// while this wrapper lives, which matters because native code holds only the function pointers
  /// it was given.
  /// </summary>
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_0 swigDelegate0;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_1 swigDelegate1;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_2 swigDelegate2;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_3 swigDelegate3;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_4 swigDelegate4;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_5 swigDelegate5;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_6 swigDelegate6;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_7 swigDelegate7;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_8 swigDelegate8;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_9 swigDelegate9;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_10 swigDelegate10;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_11 swigDelegate11;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_12 swigDelegate12;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_13 swigDelegate13;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_14 swigDelegate14;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_15 swigDelegate15;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_16 swigDelegate16;
  OdDgIsDwgAttributeDefinitionsSchemaClassInstance.SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_17 swigDelegate17;

  private object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer after
  /// OdDgIsDwgAttributeDefinitionsSchemaClassInstance_SWIGUpcast converts it to the base type, and
  /// cMemoryOwn decides whether Dispose later deletes the native object; pass false when something
  /// else frees it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIsDwgAttributeDefinitionsSchemaClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper to native code: null maps to a HandleRef holding IntPtr.Zero
  /// instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIsDwgAttributeDefinitionsSchemaClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent Dispose calls cannot both delete the
  /// native object. The ownership flag is cleared before the delete call, and the handle is zeroed
  /// whether or not this wrapper owned it. base.Dispose runs last in every case, even when the
  /// handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIsDwgAttributeDefinitionsSchemaClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject wrapper into this type by asking native code to cast the
  /// underlying pointer; any native error raised during the cast surfaces through the
  /// pending-exception check.
  /// </summary>
  public static OdDgIsDwgAttributeDefinitionsSchemaClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIsDwgAttributeDefinitionsSchemaClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIsDwgAttributeDefinitionsSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns this type's runtime class description from a static native call, so no instance is
  /// needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. When SwigDerivedClassHasMethod finds that the runtime
  /// type declares its own isA, the SwigExplicit variant is called; otherwise the plain one is. For
  /// a direct instance of this class the check is false, so the plain entry point runs.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_isASwigExplicitOdDgIsDwgAttributeDefinitionsSchemaClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA, keyed on a queryX override that takes one OdRxClass;
  /// protocolClass may be null, since getCPtr then sends IntPtr.Zero.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_queryXSwigExplicitOdDgIsDwgAttributeDefinitionsSchemaClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it; a failure recorded by
  /// the native side surfaces as an exception here instead of a result.
  /// </summary>
  public static OdDgIsDwgAttributeDefinitionsSchemaClassInstance createObject() {
    OdDgIsDwgAttributeDefinitionsSchemaClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIsDwgAttributeDefinitionsSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true for ownership, so disposing the returned OdDgECClassReference deletes the native
  /// object it wraps.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr; because it is static and takes a raw
  /// pointer, it works before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers a callback for each method the runtime type overrides. Each of the 18 checks probes
  /// one name and parameter list; overloads such as getPropertyInstance(uint) and
  /// getPropertyInstance(string) are told apart by swigMethodTypes12 and swigMethodTypes13. All 18
  /// fields, null or not, go to director_connect in index order, so the argument order must match
  /// the delegate numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgIsDwgAttributeDefinitionsSchemaClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly the given parameter types on the
  /// runtime type, then reports whether the class that declares it is a strict subclass of this
  /// one. IsSubclassOf is false for the type itself, so a method declared only here or in
  /// OdDgECClassInstance yields false, while an override in a class derived from this one yields
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIsDwgAttributeDefinitionsSchemaClassInstance));
    return hasDerivedMethod;
  }


  /// <summary>
  /// Callback signatures handed to native code, numbered like the swigDelegate fields. Wrapped
  /// objects cross as IntPtr and counts and ids as uint and ulong; the string-returning ones
  /// marshal as LPWStr, a null-terminated UTF-16 string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_2();
  public delegate void SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_3(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_6();
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_8();
  public delegate ulong SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_9();
  public delegate uint SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_10();
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_12(uint uIndex);
  /// <summary>
  /// Takes the property name as an LPWStr, so native code passes a wide string and the marshaler
  /// builds the managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsDwgAttributeDefinitionsSchemaClassInstance_17(uint uIndex);

  /// <summary>
  /// Wraps the incoming pointer, calls the virtual queryX so that an override runs, and returns the
  /// raw pointer of the result. A null result comes back as IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the pointer of whatever OdRxClass the virtual isA produces, or IntPtr.Zero if it is
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not pass back into the native caller, so each one is caught and
  /// reported to the native side. OdEdEmptyInput, OdEdOtherInput and OdError go through
  /// throw_native_OdError, and any other exception is reported as the text of e.ToString().
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(oEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(oEdOtherInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oErrorException) {
      TG_Db_Globals.throw_native_OdError(oErrorException);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string adapters return the managed result directly; the LPWStr attribute marshals it to
  /// native code as a wide string.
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body is wrapped in a lambda that is invoked at once so the try block can return a value.
  /// After reporting the error to the native side, each catch rethrows, because the lambda must end
  /// every path with a return or a throw. The result is OdDgECClassReference.getCPtr of the
  /// override's value, which is IntPtr.Zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<IntPtr>)(() => {try {
    return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oEdEmptyInputException) {
          TG_Db_Globals.throw_native_OdError(oEdEmptyInputException);
          throw oEdEmptyInputException;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oEdOtherInputException) {
          TG_Db_Globals.throw_native_OdError(oEdOtherInputException);
          throw oEdOtherInputException;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oErrorException) {
          TG_Db_Globals.throw_native_OdError(oErrorException);
          throw oErrorException;
          } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e; 
          }
  }
))();
  }

  /// <summary>
  /// Value-type results pass straight through with no wrapping, and no exception handling surrounds
  /// them.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer with false as the ownership flag, so the temporary wrapper
  /// is not marked as owning the object the native caller passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Follows the same pattern as getECClassReference for the index overload; any exception the
  /// override throws is first reported to native code and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<IntPtr>)(() => {try {
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oEdEmptyInputException) {
          TG_Db_Globals.throw_native_OdError(oEdEmptyInputException);
          throw oEdEmptyInputException;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oEdOtherInputException) {
          TG_Db_Globals.throw_native_OdError(oEdOtherInputException);
          throw oEdOtherInputException;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oErrorException) {
          TG_Db_Globals.throw_native_OdError(oErrorException);
          throw oErrorException;
          } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e; 
          }
  }
))();
  }

  /// <summary>
  /// Name-keyed overload of the same adapter; it is connected only when the runtime type overrides
  /// the string-parameter getPropertyInstance matched by swigMethodTypes13.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr>)(() => {try {
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oEdEmptyInputException) {
          TG_Db_Globals.throw_native_OdError(oEdEmptyInputException);
          throw oEdEmptyInputException;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oEdOtherInputException) {
          TG_Db_Globals.throw_native_OdError(oEdOtherInputException);
          throw oEdOtherInputException;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oErrorException) {
          TG_Db_Globals.throw_native_OdError(oErrorException);
          throw oErrorException;
          } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e; 
          }
  }
))();
  }

  /// <summary>
  /// Both setPropertyInstance adapters wrap the incoming pointer without ownership, as
  /// addPropertyInstance does; the second forwards uIndex unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The deletePropertyInstance overloads are split by parameter type: a name goes to delegate 16
  /// and an index to delegate 17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, one per delegate index; an empty array matches a
  /// parameterless method. GetMethod receives them as exact types, so each one must match the
  /// managed signature it probes.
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
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}

}
