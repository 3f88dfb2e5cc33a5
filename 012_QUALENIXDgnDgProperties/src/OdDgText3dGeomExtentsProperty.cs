/*
 * Wraps a native property object behind a handle, and rethrows any native exception left pending
 * after each call through DgProperties_GlobalsPINVOKE. The default constructor creates and owns a
 * native object, then connects director callbacks. Through these callbacks, native code can reach
 * managed overrides of queryX, isA, copyFrom, isReadOnly and subSetValue, but only those a
 * subclass actually declares. Values are read through SubGetValue. The isReadOnly override picks
 * one of two native entries depending on whether a subclass overrides it. Dispose deletes the
 * native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Dgn.DgDatabase;

  public class OdDgText3dGeomExtentsProperty : OdRxProperty {
    /// <summary>
    /// Handle to this class's own native pointer. The base class gets the upcast pointer instead,
    /// so the two need not be equal. Dispose zeroes this handle.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgText3dGeomExtentsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dGeomExtentsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgText3dGeomExtentsProperty obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
      // failing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // A second Dispose finds the handle already zero and goes straight to base cleanup.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so the native object cannot be deleted
            // twice. A non-owning wrapper only drops its handle.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgText3dGeomExtentsProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // The native result is wrapped first and the pending exception is checked afterwards, so a
      // native failure surfaces as a throw after wrapping.
      global::System.IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgText3dGeomExtentsProperty_createObject(OdRxClass.getCPtr(owner));
      OdRxMember result = Helpers.GetRXObject< OdRxMember>(ret, true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
	}

    /// <summary>
    /// Callback signatures for the five director slots. Slot n pairs with swigMethodTypesn and
    /// swigDelegaten.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgText3dGeomExtentsProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgText3dGeomExtentsProperty_1();
    public delegate void SwigDelegateOdDgText3dGeomExtentsProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgText3dGeomExtentsProperty_3(global::System.IntPtr arg0);
    public delegate int SwigDelegateOdDgText3dGeomExtentsProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
    /// <summary>
    /// Exact parameter lists used to find each overridable method by reflection. Slots 2 and 3
    /// share one list and are told apart by method name.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
    /// <summary>
    /// Null unless a subclass declares the matching method. As instance fields, they keep the
    /// delegates handed to native code referenced for as long as this object is.
    /// </summary>
    private SwigDelegateOdDgText3dGeomExtentsProperty_0 swigDelegate0;
    private SwigDelegateOdDgText3dGeomExtentsProperty_1 swigDelegate1;
    private SwigDelegateOdDgText3dGeomExtentsProperty_2 swigDelegate2;
    private SwigDelegateOdDgText3dGeomExtentsProperty_3 swigDelegate3;
    private SwigDelegateOdDgText3dGeomExtentsProperty_4 swigDelegate4;

    public override bool isReadOnly(OdRxObject arg0) {
      // When a subclass declares isReadOnly, the explicit native entry is used. This is because
      // the ordinary one can route back through the director callback into that same override.
      bool each = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgText3dGeomExtentsProperty_isReadOnlySwigExplicitOdDgText3dGeomExtentsProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText3dGeomExtentsProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return each;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // The native status code is cast straight to OdResult; this method does not check it.
      int ret = DgProperties_GlobalsPINVOKE.OdDgText3dGeomExtentsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public OdDgText3dGeomExtentsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dGeomExtentsProperty(), true) {
      // The exception check runs before connecting, so a failed native construction never gets
      // callbacks wired up.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the delegate fields are already set when this instance
      // is handed over.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var mm = MemoryManager.GetMemoryManager ();
      mm.GetCurrentTransaction ();
    }

    private void SwigDirectorConnect() {
      // Example: a subclass overriding only isReadOnly(OdRxObject) gets swigDelegate3 set while
      // the other four stay null. All five are passed to native code in the single connect call.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgText3dGeomExtentsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgText3dGeomExtentsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgText3dGeomExtentsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgText3dGeomExtentsProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgText3dGeomExtentsProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgText3dGeomExtentsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Matches public and non-public instance methods with exactly the given parameter types.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself, so a method declared in this class or a base
      // class counts as not overridden.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dGeomExtentsProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming native class pointer, calls the managed queryX, and returns the raw
      // handle of its result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject< OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Managed exceptions are converted into native errors here rather than escaping into native
      // code. Errors of the OdError family are passed as errors, and anything else is passed as
      // its ToString text.
      try {
        copyFrom(Helpers.GetRXObject< OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
      // The cast does not bypass the override, because isReadOnly is virtual and still dispatches
      // to the most derived version.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject< OdRxObject>(arg0, false, false));
    }

    private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      // The managed OdResult goes back to native code as its int value.
      return (int)subSetValue(Helpers.GetRXObject< OdRxObject>(pO, false, false), new OdRxValue(value, false));
    }

  }

}
