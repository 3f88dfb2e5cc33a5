/*
 * Wraps a native property object so that managed code can read and write its value on a target
 * object through SubGetValue and SubSetValue. Each of these forwards to a native entry point and
 * then rethrows any exception the native call left pending. The wrapper keeps the native pointer
 * in swigCPtr and deletes the native object on Dispose only when it owns it. The parameterless
 * constructor creates an owned native object and then connects callbacks. Reflection decides which
 * of queryX, isA, copyFrom and isReadOnly a derived class overrides, and only those get delegates
 * that native code can call back into.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgKrovakCoordinateSystemFirstStandardParallelProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is given an upcast form of
  /// the same pointer, and this class's own native calls use this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; each stays null unless a derived class overrides the
  /// matching method, and holding them in fields keeps them reachable so the garbage collector does
  /// not collect them while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes the native
  /// object or leaves it to its other owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public  OdDgKrovakCoordinateSystemFirstStandardParallelProperty (IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFirstStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for obj, or a zero handle when obj is null, so a null wrapper can
  /// still be passed to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKrovakCoordinateSystemFirstStandardParallelProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two concurrent disposals delete the native object at most
  /// once: ownership is cleared before the delete and the handle is zeroed, so a second call finds
  /// nothing to free. Base disposal runs every time, even when the handle was already zero.
  /// </summary>
  protected  override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovakCoordinateSystemFirstStandardParallelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a member for the owner class and wraps the returned pointer; being
  /// declared new, it hides the base static method rather than overriding it.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFirstStandardParallelProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is recorded as a pending exception instead of being thrown across the
    // boundary; checking right after the call rethrows it in managed code before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this property's pointer, the target object and the value holder to native code and
  /// converts the native int result to OdResult; being virtual new, it hides the base method, so a
  /// call through a base-typed reference does not reach it.
  /// </summary>
  public  virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFirstStandardParallelProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same forwarding as SubGetValue but for writing value into pO; a failed write comes back either
  /// as the returned OdResult or as a rethrown pending exception.
  /// </summary>
  public  virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFirstStandardParallelProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object this wrapper owns and rethrows any native construction error first, so
  /// SwigDirectorConnect runs only after the native call reported no error.
  /// </summary>
  public  OdDgKrovakCoordinateSystemFirstStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovakCoordinateSystemFirstStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this wrapper to DelegateHolder once its callback delegates exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm =  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a derived class overrides, then passes all four, nulls
  /// included, to native code in the fixed order 0 to 3. Example: a plain instance of this class
  /// overrides none, so all four arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFirstStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method by name and exact parameter types, public or not, and returns true
  /// only when its declaring type is a strict subclass of this class. Example: on an object of this
  /// exact class, isA is declared in a base type, so the result is false; on a derived class that
  /// overrides isA, DeclaringType is that class and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKrovakCoordinateSystemFirstStandardParallelProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer, calls the virtual queryX so the
  /// derived override runs, and returns the raw native pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA, returning the handle of the class the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom; managed exceptions must not unwind into the native caller, so
  /// each one is caught here and re-raised as a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for isReadOnly: wraps pO and returns the answer of isReadOnly called through
  /// OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; entry n matches swigDelegate n, and
  /// the empty list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Signatures native code calls back with: objects cross as raw IntPtr values and are wrapped
  /// again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovakCoordinateSystemFirstStandardParallelProperty_3(IntPtr pO);
}

}
