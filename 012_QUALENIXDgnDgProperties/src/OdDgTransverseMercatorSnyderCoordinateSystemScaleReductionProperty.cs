/*
 * Wraps a native property object through P/Invoke so managed code can create it, read and write
 * its value on a target object, and free it. The native pointer is held in a HandleRef, and every
 * native call passes it and then checks the SWIG pending-exception slot, rethrowing any error
 * raised natively. The parameterless constructor makes an owned native object and then registers
 * callbacks, so a subclass that overrides queryX, isA, copyFrom or isReadOnly is called from
 * native code. Dispose releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdRxProperty; the base receives the upcast pointer while this class keeps the
/// original pointer for its own native calls.
/// </summary>
public class OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer used for every call into this class's native functions; set to zero once disposed, so
  /// getCPtr then returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code in SwigDirectorConnect; each stays null unless a
  /// subclass declares the matching method, and holding them in fields keeps them reachable while
  /// native code may call them.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true makes Dispose delete the native object,
  /// false leaves its lifetime to the native side.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this line throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent disposals so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a repeat call cannot delete the same native
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed even when this handle was already zero or not owned.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property member for owner and wraps the returned pointer as an
  /// OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored rather than thrown across the boundary; checking right after the
    // call surfaces them as managed exceptions before ret is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value; the native int status is cast straight to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO's property natively; the status comes back as an OdResult just as in
  /// SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback signatures the native side invokes, pointers in and a pointer or bool out, matching
  /// the four director methods below.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_1();

  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_3(IntPtr pO);

  /// <summary>
  /// Creates and owns a new native property, then links overrides; the pending-exception check
  /// comes before SwigDirectorConnect so it never runs on a failed native object.
  /// </summary>
  public OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes this object to DelegateHolder after the delegate fields are filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides isA makes only that lookup true, so swigDelegate1 is set
    // while the other three stay null unless also overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    // Sends all four delegates, null or not, to the native object in one call.
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Lookup matches the name and the exact parameter types from the swigMethodTypes arrays, over
    // public and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // True only when the found method is declared in a subclass; a method declared on this class
    // or one of its bases gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorSnyderCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the managed queryX and returns
  /// the raw handle of the result, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Runs a managed copyFrom on a non-owning wrapper of pSource; exceptions are caught so none
  /// crosses back into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    // Library errors are handed to the native side as native errors.
    DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    // Any other exception is passed on as its ToString text.
    DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// Wraps pO without ownership and returns the answer from isReadOnly called through
  /// OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool tmpReturn = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return tmpReturn;
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, in delegate order; the empty array selects the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
