/*
 * Connects a native property object to a managed class, which holds its handle and forwards value
 * access to native calls. The class frees the native object only when it owns it. When a subclass
 * is created through the parameterless constructor, reflection finds which of queryX, isA,
 * copyFrom and isReadOnly it overrides. A delegate for each of those is handed to native code,
 * which can then call back into managed code. Native errors are raised after every call through
 * the pending-exception check.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Underived pointer for this class. It is zeroed during Dispose and returned by getCPtr.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates that native code calls back through. Each field stays null unless a subclass
    /// overrides the method with the same index.
    /// </summary>
    private SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_3 swigDelegate3;
    /// <summary>
    /// The base class keeps the upcast form of cPtr, and this class keeps cPtr unchanged. When
    /// cMemoryOwn is true, Dispose will delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Never dereferences obj when it is null. It returns a zero handle, which native code sees as
    /// a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance. The native object is deleted only when the handle is
    /// non-zero and this wrapper owns it.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag flips before the native delete, so a re-entrant or repeated call finds the
            // flag false and cannot free the object again.
            swigCMemOwn = false;
  DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty(swigCPtr);
          }
          // The handle is cleared in both the owned and unowned cases, so the wrapper no longer
          // refers to the native object. The base class then disposes its own part.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }




    /// <summary>
    /// Each delegate takes and returns raw pointers, or a bool for the read-only test, so it can be
    /// passed directly to native code.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_3(IntPtr pO);
    /// <summary>
    /// Asks native code for a member bound to owner and wraps the returned pointer as an
    /// OdRxMember. An exception is thrown instead of a result whenever a native error is pending.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native code writes the property value of pO into value. A pending native error throws before
    /// the OdResult is returned.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Native code applies value to pO. The returned int becomes an OdResult unchanged, after the
    /// pending-exception check.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Parameter types for the reflection lookup, kept in step with the delegate indexes: OdRxClass
    /// for queryX, none for isA, and OdRxObject for both copyFrom and isReadOnly.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Creates and owns a new native object, then raises any native construction error at once.
    /// Only a successfully created object gets its delegates connected and is then registered with
    /// DelegateHolder.
    /// </summary>
    public OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private object locker = new object();

    private void SwigDirectorConnect() {
      // For each method, a delegate is created only when a subclass redefines it. Null is passed
      // for every other slot, and native code receives all four slots in a single connect call.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up an instance method with the given name and exact parameter types. The method counts
    /// as overridden only when its declaring type is a strict subclass of this class, and
    /// IsSubclassOf returns false for the class itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordOverlineColorOverrideFlagProperty)) ? true : false);
    }

    /// <summary>
    /// Wraps the incoming class pointer without ownership and calls the overridden queryX. The
    /// handle of the returned object is given back to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Passes the class returned by the overridden isA back to native code as a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// No exception may cross back into native code. OdError-family exceptions are forwarded
    /// through throw_native_OdError, and every other exception is forwarded as the string from
    /// ToString.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The object pointer is wrapped without ownership, and isReadOnly is called through the
    /// OdRxPropertyBase type of this instance.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  }

}
