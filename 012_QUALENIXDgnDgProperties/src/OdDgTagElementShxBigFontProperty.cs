/*
 * Wraps a native tag-element property object so managed code can create it, read its value and
 * release it. It also lets a managed subclass override selected virtual methods. The default
 * constructor creates and owns a native object. SwigDirectorConnect then uses reflection to find
 * which of five methods the runtime type overrides, and hands native code one delegate for each.
 * Those delegates route native calls through the SwigDirectorMethod helpers into the managed
 * overrides. After the native calls in createObject, isReadOnly, SubGetValue and the default
 * constructor, a pending native exception is rethrown as a managed one.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgTagElementShxBigFontProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this exact class. The base class holds the upcast pointer
    /// instead. Dispose zeroes this field once the object is released.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Adopts an existing native object: the base class gets the pointer converted by the upcast
    /// call, while swigCPtr keeps the original. cMemoryOwn is passed to the base, and Dispose
    /// deletes the native object only while swigCMemOwn is true.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTagElementShxBigFontProperty(System.IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgTagElementShxBigFontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(
        this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagElementShxBigFontProperty obj) {
      // A null wrapper maps to a zero handle instead of throwing, so callers can pass null
      // straight to native calls.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) :
        obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance serialises concurrent Dispose calls on the same wrapper.
      lock (this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete and the handle is zeroed below, so a
            // second Dispose finds nothing to release and cannot delete the native object twice.
            swigCMemOwn = false;

            DgProperties_GlobalsPINVOKE.delete_OdDgTagElementShxBigFontProperty(swigCPtr);
          }

          // The handle is zeroed even when the native object was not owned, so getCPtr returns a
          // zero pointer after disposal.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(
            null, System.IntPtr.Zero);
        }

        // Base cleanup runs on every call, including when the handle was already zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to build a property member for the given owner class and wraps the returned
    /// pointer as an OdRxMember. A null owner reaches native code as a zero pointer through
    /// getCPtr.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {


      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementShxBigFontProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Any exception recorded by native code during the call is rethrown here, before the result
      // is returned.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If a subclass overrides isReadOnly, the explicit native entry point is used. That entry runs
    /// the native class's own implementation rather than dispatching virtually, which would call
    /// back through the director delegate into the managed override and recurse. Otherwise the
    /// ordinary virtual entry is called.
    /// </summary>
    public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTagElementShxBigFontProperty_isReadOnlySwigExplicitOdDgTagElementShxBigFontProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTagElementShxBigFontProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills value with this property's value for object pO through native code. The native integer
    /// status is returned cast to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {


      int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementShxBigFontProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper. Director callbacks are connected only
    /// after the delegated constructor has set swigCPtr, since SwigDirectorConnect passes that
    /// handle to native code.
    /// </summary>
    public OdDgTagElementShxBigFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementShxBigFontProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool hasDirector = (GetType() != typeof(OdDgTagElementShxBigFontProperty));
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagElementShxBigFontProperty>(this);
      var mp = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mp.GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a callback delegate for each of queryX, isA, copyFrom, isReadOnly and subSetValue,
    /// but only when the runtime type overrides that method.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTagElementShxBigFontProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTagElementShxBigFontProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTagElementShxBigFontProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTagElementShxBigFontProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTagElementShxBigFontProperty_4(SwigDirectorMethodsubSetValue);
      // Delegates for methods that are not overridden stay null when passed. For an instance of
      // exactly this class, all five are null.
      DgProperties_GlobalsPINVOKE.OdDgTagElementShxBigFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    /// <summary>
    /// Finds the method with the exact parameter types on the runtime type, public or not. It
    /// returns true only when the declaring type is a strict subclass of this class, because
    /// IsSubclassOf is false for the class itself. Example: a subclass overriding
    /// isReadOnly(OdRxObject) gives true for "isReadOnly" and false for "isA".
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementShxBigFontProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code: wraps the incoming class pointer, calls the managed queryX, and
    /// returns the raw handle of the result.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions from the managed copyFrom are caught here and handed to the native error helpers,
    /// so none leaves the callback as a raw managed exception.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        // Any other exception is passed on as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    }

    /// <summary>
    /// Wraps both native pointers, calls the managed subSetValue, and returns its OdResult as an
    /// int for the native caller.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
      return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }

    /// <summary>
    /// Callback signatures passed to director_connect. The numeric suffix matches the swigDelegate
    /// field and the swigMethodTypes array with the same index.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgTagElementShxBigFontProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgTagElementShxBigFontProperty_1();
    public delegate void SwigDelegateOdDgTagElementShxBigFontProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTagElementShxBigFontProperty_3(System.IntPtr arg0);
    public delegate int SwigDelegateOdDgTagElementShxBigFontProperty_4(System.IntPtr pO, System.IntPtr value);

    /// <summary>
    /// These fields keep the delegates handed to native code reachable for as long as this wrapper
    /// lives, so the garbage collector does not free a callback that native code may still invoke.
    /// </summary>
    private SwigDelegateOdDgTagElementShxBigFontProperty_0 swigDelegate0;
    private SwigDelegateOdDgTagElementShxBigFontProperty_1 swigDelegate1;
    private SwigDelegateOdDgTagElementShxBigFontProperty_2 swigDelegate2;
    private SwigDelegateOdDgTagElementShxBigFontProperty_3 swigDelegate3;
    private SwigDelegateOdDgTagElementShxBigFontProperty_4 swigDelegate4;
    private object locker = new object();

    /// <summary>
    /// Exact parameter lists for the reflection lookups: index 0 for queryX, 1 for isA (no
    /// parameters), 2 for copyFrom, 3 for isReadOnly and 4 for subSetValue.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  }
}
