/*
 * Wraps a native property object so managed code can read and write its value through P/Invoke,
 * and so native code can call back into managed overrides. Each call passes this object's native
 * pointer, then rethrows any pending native exception as a managed one. The parameterless
 * constructor creates the native instance, checks for a pending exception, and only then connects
 * director callbacks for queryX, isA, copyFrom and isReadOnly. Dispose deletes the native object
 * at most once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty : OdRxProperty {
    /// <summary>
    /// Pointer to this exact native type; the base class is given the upcast pointer instead, so
    /// the two can differ.
    /// </summary>
    private HandleRef swigCPtr;
    public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_1();
    public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_3(IntPtr pO);
    /// <summary>
    /// Each delegate stays null unless a subclass overrides the matching method; holding it in a
    /// field keeps it reachable for as long as this instance is.
    /// </summary>
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty obj) {
      // A null wrapper becomes a zero handle, so native code receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The zero-handle check makes a second Dispose skip the delete, and clearing swigCMemOwn
    /// before deleting keeps the delete to one call; base.Dispose runs in every case.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // Wraps the returned native member; the pending-exception check after the call turns a
      // native failure into a managed throw before ret is used.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the object and value pointers to native code and returns its status cast to
    /// OdResult; a null argument arrives as a zero pointer.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native object must exist and no exception may be pending before SwigDirectorConnect
    /// passes swigCPtr to native code.
    /// </summary>
    public OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Reflection decides each slot, so a subclass that overrides only isA connects swigDelegate1
    /// and passes null for the other three.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks the method up by name and exact parameter types, then reports true only when a type
    /// derived from this class declares it. For example, an override of isReadOnly(OdRxObject) in a
    /// subclass has that subclass as its DeclaringType, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalECoordinateSystemOriginLongitudeProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The incoming class pointer is wrapped without taking ownership, and only the raw handle of
      // the result goes back.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions are caught here so they do not travel up into the native caller. Errors of the
      // OdError kinds are handed over as error objects, and any other exception is handed over as
      // its ToString text.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } 
      catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } 
      catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } 
      catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // The native object pointer is wrapped without ownership before the managed answer is
      // returned.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Index n matches swigDelegate n and its director method, and is used as the exact signature
    /// in the reflection lookup.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  }
}
