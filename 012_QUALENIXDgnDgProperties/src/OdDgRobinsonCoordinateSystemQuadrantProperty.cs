/*
 * Wraps a native property object so managed code can call it, and lets a managed subclass override
 * queryX, isA, copyFrom and isReadOnly for the native side to call back. A wrapper either adopts
 * an existing native pointer or, through the parameterless constructor, creates one it owns and
 * then wires the callbacks. SubGetValue, SubSetValue and createObject forward to native entry
 * points and rethrow any exception the native call left pending. Dispose deletes the native object
 * only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

  using System;
  using System.Runtime.InteropServices;

  public class OdDgRobinsonCoordinateSystemQuadrantProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer as this exact type, kept apart from the upcast pointer the base holds; a
    /// HandleRef with this as wrapper keeps the managed object alive until a native call using it
    /// returns.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callbacks given to native code; holding them in fields stops the garbage collector from
    /// freeing them while native code keeps them, and each stays null unless a subclass overrides
    /// its method.
    /// </summary>
    SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_0 swigDelegate0;
    SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_1 swigDelegate1;
    SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_2 swigDelegate2;
    SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_3 swigDelegate3;
    object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRobinsonCoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRobinsonCoordinateSystemQuadrantProperty obj) {
      // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
      // pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
       lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete and the handle zeroed after it, so a second
            // Dispose finds a zero handle and deletes nothing.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgRobinsonCoordinateSystemQuadrantProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
       }
    }

    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemQuadrantProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native failures are left pending instead of thrown across the boundary; checking straight
      // after the call rethrows them before the result is returned.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The int status is cast straight to OdResult, with no check that it names a defined member.
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  
    public OdDgRobinsonCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRobinsonCoordinateSystemQuadrantProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must follow the chained constructor, because the connect call passes swigCPtr, which that
      // constructor has just set.
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Example: a subclass that overrides only isReadOnly(OdRxObject) gets swigDelegate3 set,
      // while delegates 0 to 2 stay null and go to native code as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for this class itself and for its bases, so only a declaration in a
      // derived class counts; on a plain instance of this class every check is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRobinsonCoordinateSystemQuadrantProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      OdDgRobinsonCoordinateSystemQuadrantProperty cthis = this;
      // The incoming pointer is wrapped as an OdRxClass, the overridable queryX runs, and the raw
      // handle of its result goes back to native code.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(cthis.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      OdDgRobinsonCoordinateSystemQuadrantProperty cthis = this;
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(cthis.isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      OdDgRobinsonCoordinateSystemQuadrantProperty cthis = this;
      // Exceptions are caught here so that none escapes into the native caller; each is handed on
      // as a native error instead.
      try {
        cthis.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe0) {
        DgProperties_Globals.throw_native_OdError(oe0);
      }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe1) {
        DgProperties_Globals.throw_native_OdError(oe1);
      }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError oe2) {
        DgProperties_Globals.throw_native_OdError(oe2);
      }catch(global::System.Exception e) {
        // Any other exception reaches native code only as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      OdDgRobinsonCoordinateSystemQuadrantProperty cthis = this;
      return cthis.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the reflection lookups, in delegate order: queryX(OdRxClass), isA() with
    /// none, copyFrom(OdRxObject), isReadOnly(OdRxObject).
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Signatures native code calls back through; objects cross as IntPtr and are wrapped or
    /// unwrapped by the matching SwigDirectorMethod.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_1();
    public delegate void SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgRobinsonCoordinateSystemQuadrantProperty_3(global::System.IntPtr pO);
  }
}
