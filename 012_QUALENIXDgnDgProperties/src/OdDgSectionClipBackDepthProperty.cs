/*
 * Exposes a native property object to managed code and routes calls both ways: managed calls go
 * out through platform-invoke entry points, and native code can call back into overrides that a
 * managed subclass supplies. The owning constructor creates the native object, then connects only
 * the callbacks whose methods a derived class declares, leaving the rest null. Value access goes
 * through SubGetValue and SubSetValue, which turn the native int status into OdResult after
 * checking for a pending exception. Dispose frees the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

  using System;
  using System.Runtime.InteropServices;

  public class OdDgSectionClipBackDepthProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Handle to the native object in this class's own form; the managed object is tied to it so it
    /// stays alive during native calls.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Filled only for methods a subclass overrides; the references held here keep each delegate
    /// alive while native code may still call it.
    /// </summary>
    SwigDelegateOdDgSectionClipBackDepthProperty_0 swigDelegate0;
    SwigDelegateOdDgSectionClipBackDepthProperty_1 swigDelegate1;
    SwigDelegateOdDgSectionClipBackDepthProperty_2 swigDelegate2;
    SwigDelegateOdDgSectionClipBackDepthProperty_3 swigDelegate3;
    object locker = new object();

    /// <summary>
    /// The base is given the pointer converted to its type, while swigCPtr keeps it unchanged;
    /// cMemoryOwn tells Dispose whether to delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSectionClipBackDepthProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionClipBackDepthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgSectionClipBackDepthProperty obj) {
      // Returns a zero handle for a null wrapper, so callers can forward null without a check of
      // their own.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
       lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Deletes only when this wrapper owns the native object; the flag is cleared first so
          // the delete cannot run twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgSectionClipBackDepthProperty(swigCPtr);
          }
          // Zeroing the handle makes a later Dispose skip the whole block.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
       }
    }

    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionClipBackDepthProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native code records its failures as pending; this check turns them into a managed
      // exception before the wrapped member is returned.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipBackDepthProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native int is cast straight to OdResult without checking that it names a defined
      // member.
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipBackDepthProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
  
    /// <summary>
    /// Builds a new native object and owns it, then wires callbacks, in that order, because the
    /// connect call needs swigCPtr.
    /// </summary>
    public OdDgSectionClipBackDepthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionClipBackDepthProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Example: a subclass overriding only isA() gets swigDelegate1, and the other three go to
      // native code as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSectionClipBackDepthProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSectionClipBackDepthProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSectionClipBackDepthProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSectionClipBackDepthProperty_3(SwigDirectorMethodisReadOnly);
      // All four delegates are passed in one call in index order, null ones included.
      DgProperties_GlobalsPINVOKE.OdDgSectionClipBackDepthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // False when the method is declared in this class or a base, since IsSubclassOf excludes the
      // type itself; only a derived declaration counts.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipBackDepthProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      OdDgSectionClipBackDepthProperty cthis = this;
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(cthis.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      OdDgSectionClipBackDepthProperty cthis = this;
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(cthis.isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      OdDgSectionClipBackDepthProperty cthis = this;
      try {
        // The source pointer is wrapped as an OdRxObject before the overridable copyFrom runs.
        cthis.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe0) {
        DgProperties_Globals.throw_native_OdError(oe0);
      }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe1) {
        DgProperties_Globals.throw_native_OdError(oe1);
      }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError oe2) {
        DgProperties_Globals.throw_native_OdError(oe2);
      }catch(global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      OdDgSectionClipBackDepthProperty cthis = this;
      // The overridable isReadOnly gets the wrapped object and its bool goes back to native code
      // unchanged.
      return cthis.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Callback signatures for native code; managed objects cross only as IntPtr.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgSectionClipBackDepthProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgSectionClipBackDepthProperty_1();
    public delegate void SwigDelegateOdDgSectionClipBackDepthProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgSectionClipBackDepthProperty_3(global::System.IntPtr pO);
  }
}
