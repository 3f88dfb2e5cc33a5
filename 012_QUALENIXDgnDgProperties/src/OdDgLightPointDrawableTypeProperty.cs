/*
 * Wraps a native property object in a managed class, so managed code can create it, query it and
 * dispose of it. A managed subclass can also override chosen virtual methods, which native code
 * then calls back. Every native call goes through DgProperties_GlobalsPINVOKE and is followed by a
 * SWIGPendingException check, so a native failure surfaces as a managed exception right after the
 * call. The public default constructor creates an owned native object and then connects callback
 * delegates, but only for methods that a subclass overrides. A reflection check against the
 * parameter-type arrays at the end of the class finds those overrides. Dispose deletes the native
 * object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgLightPointDrawableTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object typed as this class. The base class receives the upcast pointer
    /// instead, so the two values may differ. Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLightPointDrawableTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightPointDrawableTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLightPointDrawableTypeProperty obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // failing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete, so a second Dispose cannot delete the same
          // native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLightPointDrawableTypeProperty(swigCPtr);
          }
          // The handle is zeroed whether or not the wrapper owned it. base.Dispose still runs on
          // every call, including repeated ones.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The returned member is wrapped by GetRXObject with both flags true. The check on the next
      // line must follow the native call directly, so a pending native error is thrown before ret
      // is used.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightPointDrawableTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      // Picks one of two native entry points depending on whether a subclass overrides isReadOnly.
      // With an override, the explicit entry is used, so a base call from the override reaches the
      // native implementation instead of the connected callback.
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLightPointDrawableTypeProperty_isReadOnlySwigExplicitOdDgLightPointDrawableTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLightPointDrawableTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointDrawableTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native status comes back as an int and is cast to OdResult unchanged.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public OdDgLightPointDrawableTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightPointDrawableTypeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after the native object exists, because the delegates are attached to swigCPtr.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var fk__memManager_0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var fk_transactionInfo_0 = fk__memManager_0.GetCurrentTransaction();
    }


    private void SwigDirectorConnect() {
      // Each delegate is created only when the runtime type declares its own override. Otherwise
      // its field stays null and is passed on as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLightPointDrawableTypeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLightPointDrawableTypeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLightPointDrawableTypeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLightPointDrawableTypeProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgLightPointDrawableTypeProperty_4(SwigDirectorMethodsubSetValue);
      // Delegates are passed in index order 0 to 4, which matches the swigMethodTypes arrays.
      DgProperties_GlobalsPINVOKE.OdDgLightPointDrawableTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up an instance method, public or not, by name and exact parameter types on the
      // runtime type. Example: a subclass that overrides isReadOnly(OdRxObject) yields a
      // MethodInfo declared by that subclass, so IsSubclassOf returns true. On a plain instance of
      // this class, the declaring type is this class or a base, so the result is false.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightPointDrawableTypeProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The native pointer is wrapped with both flags false, so the wrapper does not take
      // ownership. The result goes back as its raw handle.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions must not cross back into native code, so each one is converted into a native
      // error. The typed catches come before OdError and System.Exception because C# uses the
      // first matching clause.
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        // Any other exception is passed on as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    }

    private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      // The value wrapper is created without ownership of the native value. The OdResult goes back
      // to native code as an int.
      return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }

    private SwigDelegateOdDgLightPointDrawableTypeProperty_0 swigDelegate0;
    private SwigDelegateOdDgLightPointDrawableTypeProperty_1 swigDelegate1;
    private SwigDelegateOdDgLightPointDrawableTypeProperty_2 swigDelegate2;
    private SwigDelegateOdDgLightPointDrawableTypeProperty_3 swigDelegate3;
    private SwigDelegateOdDgLightPointDrawableTypeProperty_4 swigDelegate4;

    /// <summary>
    /// Parameter types for each overridable method, indexed like the delegates: 0 queryX, 1 isA, 2
    /// copyFrom, 3 isReadOnly, 4 subSetValue.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
    /// <summary>
    /// Signatures as native code calls them: objects travel as IntPtr, and results as IntPtr, int,
    /// bool or nothing.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgLightPointDrawableTypeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgLightPointDrawableTypeProperty_1();
    public delegate void SwigDelegateOdDgLightPointDrawableTypeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgLightPointDrawableTypeProperty_3(IntPtr arg0);
    public delegate int SwigDelegateOdDgLightPointDrawableTypeProperty_4(IntPtr pO, IntPtr value);
  }
}
