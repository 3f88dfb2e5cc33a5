/*
 * Exposes a native tag-definition property for entry ids as a managed OdRxProperty. Reads go
 * through SubGetValue, and isReadOnly is forwarded to one of two native entry points depending on
 * whether a subclass overrides it. The parameterless constructor creates an owned native object
 * and registers up to five managed callbacks, selected by reflection. Native code uses them to
 * reach overrides of queryX, isA, copyFrom, isReadOnly and subSetValue. Each forwarding call
 * rethrows any managed exception recorded during the native call, and Dispose frees the owned
 * native object under a lock on the instance.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;

    public class OdDgTagDefinitionEntryIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Keeps the pointer in the form passed to the constructor, and ties this wrapper's
        /// lifetime to native calls that use it.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Adopts an existing native object. The upcast entry point gives the base class its view
        /// of the same object, and cMemoryOwn states whether this wrapper frees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTagDefinitionEntryIdProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagDefinitionEntryIdProperty obj) {
        // Null maps to a HandleRef holding a zero pointer rather than failing, so a null argument
        // reaches native code as a null pointer.
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      protected override void Dispose(bool disposing) {
        // Locking the instance serialises concurrent Dispose calls. The first call to run with a
        // nonzero handle is the only one that can delete.
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is reset before the native delete, so a repeated call cannot delete the
              // object a second time.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionEntryIdProperty(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // The base is disposed in every case, including when the handle was already zero.
          base.Dispose(disposing);
        }
      }

      private object locker = new object();
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        // Builds a native member for the given owner class, passing a zero pointer when owner is
        // null, and wraps the result as OdRxMember.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionEntryIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Overrides the base isReadOnly, so this method also runs when native code calls the
      /// registered isReadOnly delegate on an instance whose runtime type is exactly this class.
      /// </summary>
      public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      // When the runtime type declares its own isReadOnly, for example an override that calls
      // base.isReadOnly, the explicit native entry is used. A plain instance uses the ordinary
      // one.
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTagDefinitionEntryIdProperty_isReadOnlySwigExplicitOdDgTagDefinitionEntryIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTagDefinitionEntryIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the property of pO into value natively; the int status from the native side is
    /// returned as OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionEntryIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

    /// <summary>
    /// The native object is created first. The exception check runs before the callbacks are
    /// connected, so connection only happens once construction has succeeded.
    /// </summary>
    public OdDgTagDefinitionEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionEntryIdProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // The delegates built in SwigDirectorConnect become native callbacks, and must remain
      // reachable while native code may invoke them.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currentTransaction = memManager.GetCurrentTransaction();
    }

    public delegate IntPtr SwigDelegateOdDgTagDefinitionEntryIdProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTagDefinitionEntryIdProperty_1();
    public delegate void SwigDelegateOdDgTagDefinitionEntryIdProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTagDefinitionEntryIdProperty_3(IntPtr arg0);
    /// <summary>
    /// The native set callback takes the object and value pointers and returns an int status.
    /// </summary>
    public delegate int SwigDelegateOdDgTagDefinitionEntryIdProperty_4(IntPtr pO, IntPtr value);

    /// <summary>
    /// Delegate fields that are non-null only for methods a subclass overrides; the fields keep
    /// them alive as long as this wrapper is alive.
    /// </summary>
    private SwigDelegateOdDgTagDefinitionEntryIdProperty_0 swigDelegate0;
    private SwigDelegateOdDgTagDefinitionEntryIdProperty_1 swigDelegate1;
    private SwigDelegateOdDgTagDefinitionEntryIdProperty_2 swigDelegate2;
    private SwigDelegateOdDgTagDefinitionEntryIdProperty_3 swigDelegate3;
    private SwigDelegateOdDgTagDefinitionEntryIdProperty_4 swigDelegate4;

    /// <summary>
    /// Checks each of the five overridable methods in order. If a subclass overrides only
    /// subSetValue, swigDelegate4 alone is set and the other four are passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTagDefinitionEntryIdProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTagDefinitionEntryIdProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTagDefinitionEntryIdProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTagDefinitionEntryIdProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTagDefinitionEntryIdProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgTagDefinitionEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the method found by name and exact parameter types is declared in a strict
      // subclass, since IsSubclassOf returns false for the same type.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionEntryIdProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the native class pointer without taking ownership, calls queryX and returns the raw
    /// pointer of the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// The copy runs inside try/catch, so no managed exception escapes into the native caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try
        {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        // Each Od error type is converted to a native error, and any other exception is converted
        // from its text.
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (Exception ex) {
        DgProperties_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Dispatches through the base type, so the virtual call lands on the most derived isReadOnly.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    }

    /// <summary>
    /// Wraps both pointers, calls subSetValue, and converts the OdResult back to the int the native
    /// side expects.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Parameter list for the two-argument subSetValue overload, whose index matches swigDelegate4.
    /// </summary>
    private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  }

}
