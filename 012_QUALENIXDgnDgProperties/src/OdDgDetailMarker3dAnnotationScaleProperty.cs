/*
 * Exposes a native property object to managed code: it can be created for an owner class, asked to
 * get or set its value on a target object, and freed. After each native call, a pending-exception
 * check rethrows any native error. A subclass built with the parameterless constructor can
 * override queryX, isA, copyFrom or isReadOnly; reflection detects those overrides and connects
 * only them as native callbacks.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDetailMarker3dAnnotationScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer of this class's native type, passed to every native call and reset to zero on
    /// disposal.
    /// </summary>
    private HandleRef swigCPtr;
    private SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_0 swigDelegate0;
    private SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_1 swigDelegate1;
    private SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_2 swigDelegate2;
    private SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_3 swigDelegate3;    /// Generated object mutex lock.
    private object locker = new object();    
    /// This function is for internal use only. 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDetailMarker3dAnnotationScaleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dAnnotationScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The Upcast result goes to the base, so the base and derived parts each hold a pointer
      // suited to their own native calls.
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// This function is for internal use only. 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDetailMarker3dAnnotationScaleProperty obj) {
      // Returns a zero handle for null instead of failing.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// Disposes an object manually.
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the native side is already released, so the body is skipped and a
        // second call does no harm.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Runs only for owning wrappers, and only once, since the flag was cleared just above.
            DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker3dAnnotationScaleProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called on every path so the base wrapper can release its part as well.
        base.Dispose(disposing);
      }
    }

    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The returned native member is wrapped as OdRxMember, and the pending check after the call
      // throws if native creation recorded an error.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dAnnotationScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Native status codes come back as int and are cast to OdResult unchanged; only natively
      // recorded exceptions throw.
      int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dAnnotationScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dAnnotationScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }


    //C# wrapper for native class

    /// Creates a new instance of the native class

    public OdDgDetailMarker3dAnnotationScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker3dAnnotationScaleProperty(), true) {
      // The pending check must come before connecting callbacks, which rely on swigCPtr set by the
      // chained constructor.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    private void SwigDirectorConnect() {
      // For a plain instance of this class every check fails, so all four delegates stay null and
      // the native side receives four nulls.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dAnnotationScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches public and non-public instance methods by name and exact parameter types; the
      // name and type array must match a method the type has.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only for a strictly derived declaring type, since a type is not a subclass of itself.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker3dAnnotationScaleProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Turns the raw class pointer into a wrapper, calls the managed queryX and hands back the
      // raw handle of its result.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions are caught in order from the two input types through OdError to any exception.
    /// Each is forwarded to native code instead of escaping, and plain exceptions travel as their
    /// ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // Unlike copyFrom, an exception from the managed isReadOnly is not caught here.
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }

    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Callback shapes as seen from native code, with raw pointers where the overrides take wrapper
    /// objects.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_1();
    public delegate void SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDetailMarker3dAnnotationScaleProperty_3(global::System.IntPtr pO);
  }

}
