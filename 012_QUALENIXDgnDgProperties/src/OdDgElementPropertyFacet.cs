/*
 * Wraps a native property-facet object so managed code can create one, have it add its members to
 * an OdRxMemberCollectionBuilder and release it, while a managed subclass can override queryX,
 * isA, copyFrom, create and isDerivedFrom for native callers. After most native calls the wrapper
 * checks SWIGPendingException and rethrows what the native side left there. The parameterless
 * constructor builds and owns a native object. SwigDirectorConnect then uses reflection to find
 * which of the five methods the runtime type overrides and gives the native object one delegate
 * per override. Native calls come back in through the SwigDirectorMethod members.
 */
using System;
using System.Runtime.InteropServices;
using global::System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgElementPropertyFacet : QUALENIX.Kernel.TD_RootIntegrated.OdRxClass {



  public delegate IntPtr SwigDelegateOdDgElementPropertyFacet_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementPropertyFacet_1();

  public delegate void SwigDelegateOdDgElementPropertyFacet_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgElementPropertyFacet_3();
  public delegate bool SwigDelegateOdDgElementPropertyFacet_4(IntPtr pClass);

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer after the Upcast entry
  /// point has converted it, while swigCPtr keeps the unconverted one for this class's own entry
  /// points. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementPropertyFacet(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgElementPropertyFacet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
			
			
  }

    private HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgElementPropertyFacet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the instance. swigCMemOwn is cleared before the native delete, so a
    /// repeated Dispose cannot delete twice, and a wrapper that never owned its object only drops
    /// the handle. base.Dispose runs on every call, even when the handle is already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgElementPropertyFacet(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
    }
    /// <summary>
    /// Passes the builder's handle and pUserData, unchanged, to the native class. A native failure
    /// cannot be thrown across the call, so it is parked as a pending exception and rethrown right
    /// after.
    /// </summary>
    public static void makeMembers(QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder collectionBuilder, IntPtr pUserData) {
      DgProperties_GlobalsPINVOKE.OdDgElementPropertyFacet_makeMembers(QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(collectionBuilder), pUserData);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The pending-exception check comes before SwigDirectorConnect, so a failed native
    /// construction throws before any delegates are bound to the new pointer.
    /// </summary>
    public OdDgElementPropertyFacet() : this(DgProperties_GlobalsPINVOKE.new_OdDgElementPropertyFacet(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // ensure that this OdDgElementPropertyFacet object will NEVER be collected, because it should be controlled by RX system (even if prototype was used for creation).
      Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    protected static string getRealClassName(IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgElementPropertyFacet_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgElementPropertyFacet createObject() {
      OdDgElementPropertyFacet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementPropertyFacet>(DgProperties_GlobalsPINVOKE.OdDgElementPropertyFacet_createObject(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only overridden methods get a delegate, and the rest stay null in the connect call. Storing
    /// each delegate in a field keeps it reachable, because the garbage collector cannot see the
    /// function pointers the native object holds.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgElementPropertyFacet_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgElementPropertyFacet_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgElementPropertyFacet_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("create", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgElementPropertyFacet_3(SwigDirectorMethodcreate);
      if (SwigDerivedClassHasMethod("isDerivedFrom", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgElementPropertyFacet_4(SwigDirectorMethodisDerivedFrom);
      DgProperties_GlobalsPINVOKE.OdDgElementPropertyFacet_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    /// <summary>
    /// Looks up methodName with exactly the given parameter types among the runtime type's public
    /// and non-public instance methods, and returns true only when the declaring type is a strict
    /// subclass. Example: on a plain OdDgElementPropertyFacet, isA is declared here or higher up,
    /// so IsSubclassOf gives false; on a subclass overriding isA it gives true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementPropertyFacet));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions must not reach the native caller, so each one becomes a native error. The
    /// OdError types are matched before the catch-all, which forwards only the exception's text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
    }

    private IntPtr SwigDirectorMethodcreate() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(create()).Handle;
    }

    private bool SwigDirectorMethodisDerivedFrom(IntPtr pClass) {
      return isDerivedFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false));
    }

    // Member data
    private SwigDelegateOdDgElementPropertyFacet_0 swigDelegate0;
    private SwigDelegateOdDgElementPropertyFacet_1 swigDelegate1;
    private SwigDelegateOdDgElementPropertyFacet_2 swigDelegate2;
    private SwigDelegateOdDgElementPropertyFacet_3 swigDelegate3;
    private SwigDelegateOdDgElementPropertyFacet_4 swigDelegate4;

    private object locker = new object();
  

    /// <summary>
    /// Parameter lists for SwigDerivedClassHasMethod, indexed like the delegates: index 0 matches
    /// queryX(OdRxClass), and the empty arrays match the parameterless isA and create.
    /// </summary>
    static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    static private Type[] swigMethodTypes1 = new Type[] {  };
    static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    static private Type[] swigMethodTypes3 = new Type[] {  };
    static private Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
}

}
