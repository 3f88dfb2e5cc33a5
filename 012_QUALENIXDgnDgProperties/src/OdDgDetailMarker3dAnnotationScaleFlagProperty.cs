/*
 * Wraps a native property object so managed code can create it, read or write its value on a
 * target object, and release it. After each native call, a check rethrows any error the native
 * side recorded. The parameterless constructor also wires callbacks: reflection finds which of
 * four virtual methods a subclass overrides, and only those get delegates handed to the native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDetailMarker3dAnnotationScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer used by every call here; Dispose sets it to zero after release.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// One callback per overridable method, null when no subclass overrides it; holding them in
    /// fields keeps the delegates reachable as long as this wrapper is.
    /// </summary>
    private SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_3 swigDelegate3;    /// Generated object mutex lock.
    private object locker = new object();    
    /// This function is for internal use only. 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDetailMarker3dAnnotationScaleFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base gets the pointer converted by the Upcast call, while this field keeps the
      // unconverted one for this class's own native calls.
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// This function is for internal use only. 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDetailMarker3dAnnotationScaleFlagProperty obj) {
      // A null wrapper maps to a zero handle, so callers may pass null through without a check.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// Disposes an object manually.
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so a repeated Dispose finds a zero handle
            // and frees nothing twice; a non-owning wrapper only drops its pointer.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker3dAnnotationScaleFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The native call builds the property for the owner class, and the pending check then turns
      // a natively recorded error into a managed throw before the wrapped result is returned.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dAnnotationScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // The native int status is cast straight to OdResult, so a failure that records no exception
      // shows up only in the returned code.
      int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dAnnotationScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // This is the write counterpart of SubGetValue, with the same status handling.
      int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dAnnotationScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }


    //C# wrapper for native class

    /// Creates a new instance of the native class

    public OdDgDetailMarker3dAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker3dAnnotationScaleFlagProperty(), true) {
      // This check runs first so no callbacks get wired to a failed native object; connecting
      // needs swigCPtr, which the chained constructor has already set, and the delegates must
      // exist before DelegateHolder receives this.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
      // The delegates go over in the fixed order queryX, isA, copyFrom, isReadOnly; a null entry
      // leaves that method without a managed callback.
      DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for this class itself, so only overrides declared in a derived class
      // count. A subclass overriding isReadOnly(OdRxObject) is itself the DeclaringType and gives
      // true; without the override an ancestor is found and gives false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker3dAnnotationScaleFlagProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Every exception from the override is caught here instead of unwinding into the native
      // caller: Od errors pass over as error objects, and anything else as its ToString text.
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
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }

    /// <summary>
    /// These are the parameter types for the reflection lookup, indexed like the delegates; an
    /// override whose signature differs from its array is not detected.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_1();
    public delegate void SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDetailMarker3dAnnotationScaleFlagProperty_3(global::System.IntPtr pO);
  }

}
