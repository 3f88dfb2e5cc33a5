/*
 * Wraps a native collection-valued property so managed code can create it, walk its values, count
 * them and release it. Managed subclasses may also override queryX, isA, copyFrom and isReadOnly,
 * and native code then calls those overrides back. Native code records its errors instead of
 * throwing them, so after each native call the code checks for a pending exception and rethrows it
 * here. The parameterless constructor first builds an owned native object and then wires the
 * callbacks. Dispose deletes the native object at most once. Each callback entry point turns
 * native pointers into managed wrappers and returns raw handles, and copyFrom also turns managed
 * exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgPrototypeElementDefaultPrototypeHeaderProperty : OdRxCollectionProperty {
    /// <summary>
    /// Pointer to this class's own native object. The base receives the upcast pointer instead, so
    /// the two may differ. After disposal it holds a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPrototypeElementDefaultPrototypeHeaderProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementDefaultPrototypeHeaderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPrototypeElementDefaultPrototypeHeaderProperty obj) {
      // A null wrapper maps to a zero handle, so a native call receives a null pointer and nothing
      // throws here.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock on this instance stops two concurrent disposals from both deleting the object.
    /// Ownership is cleared before the delete and the handle is zeroed after it, so a second call
    /// skips both steps. base.Dispose still runs on every call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgPrototypeElementDefaultPrototypeHeaderProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementDefaultPrototypeHeaderProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
      // Rethrows any error the native call recorded, so a failure surfaces right after the call
      // and not at some later one.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
      OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementDefaultPrototypeHeaderProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The OdResult carries success or failure, and the native call fills count through the out
    /// parameter.
    /// </summary>
    public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrototypeElementDefaultPrototypeHeaderProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgPrototypeElementDefaultPrototypeHeaderProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgPrototypeElementDefaultPrototypeHeaderProperty createObject() {
      OdDgPrototypeElementDefaultPrototypeHeaderProperty ret = Helpers.GetRXObject<OdDgPrototypeElementDefaultPrototypeHeaderProperty>(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementDefaultPrototypeHeaderProperty_createObject__SWIG_1(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Order matters here. The native object must exist before SwigDirectorConnect hands its
    /// pointer over, and the delegates are created before DelegateHolder receives the instance. The
    /// transaction lookup's result is not kept.
    /// </summary>
    public OdDgPrototypeElementDefaultPrototypeHeaderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrototypeElementDefaultPrototypeHeaderProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager mgr = MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

    public delegate IntPtr SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_1();
    public delegate void SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_3(IntPtr pO);

    private SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_0 swigDelegate0;
    private SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_1 swigDelegate1;
    private SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_2 swigDelegate2;
    private SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_3 swigDelegate3;

    /// <summary>
    /// A delegate is built only for a method a subclass overrides. Every other slot stays null and
    /// is passed to the native side as null. For an instance of exactly this class, all four are
    /// null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPrototypeElementDefaultPrototypeHeaderProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgPrototypeElementDefaultPrototypeHeaderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the method with the exact parameter list on the runtime type and tests whether its
    /// declaring type is a strict subclass. For example, a subclass that overrides
    /// isReadOnly(OdRxObject) gives true, while this class itself gives false, because IsSubclassOf
    /// excludes the type itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrototypeElementDefaultPrototypeHeaderProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Parameter lists in the same order as the four delegates, used to select the exact overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
    /// <summary>
    /// Entry point for native code: it wraps the incoming pointer, runs the managed queryX and
    /// returns the raw handle of the result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Every managed exception is turned into a native error here, OdError kinds as errors and
    /// anything else as its ToString text, so none reaches the native caller unconverted.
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

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));

    }
  }

}
