/*
 * Exposes one native property object to managed code via P/Invoke, with value get and set
 * forwarded to native functions. After each native call, a pending native exception is rethrown on
 * the managed side. The parameterless constructor builds the native object, then uses reflection
 * to find which of four virtual methods a subclass overrides, and registers callbacks only for
 * those. Ownership decides whether Dispose frees the native object.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty : OdRxProperty {
    /// <summary>
    /// Holds the pointer as this class's own native type; the base class keeps the upcast form.
    /// </summary>
    private HandleRef swigCPtr;
    public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_1();
    public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_3(IntPtr pO);
    /// <summary>
    /// Set only for methods a derived class overrides, otherwise null; the field keeps the delegate
    /// alive alongside this instance.
    /// </summary>
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_0 swigDelegate0;
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_1 swigDelegate1;
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_2 swigDelegate2;
    private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_3 swigDelegate3;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty obj) {
      // Null maps to a zero handle, so a null argument becomes a null native pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this. Ownership is dropped before the native delete and the handle is
    /// zeroed afterwards, so repeated calls delete nothing further.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // The new member is wrapped, then a pending native exception, if any, is thrown instead of
      // returning it.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native status code as OdResult; null pO or value is sent as a zero pointer.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same shape as SubGetValue: forward both pointers, check for a pending exception, return the
    /// cast status.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Director wiring comes after the pending-exception check, so it never runs against a failed
    /// native construction.
    /// </summary>
    public OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// All four delegates go to native code in one call, with null for any method the runtime type
    /// does not override.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Searches public and non-public instance methods that match the name and the parameter types;
    /// the declaring type must be a subclass, so this class's own members yield false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalECoordinateSystemQuadrantProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the class pointer as a non-owning object, calls queryX, and returns the result's raw
      // handle.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Any managed exception from copyFrom is turned into a native error: OdError kinds are
      // passed as objects, and others as their ToString text.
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
      // Converts the native object pointer into a non-owning wrapper and returns the managed
      // isReadOnly result.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter types for the reflection lookups, by slot: queryX takes OdRxClass, isA takes none,
    /// and copyFrom and isReadOnly take OdRxObject.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  }
}
