/*
 * Lets managed code read and write one runtime property through a native property object. The
 * native instance is reached through swigCPtr. Each call forwards that handle and the wrapped
 * arguments to a DgProperties_GlobalsPINVOKE entry point, then rethrows any error the native side
 * queued. When built with the parameterless constructor, the object uses reflection to find which
 * of queryX, isA, copyFrom and isReadOnly a managed subclass overrides. It gives the native object
 * a callback for each one found, so native calls to those methods come back into the managed
 * overrides. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTagElementAnnotationScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class holds the upcast pointer
  /// instead. HandleRef keeps this wrapper reachable for the length of each native call that
  /// receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to the native object; each stays null unless a subclass overrides the
  /// matching method. Holding them in fields keeps them alive as long as this object, since native
  /// code keeps only their function pointers.
  /// </summary>
  private SwigDelegateOdDgTagElementAnnotationScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementAnnotationScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementAnnotationScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementAnnotationScaleProperty_3 swigDelegate3;
  private System.Object locker = new System.Object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the upcast entry
  /// point, while swigCPtr keeps the original one; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementAnnotationScaleProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementAnnotationScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns obj's native handle, or a zero handle when obj is null, so callers can pass null
  /// straight to native entry points.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagElementAnnotationScaleProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, so two concurrent calls cannot both delete. Ownership is cleared
  /// before the delete and the handle is zeroed afterwards, so a second call skips both steps;
  /// base.Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementAnnotationScaleProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to create a property member for owner and wraps the returned pointer as
  /// an OdRxMember. The pending-exception check turns an error raised during the native call into a
  /// managed exception instead of returning.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementAnnotationScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native implementation fills value from pO. Its int status is cast to OdResult, unless a
  /// queued native error is thrown first.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementAnnotationScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same forwarding as SubGetValue, but in the other direction: value is written into pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementAnnotationScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up the callbacks. The chained
  /// constructor must set swigCPtr before SwigDirectorConnect uses it. The delegates are created
  /// only inside that call, so they are registered with DelegateHolder after it. The memory
  /// manager's current transaction is then fetched and the result discarded.
  /// </summary>
  public OdDgTagElementAnnotationScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementAnnotationScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
          memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a callback only for each method a subclass overrides, then passes all four, nulls
  /// included, to the native object in one call. For a plain instance of this class every test is
  /// false, so all four are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementAnnotationScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementAnnotationScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementAnnotationScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementAnnotationScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementAnnotationScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method with these exact parameter types, public or not, is declared in a
  /// type strictly derived from this class. An inherited declaration gives false because
  /// IsSubclassOf excludes the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementAnnotationScaleProperty)));
  }

  /// <summary>
  /// Native callback: wraps the raw class pointer, calls the managed queryX and returns the raw
  /// handle of its result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback that returns the raw handle of the class object reported by the managed isA.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. Every managed exception is caught and rethrown as a native error
  /// through the throw_native helpers, so none escapes into the native caller. The three library
  /// error catches pass the error object itself; any other exception travels only as its string
  /// form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __swig_cad__e) {
      DgProperties_Globals.throw_native_OdError(__swig_cad__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __swig_cad__e) {
      DgProperties_Globals.throw_native_OdError(__swig_cad__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __swig_cad__e) {
      DgProperties_Globals.throw_native_OdError(__swig_cad__e);
    } catch (System.Exception __swig_cad__e) {
      DgProperties_Globals.throw_native_exception_string(System.Convert.ToString(__swig_cad__e));
    }
  }

  /// <summary>
  /// Native callback that wraps pO and returns the managed isReadOnly result directly, with no
  /// exception translation.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick the overload. Index n
  /// matches swigDelegaten and delegate type _n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  
  /// <summary>
  /// Signatures the native side calls through: objects arrive as raw pointers and results go back
  /// as raw handles.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTagElementAnnotationScaleProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTagElementAnnotationScaleProperty_1();
  public delegate void SwigDelegateOdDgTagElementAnnotationScaleProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementAnnotationScaleProperty_3(System.IntPtr pO);
}
}
