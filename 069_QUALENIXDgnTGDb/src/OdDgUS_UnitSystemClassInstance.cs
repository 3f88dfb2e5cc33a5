/*
 * Wraps a native unit-system class instance so managed code can call it through a HandleRef, and
 * lets a managed subclass override its virtual members. Each public call goes to a
 * TG_Db_GlobalsPINVOKE entry point, then checks for a pending native exception and throws it
 * before returning. For isA and queryX, SwigDerivedClassHasMethod uses reflection with the
 * parameter lists in swigMethodTypes0–17 to decide whether a subclass overrides the member, and
 * picks a different native entry point when it does. The SwigDirectorMethod* bridges turn raw
 * pointers into wrapper objects, call the managed virtual member, and hand the result back as a
 * pointer or primitive. When a bridge catches a managed exception, it reports it through
 * TG_Db_Globals instead of letting it pass through unchanged.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgUS_UnitSystemClassInstance : OdDgECClassInstance {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUS_UnitSystemClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUS_UnitSystemClassInstance obj) {
    // A null wrapper becomes a zero handle, so passing null to any entry point that takes this
    // type sends a null native pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases only this level's native object, then always chains to base.Dispose, even when the
  /// handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before the delete means a second Dispose, or a later
          // finalizer run, finds nothing to delete and cannot free the same pointer twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUS_UnitSystemClassInstance(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so a wrapper that
        // doesn't own the object simply stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgUS_UnitSystemClassInstance cast(OdRxObject pObj) {
    // If the native side left an exception pending, the check on the next line throws it and the
    // wrapper built here is never returned.
    OdDgUS_UnitSystemClassInstance globalclassunitPtr = Helpers.GetRXObject<OdDgUS_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return globalclassunitPtr;
  }

  public static OdRxClass desc() {
    OdRxClass globalclassunitPtr = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return globalclassunitPtr;
  }

  public override OdRxClass isA() {
    // For a plain instance, GetMethod finds this class's own isA, whose declaring type is not a
    // subclass of itself, so the ordinary isA entry point is used; for a subclass that overrides
    // isA, the declaring type is that subclass and the SwigExplicit entry point is chosen instead.
    OdRxClass globalclassunitPtr = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_isASwigExplicitOdDgUS_UnitSystemClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return globalclassunitPtr;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Makes the same override test as isA, with swigMethodTypes0 so that only an overload taking
    // one OdRxClass counts; the protocol class is passed as a handle, so null becomes a zero
    // pointer.
    OdRxObject globalclassunitPtr = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_queryXSwigExplicitOdDgUS_UnitSystemClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return globalclassunitPtr;
  }

  public static OdDgUS_UnitSystemClassInstance createObject() {
    OdDgUS_UnitSystemClassInstance globalclassunitPtr = Helpers.GetRXObject<OdDgUS_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return globalclassunitPtr;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Builds the wrapper with the ownership flag set to true, so the returned OdDgECClassReference
    // is responsible for the native object it wraps.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each numbered delegate type matches the native signature of one overridable member; its number
  /// is the same as the index of the swigDelegate field and of the swigMethodTypes array for that
  /// member.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUS_UnitSystemClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUS_UnitSystemClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgUS_UnitSystemClassInstance_2();
  public delegate void SwigDelegateOdDgUS_UnitSystemClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The string-returning delegates marshal their result as a UTF-16 pointer string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUS_UnitSystemClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUS_UnitSystemClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUS_UnitSystemClassInstance_6();
  public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgUS_UnitSystemClassInstance_8();
  public delegate ulong SwigDelegateOdDgUS_UnitSystemClassInstance_9();
  public delegate uint SwigDelegateOdDgUS_UnitSystemClassInstance_10();
  public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUS_UnitSystemClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgUS_UnitSystemClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_17(uint uIndex);

  /// <summary>
  /// Holds the pointer exactly as received, before upcasting; it stays zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgUS_UnitSystemClassInstance_17 swigDelegate17;
  private object locker = new object();

  /// <summary>
  /// Creates a delegate only for members the runtime type overrides and leaves the other fields
  /// null, then passes all eighteen fields to the native side in a fixed slot order that the
  /// delegate numbering follows.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUS_UnitSystemClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUS_UnitSystemClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUS_UnitSystemClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUS_UnitSystemClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUS_UnitSystemClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUS_UnitSystemClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUS_UnitSystemClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUS_UnitSystemClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUS_UnitSystemClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUS_UnitSystemClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUS_UnitSystemClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUS_UnitSystemClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUS_UnitSystemClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUS_UnitSystemClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUS_UnitSystemClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUS_UnitSystemClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUS_UnitSystemClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUS_UnitSystemClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods by exact parameter types, so overloads such
    // as getPropertyInstance(uint) and getPropertyInstance(string) are told apart by
    // swigMethodTypes12 and swigMethodTypes13.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so only an override in a derived type counts as
    // having the method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUS_UnitSystemClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, calls the virtual queryX, and converts the result back to a raw
    // pointer; a null result comes back as IntPtr.Zero through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches from the most specific to the most general type so that each kind of error is passed
    // to the matching TG_Db_Globals reporter; because the method returns void, it can simply end
    // after reporting.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput odEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
    }
    catch (OdEdOtherInput odEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(odEdOtherInput);
    }
    catch (OdError _) {
      TG_Db_Globals.throw_native_OdError(_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The return attribute makes the managed string reach native code as a UTF-16 string.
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
    {
      try {
        // The catches below report the error and then rethrow it; the rethrow is needed because a
        // method that returns a value cannot simply fall out of a catch block.
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (OdEdEmptyInput odEdEmptyInput) {
        TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
        throw;
      } catch (OdEdOtherInput odEdOtherInput) {
        TG_Db_Globals.throw_native_OdError(odEdOtherInput);
        throw;
      } catch (OdError odError) {
        TG_Db_Globals.throw_native_OdError(odError);
        throw;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Wraps the native attribute with the ownership flag set to false, so disposing this temporary
    // wrapper does not delete an object the native caller still holds.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    {
      try {
        // Converts the result with the same null-to-zero rule as getCPtr and uses the same
        // report-then-rethrow pattern as getECClassReference.
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (OdEdEmptyInput odEdEmptyInput) {
        TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
        throw;
      } catch (OdEdOtherInput odEdOtherInput) {
        TG_Db_Globals.throw_native_OdError(odEdOtherInput);
        throw;
      } catch (OdError odError) {
        TG_Db_Globals.throw_native_OdError(odError);
        throw;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (OdEdEmptyInput odEdEmptyInput) {
        TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
        throw;
      } catch (OdEdOtherInput odEdOtherInput) {
        TG_Db_Globals.throw_native_OdError(odEdOtherInput);
        throw;
      } catch (OdError odError) {
        TG_Db_Globals.throw_native_OdError(odError);
        throw;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, wraps the pointer without taking ownership before calling the
    // managed override.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Passes the index through unchanged and wraps the property instance without taking ownership.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Each array lists the exact parameter types of one overridable member and is used for the
  /// reflection lookup; an empty array selects the overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { };
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] { };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The two-element array tells the indexed setPropertyInstance overload apart from the
  /// one-argument overload in swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}

}
