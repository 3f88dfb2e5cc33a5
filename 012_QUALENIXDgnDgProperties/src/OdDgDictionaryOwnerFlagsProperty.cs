/*
 * Wraps a native property object behind a managed handle and forwards value reads and writes for a
 * given RX object to native entry points, turning each integer status into an OdResult. An
 * instance can adopt an existing native pointer. The parameterless constructor instead creates and
 * owns a new native object, then registers callbacks so native code can reach managed-subclass
 * overrides of queryX, isA, copyFrom and isReadOnly. After every native call the pending-exception
 * slot is checked, and Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Kernel.TG_Db;
  using QUALENIX.Dgn.TG_Db;

  public class OdDgDictionaryOwnerFlagsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this exact type. The base class receives the upcast pointer
    /// instead, and this handle becomes zero after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDictionaryOwnerFlagsProperty(global::System.IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryOwnerFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives a zero handle for a null wrapper, so null can be passed straight into a native call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDictionaryOwnerFlagsProperty obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the instance. A second call finds a zero handle and skips the native
    /// delete, but still reaches base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so the native object is deleted at
            // most once.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryOwnerFlagsProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Has native code build a property member for the owner class and wraps the returned pointer
    /// as an OdRxMember.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDictionaryOwnerFlagsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native errors are parked in a pending slot rather than thrown across the boundary; this
      // check rethrows them before the result is used.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code reads the property of pO into value; the status arrives as an int and is cast to
    /// OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryOwnerFlagsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult obj = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return obj;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryOwnerFlagsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult obj = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return obj;
    }

    /// <summary>
    /// The chained constructor sets swigCPtr first. SwigDirectorConnect depends on that, because it
    /// hands the handle to the native connect call.
    /// </summary>
    public OdDgDictionaryOwnerFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryOwnerFlagsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Creates a callback only for each method a managed subclass overrides and leaves the rest
    /// null. All four slots go to the native connect call in the fixed order 0 to 3.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDictionaryOwnerFlagsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDictionaryOwnerFlagsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDictionaryOwnerFlagsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDictionaryOwnerFlagsProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDictionaryOwnerFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the method with exactly these parameter types on the runtime type and tests whether
    /// its declaring type is a strict subclass of this class. Example: a subclass overriding isA
    /// gives DeclaringType equal to that subclass, so the result is true. Without the override,
    /// DeclaringType is this class or a base, and IsSubclassOf returns false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryOwnerFlagsProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls the virtual queryX and returns the raw handle of its
    /// result, which is zero when the result is null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Catches every exception from copyFrom and hands it to a native throw helper, so no managed
    /// exception unwinds through the native caller. Specific OdError kinds are caught first;
    /// anything else is passed on as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
        return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    public delegate global::System.IntPtr SwigDelegateOdDgDictionaryOwnerFlagsProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDictionaryOwnerFlagsProperty_1();
    public delegate void SwigDelegateOdDgDictionaryOwnerFlagsProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDictionaryOwnerFlagsProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Kept in fields so the delegates stay reachable as long as this wrapper does. Native code
    /// holds only function pointers to them, and the garbage collector does not count those.
    /// </summary>
    private SwigDelegateOdDgDictionaryOwnerFlagsProperty_0 swigDelegate0;
    private SwigDelegateOdDgDictionaryOwnerFlagsProperty_1 swigDelegate1;
    private SwigDelegateOdDgDictionaryOwnerFlagsProperty_2 swigDelegate2;
    private SwigDelegateOdDgDictionaryOwnerFlagsProperty_3 swigDelegate3;

    /// <summary>
    /// Parameter lists for queryX(OdRxClass), isA(), copyFrom(OdRxObject) and
    /// isReadOnly(OdRxObject); entry n pairs with swigDelegate n.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
