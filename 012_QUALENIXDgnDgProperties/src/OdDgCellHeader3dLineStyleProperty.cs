/*
 * Wraps a native line-style property of a 3D cell header as a managed OdRxProperty, sending value
 * reads and writes to native entry points by handle. The public constructor creates a native
 * object that the wrapper owns. It then connects callbacks so that native code can reach queryX,
 * isA, copyFrom and isReadOnly when a derived managed class overrides them. After each native
 * call, any pending native exception is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

using QUALENIX;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgCellHeader3dLineStyleProperty : OdRxProperty {
    private HandleRef swigCPtr;
    /// <summary>
    /// These fields keep the callback delegates referenced for as long as the wrapper lives. Each
    /// one stays null unless a derived class overrides the matching method.
    /// </summary>
    private SwigDelegateOdDgCellHeader3dLineStyleProperty_0 swigDelegate0;
    private SwigDelegateOdDgCellHeader3dLineStyleProperty_1 swigDelegate1;
    private SwigDelegateOdDgCellHeader3dLineStyleProperty_2 swigDelegate2;
    private SwigDelegateOdDgCellHeader3dLineStyleProperty_3 swigDelegate3;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgCellHeader3dLineStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgCellHeader3dLineStyleProperty obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
      // the call failing in managed code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
      // second Dispose skips both steps. base.Dispose still runs on every call.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgCellHeader3dLineStyleProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static new OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dLineStyleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the property of pO into value through the native implementation. The native int status
    /// is cast straight to OdResult.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dLineStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dLineStyleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// The native object must exist, with no exception pending, before the callbacks can be
    /// connected to its handle.
    /// </summary>
    public OdDgCellHeader3dLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCellHeader3dLineStyleProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      SwigDirectorConnect();

      DelegateHolder.OnHoldSwigDirectorDelegates(this);

      MemoryManager mmgr = MemoryManager.GetMemoryManager();
      mmgr.GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // For a plain instance of this class all four checks are false, so only null delegates reach
      // native code.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgCellHeader3dLineStyleProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgCellHeader3dLineStyleProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgCellHeader3dLineStyleProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgCellHeader3dLineStyleProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgCellHeader3dLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // GetMethod matches the exact parameter types in the paired static array. A match counts
      // only if it is declared in a type derived from this class.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellHeader3dLineStyleProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // The callback catches every managed exception before it can cross into native code. Od
      // errors are raised again natively as errors, and anything else as its ToString text.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// These are the parameter lists used to find each override by signature, in the same order as
    /// the four delegates.
    /// </summary>
    static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    static Type[] swigMethodTypes1 = new Type[] {  };
    static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    public delegate IntPtr SwigDelegateOdDgCellHeader3dLineStyleProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgCellHeader3dLineStyleProperty_1();
    public delegate void SwigDelegateOdDgCellHeader3dLineStyleProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgCellHeader3dLineStyleProperty_3(IntPtr pO);
  }
}
