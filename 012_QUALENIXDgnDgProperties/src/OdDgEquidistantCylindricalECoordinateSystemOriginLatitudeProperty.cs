/*
 * Wraps a native property object that reads and writes one coordinate-system value (origin
 * latitude) on a target object, and lets a managed subclass override some native behaviour. The
 * parameterless constructor creates a native object owned by the wrapper; the other constructor
 * adopts an existing pointer. Callbacks for queryX, isA, copyFrom and isReadOnly are registered
 * only for methods a subclass actually overrides. Each native entry point is followed by a check
 * that rethrows a pending native exception. Dispose releases the native object only when the
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

  public class OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// The delegate shapes match the native callback table, so objects cross the boundary as IntPtr
    /// values.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_1();
    public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_3(IntPtr pO);

    /// <summary>
    /// The upcast pointer goes to the base class, while swigCPtr keeps the pointer as given for
    /// this class's own calls. cMemoryOwn decides whether Dispose frees the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // Wrapping the pointer in a HandleRef keeps this object alive for as long as a native call
      // uses it.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Passing null yields a zero handle, which native code receives as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Resetting swigCMemOwn before deleting stops a repeated Dispose from freeing the native
    /// object twice. The handle is always cleared, and base.Dispose always runs, even for wrappers
    /// that never owned memory.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The native side creates the member for owner. A recorded native exception is thrown before
      // the wrapper is returned.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value is read from pO into value natively, and the int status is cast to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The value is written from value into pO natively. Any pending exception is thrown before the
    /// status is returned.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The order matters: the native object must exist, and its construction error must be checked,
    /// before the callbacks are connected. After that, the instance goes to DelegateHolder and the
    /// memory manager's current transaction is requested.
    /// </summary>
    public OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memInstance = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      memInstance.GetCurrentTransaction();
    }

    /// <summary>
    /// Each of the four methods is checked separately. Only the overridden ones get a delegate, and
    /// null is passed for each of the rest. With only queryX overridden, swigDelegate0 is the only
    /// non-null argument.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// The reflection search uses the exact parameter types. A match counts only when it is
    /// declared in a subclass of this class, so inherited implementations return false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The native protocol class is wrapped as OdRxClass before queryX is called. A null result is
    /// returned as a zero handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions thrown by a copyFrom override are turned into native errors. OdError types keep
    /// their error form; any other exception is reduced to its string.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// No exception handling is done here; the override's result is returned to native code as is.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// These arrays give the exact signatures that SwigDerivedClassHasMethod matches against when
    /// it looks for overrides.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private HandleRef swigCPtr;
    /// <summary>
    /// The fields hold the delegates given to native code, so they stay referenced by this instance
    /// while it is alive.
    /// </summary>
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemOriginLatitudeProperty_3 swigDelegate3;
    private object locker = new object();
  }

}
