/*
 * Wraps a native property that holds one value per object and supports both reading and writing
 * that value through SubGetValue and SubSetValue. Each native call is followed by a check that
 * rethrows any error the native side recorded. When a managed subclass overrides queryX, isA,
 * copyFrom or isReadOnly, the parameterless constructor registers delegates so native code calls
 * those overrides. Disposal deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgPrototypeElementNameProperty : OdRxProperty {
    /// <summary>
    /// This class's native pointer. It is reset to a zero handle once disposed, and later calls
    /// then pass a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPrototypeElementNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPrototypeElementNameProperty obj) {
      // A null argument yields a zero handle, so native calls receive null instead of a managed
      // exception.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks the instance, then deletes the native object only if it is owned and not yet released.
    /// Clearing ownership first keeps a second call from deleting it again.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgPrototypeElementNameProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the property of pO into the supplied value. The OdResult reports whether the read
    /// worked.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrototypeElementNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes value into the property of pO. As with reading, the status comes back as an OdResult,
    /// and native errors are rethrown after the call.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrototypeElementNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Must connect the callbacks after the native object exists, because the connect call passes
    /// swigCPtr. DelegateHolder then receives the instance that holds those delegates.
    /// </summary>
    public OdDgPrototypeElementNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrototypeElementNameProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager mgr = MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

    public delegate IntPtr SwigDelegateOdDgPrototypeElementNameProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPrototypeElementNameProperty_1();
    public delegate void SwigDelegateOdDgPrototypeElementNameProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPrototypeElementNameProperty_3(IntPtr pO);

    private SwigDelegateOdDgPrototypeElementNameProperty_0 swigDelegate0;
    private SwigDelegateOdDgPrototypeElementNameProperty_1 swigDelegate1;
    private SwigDelegateOdDgPrototypeElementNameProperty_2 swigDelegate2;
    private SwigDelegateOdDgPrototypeElementNameProperty_3 swigDelegate3;

    /// <summary>
    /// Methods the subclass does not override get no delegate. A null slot is passed to the native
    /// side for each of them.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPrototypeElementNameProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPrototypeElementNameProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPrototypeElementNameProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPrototypeElementNameProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgPrototypeElementNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Reflection on the runtime type with exact parameter types. The method counts as overridden
    /// only if it is declared below this class. IsSubclassOf gives false for the class itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrototypeElementNameProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Parameter lists for queryX, isA, copyFrom and isReadOnly, in delegate order.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions are caught and rethrown as native errors, OdError kinds directly and
    /// anything else as its message text, so the native caller sees its own error form.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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

    /// <summary>
    /// Native code calls this with a raw pointer, which is wrapped as an OdRxObject before the
    /// virtual isReadOnly runs.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));

    }
  }

}
