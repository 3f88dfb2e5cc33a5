/*
 * Bridges a native name property of a 3D cell header into managed code as an OdRxProperty. Reading
 * and writing the value go through native calls on the stored handle. The public constructor
 * creates and owns a native instance and wires native callbacks to any managed overrides of
 * queryX, isA, copyFrom or isReadOnly in derived types. Every native call is followed by a check
 * for a pending native error, which is thrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

using QUALENIX;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgCellHeader3dNameProperty : OdRxProperty {
    private HandleRef swigCPtr;
    private SwigDelegateOdDgCellHeader3dNameProperty_0 swigDelegate0;
    private SwigDelegateOdDgCellHeader3dNameProperty_1 swigDelegate1;
    private SwigDelegateOdDgCellHeader3dNameProperty_2 swigDelegate2;
    /// <summary>
    /// The stored delegates keep the objects passed to native code reachable. Any method that is
    /// not overridden leaves its delegate null.
    /// </summary>
    private SwigDelegateOdDgCellHeader3dNameProperty_3 swigDelegate3;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgCellHeader3dNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgCellHeader3dNameProperty obj) {
      // Returns a zero handle for null, so native code sees a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Dispose is safe to repeat on the native side: ownership is cleared before deletion, and
      // the handle is then zeroed. The base is disposed on each call.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgCellHeader3dNameProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static new OdRxMember createObject(OdRxClass owner) {
      // Creates the native member for owner and wraps it as an OdRxMember.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills value with the property read from pO. The native int result becomes an OdResult.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// The steps run in order: the native object is created, any native error is checked, and only
    /// then are callbacks attached to that handle.
    /// </summary>
    public OdDgCellHeader3dNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCellHeader3dNameProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      SwigDirectorConnect();

      DelegateHolder.OnHoldSwigDirectorDelegates(this);

      MemoryManager mmgr = MemoryManager.GetMemoryManager();
      mmgr.GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // The lookups run through reflection on the runtime type, so only subclasses can enable a
      // callback.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgCellHeader3dNameProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgCellHeader3dNameProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgCellHeader3dNameProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgCellHeader3dNameProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgCellHeader3dNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // The method found is compared by declaring type, so the base versions inherited by this
      // class do not count.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellHeader3dNameProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns the handle of the OdRxClass that the managed isA override reports.
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // The callback catches every exception so that none propagates through the native frame.
      // Non-Od exceptions are passed on as their ToString text.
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
      // Wraps pO without taking ownership of it and returns the managed override's answer.
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// These are the exact parameter lists for the four lookups, in the same order as the
    /// delegates.
    /// </summary>
    static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    static Type[] swigMethodTypes1 = new Type[] {  };
    static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    public delegate IntPtr SwigDelegateOdDgCellHeader3dNameProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgCellHeader3dNameProperty_1();
    public delegate void SwigDelegateOdDgCellHeader3dNameProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgCellHeader3dNameProperty_3(IntPtr pO);
  }
}
