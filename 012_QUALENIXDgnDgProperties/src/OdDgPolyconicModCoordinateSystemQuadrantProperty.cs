/*
 * Managed wrapper around a native property object that reads and writes one value on a target
 * object entirely through native calls. The wrapper holds a handle to the native object and
 * deletes it in Dispose only when it owns it. The parameterless constructor creates a fresh owned
 * native object and then connects callbacks, so a managed subclass that overrides queryX, isA,
 * copyFrom or isReadOnly is reached when native code calls those methods. Each native call is
 * followed by a pending-exception check that rethrows the native error in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgPolyconicModCoordinateSystemQuadrantProperty : OdRxProperty {
    /// <summary>
    /// Handle to the native object as this class sees it; the base receives the upcast pointer
    /// instead. It is zeroed once disposed.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object; pass false when something else
    /// frees it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgPolyconicModCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so null can be passed straight into native calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPolyconicModCoordinateSystemQuadrantProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The ownership flag is cleared before the delete and the handle is zeroed after it, so a
    /// second Dispose skips the native branch and only reaches base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgPolyconicModCoordinateSystemQuadrantProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public new static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both pO and value reach native code as handles, a null argument as a zero handle; failures
    /// come back as the OdResult code, and only pending native exceptions throw.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The order matters: the native object must exist before SwigDirectorConnect, because
    /// connecting passes swigCPtr to native code.
    /// </summary>
    public OdDgPolyconicModCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolyconicModCoordinateSystemQuadrantProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPolyconicModCoordinateSystemQuadrantProperty>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Each delegate is created only when a subclass overrides the matching method, otherwise it
    /// stays null; all four go to native code in the fixed order 0 to 3.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// IsSubclassOf is false for this class itself, so the result is true only when the method
    /// found for these parameter types is declared below it. Example: a subclass overriding isA()
    /// finds its own declaration and gives true; without an override the declaration sits above
    /// this class and gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolyconicModCoordinateSystemQuadrantProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions are turned into native errors here so none crosses the native boundary;
    /// OdError types keep their error, anything else goes over as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the reflection lookup; entry n belongs to delegate n, and the empty list
    /// matches the parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_1();
    public delegate void SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_3(IntPtr pO);
    private SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_0 swigDelegate0;
    private SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_1 swigDelegate1;
    private SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_2 swigDelegate2;
    private SwigDelegateOdDgPolyconicModCoordinateSystemQuadrantProperty_3 swigDelegate3;

    private object locker = new Object();
  }
}
