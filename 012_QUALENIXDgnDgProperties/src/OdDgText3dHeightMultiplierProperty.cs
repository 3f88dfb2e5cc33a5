/*
 * Wraps a native property object through a handle, and rethrows native exceptions left pending
 * after each call. SubGetValue and SubSetValue both forward to native code and return its status
 * as OdResult. The default constructor creates an owned native object and connects four director
 * callbacks (queryX, isA, copyFrom and isReadOnly), building a delegate only for methods a
 * subclass declares. Dispose deletes the native object at most once, and only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Dgn.DgDatabase;

  public class OdDgText3dHeightMultiplierProperty : OdRxProperty {
    /// <summary>
    /// Pointer to this class's native object, while the base class holds the upcast pointer. This
    /// handle is zeroed on Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgText3dHeightMultiplierProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dHeightMultiplierProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgText3dHeightMultiplierProperty obj) {
      // Null maps to a zero handle, which is how a missing object is passed to native code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes. The flag is reset first so repeated calls skip the
          // delete.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgText3dHeightMultiplierProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not a handle was still held, so base cleanup happens on every call.
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // Builds a native member for owner and wraps it before checking for a pending native
      // exception.
      global::System.IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgText3dHeightMultiplierProperty_createObject(OdRxClass.getCPtr(owner));
      OdRxMember result = Helpers.GetRXObject< OdRxMember>(ret, true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
	}

    /// <summary>
    /// Four callback signatures. Each index lines up with swigMethodTypes and swigDelegate of the
    /// same number.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgText3dHeightMultiplierProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgText3dHeightMultiplierProperty_1();
    public delegate void SwigDelegateOdDgText3dHeightMultiplierProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgText3dHeightMultiplierProperty_3(global::System.IntPtr pO);
    /// <summary>
    /// Reflection signatures for the overridable methods. Slots 2 and 3 have the same parameter
    /// list and differ only by name.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
    /// <summary>
    /// Stay null for any method no subclass declares. Holding them as fields keeps each delegate
    /// given to native code referenced while this object lives.
    /// </summary>
    private SwigDelegateOdDgText3dHeightMultiplierProperty_0 swigDelegate0;
    private SwigDelegateOdDgText3dHeightMultiplierProperty_1 swigDelegate1;
    private SwigDelegateOdDgText3dHeightMultiplierProperty_2 swigDelegate2;
    private SwigDelegateOdDgText3dHeightMultiplierProperty_3 swigDelegate3;

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // Native code fills value for pO and returns an int status, cast unchanged to OdResult.
      int ret = DgProperties_GlobalsPINVOKE.OdDgText3dHeightMultiplierProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Mirrors SubGetValue but writes value into pO. A failure shows up as the returned OdResult
      // unless native code leaves an exception pending.
      int ret = DgProperties_GlobalsPINVOKE.OdDgText3dHeightMultiplierProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public OdDgText3dHeightMultiplierProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dHeightMultiplierProperty(), true) {
      // Checked before connecting callbacks, so no director is attached to a failed construction.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Follows SwigDirectorConnect so the delegates already exist when this instance is handed
      // over.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var mm = MemoryManager.GetMemoryManager ();
      mm.GetCurrentTransaction ();
    }

    private void SwigDirectorConnect() {
      // Example: a subclass that declares queryX(OdRxClass) and copyFrom(OdRxObject) sets
      // swigDelegate0 and swigDelegate2. Slots 1 and 3 go to native code as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgText3dHeightMultiplierProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgText3dHeightMultiplierProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgText3dHeightMultiplierProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgText3dHeightMultiplierProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgText3dHeightMultiplierProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Strict subclass test: a method whose declaring type is this class or a base class reports
      // false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dHeightMultiplierProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the native class pointer without transferring it, calls queryX, and returns the raw
      // handle of the result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject< OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Exceptions must not cross into native code, so each is rethrown natively. OdError types
        // keep their error, and any other exception becomes its ToString text.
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

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // The cast keeps virtual dispatch, so a subclass override of isReadOnly is what runs.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject< OdRxObject>(pO, false, false));
    }

  }
}
