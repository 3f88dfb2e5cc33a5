/*
 * Exposes a native line-weight property of a 3D cell header to managed code as an OdRxProperty,
 * with get and set passed to native code by handle. A wrapper built with the public constructor
 * owns its native object. It hands native code delegates only for those of queryX, isA, copyFrom
 * and isReadOnly that a derived class overrides. Errors recorded on the native side are checked
 * after each call and rethrown as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

using QUALENIX;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgCellHeader3dLineWeightProperty : OdRxProperty {
    /// <summary>
    /// This is the handle as received, while the base gets the upcast pointer. Dispose resets it to
    /// zero.
    /// </summary>
    private HandleRef swigCPtr;
    private SwigDelegateOdDgCellHeader3dLineWeightProperty_0 swigDelegate0;
    private SwigDelegateOdDgCellHeader3dLineWeightProperty_1 swigDelegate1;
    private SwigDelegateOdDgCellHeader3dLineWeightProperty_2 swigDelegate2;
    private SwigDelegateOdDgCellHeader3dLineWeightProperty_3 swigDelegate3;
    /// <summary>
    /// Each delegate is stored in a field so that the object passed to native code stays reachable
    /// while the wrapper is alive.
    /// </summary>
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgCellHeader3dLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgCellHeader3dLineWeightProperty obj) {
      // A null argument yields a zero handle rather than an exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Clearing ownership first means the native delete happens at most once, even when
          // Dispose is called again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgCellHeader3dLineWeightProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static new OdRxMember createObject(OdRxClass owner) {
      // The native member built for owner is wrapped as an OdRxMember before the pending-exception
      // check.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dLineWeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dLineWeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// Writes value into the property of pO natively and returns the native status as OdResult.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dLineWeightProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// The callbacks are connected only after creation has succeeded, because they attach to the
    /// new handle.
    /// </summary>
    public OdDgCellHeader3dLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCellHeader3dLineWeightProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      SwigDirectorConnect();

      DelegateHolder.OnHoldSwigDirectorDelegates(this);

      MemoryManager mmgr = MemoryManager.GetMemoryManager();
      mmgr.GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // When no override exists the delegate stays null, and that null is passed to native code.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgCellHeader3dLineWeightProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgCellHeader3dLineWeightProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgCellHeader3dLineWeightProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgCellHeader3dLineWeightProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgCellHeader3dLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // If this class itself, or one of its bases, declares the method found, the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellHeader3dLineWeightProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the native class pointer, calls the managed queryX, and returns the handle of its
      // result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions must not leave a callback entered from native code, so every kind is caught
      // here and re-raised natively.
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
    /// Each array gives the exact parameters used when looking up the matching override.
    /// </summary>
    static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    static Type[] swigMethodTypes1 = new Type[] {  };
    static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    public delegate IntPtr SwigDelegateOdDgCellHeader3dLineWeightProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgCellHeader3dLineWeightProperty_1();
    public delegate void SwigDelegateOdDgCellHeader3dLineWeightProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgCellHeader3dLineWeightProperty_3(IntPtr pO);
  }
}
