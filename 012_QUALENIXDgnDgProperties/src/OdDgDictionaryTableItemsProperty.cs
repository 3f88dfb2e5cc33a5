/*
 * Wraps a native collection property: for a given RX object it gives out an iterator over the
 * property's values and tries to report how many there are. Statuses come back as OdResult, and
 * every native call is followed by a rethrow of any pending native error. Instances come from two
 * static factories, from an adopted native pointer, or from the parameterless constructor. That
 * constructor owns a new native object and connects callbacks so native code reaches
 * managed-subclass overrides of queryX, isA, copyFrom and isReadOnly. Dispose deletes the native
 * object only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Kernel.TG_Db;
  using QUALENIX.Dgn.TG_Db;

  public class OdDgDictionaryTableItemsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
    /// <summary>
    /// This type's native pointer, kept apart from the upcast pointer held by the base. It is zero
    /// after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDictionaryTableItemsProperty(global::System.IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so null reaches native code as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDictionaryTableItemsProperty obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locked on the instance. On a repeated call the handle is already zero, so only base.Dispose
    /// runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before deleting, so the native delete happens at most once.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryTableItemsProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Hides the inherited static createObject. It builds a member for the owner class through one
    /// native factory overload and returns it as an OdRxMember.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableItemsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code for an iterator over the values this property holds for pO and returns it
    /// wrapped.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableItemsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native call writes count through the out parameter and returns an int status, cast here
    /// to OdResult after any pending error is rethrown.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryTableItemsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult obj = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return obj;
    }

    /// <summary>
    /// Gets a class name from native code for a raw pointer, without wrapping the pointer in a
    /// managed object first.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryTableItemsProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the other native factory overload, which needs no owner, and returns the concrete
    /// wrapper type instead of OdRxMember.
    /// </summary>
    public static OdDgDictionaryTableItemsProperty createObject() {
      OdDgDictionaryTableItemsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDictionaryTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableItemsProperty_createObject__SWIG_1(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Owns a newly created native object. The chained constructor has already set swigCPtr, which
    /// the callback wiring passes to native code.
    /// </summary>
    public OdDgDictionaryTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryTableItemsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Creates a delegate only for methods the runtime type overrides. All four slots, null or not,
    /// are sent in order 0 to 3.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDictionaryTableItemsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDictionaryTableItemsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDictionaryTableItemsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDictionaryTableItemsProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDictionaryTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Searches GetType() for the method with exactly these parameter types and answers true only
    /// when a strict subclass of this class declares it. Example: a subclass overriding
    /// isReadOnly(OdRxObject) gives true; without an override the declaring type is this class or a
    /// base, so the answer is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryTableItemsProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the class pointer from native code, calls queryX, and returns the raw handle of the
    /// result, which is zero when null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Keeps managed exceptions from unwinding into the native caller. OdError kinds are forwarded
    /// as errors, and any other exception as its ToString text.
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

    public delegate global::System.IntPtr SwigDelegateOdDgDictionaryTableItemsProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDictionaryTableItemsProperty_1();
    public delegate void SwigDelegateOdDgDictionaryTableItemsProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDictionaryTableItemsProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Stored on the instance so the delegates cannot be collected while native code still holds
    /// function pointers to them.
    /// </summary>
    private SwigDelegateOdDgDictionaryTableItemsProperty_0 swigDelegate0;
    private SwigDelegateOdDgDictionaryTableItemsProperty_1 swigDelegate1;
    private SwigDelegateOdDgDictionaryTableItemsProperty_2 swigDelegate2;
    private SwigDelegateOdDgDictionaryTableItemsProperty_3 swigDelegate3;

    /// <summary>
    /// Signatures searched for delegate n: OdRxClass for queryX, none for isA, and OdRxObject for
    /// copyFrom and isReadOnly.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
