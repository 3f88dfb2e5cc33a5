/*
 * Exposes a native indexed property object as a managed class: each value operation (get, set,
 * insert, remove, count, iterate) passes the native handles of the property, the target object and
 * the value, along with an index where the operation takes one, to a DgProperties_GlobalsPINVOKE
 * entry point, then rethrows any exception the native side left pending. The wrapper holds a
 * HandleRef to its native object, and Dispose deletes that object only while the wrapper owns it.
 * The parameterless constructor also wires native callbacks to queryX, isA, copyFrom and
 * isReadOnly, so overrides in a managed subclass run when native code calls those methods.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDWGHatchPatternDwgLinesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
    /// <summary>
    /// Handle to the native object as this exact type; the base class gets the upcast pointer
    /// instead, and calls declared here always use this one.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Each delegate stays null unless a subclass overrides the matching method; keeping them in
    /// fields keeps them alive as long as this wrapper.
    /// </summary>
    private OdDgDWGHatchPatternDwgLinesProperty.SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_0 swigDelegate0;
    private OdDgDWGHatchPatternDwgLinesProperty.SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_1 swigDelegate1;
    private OdDgDWGHatchPatternDwgLinesProperty.SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_2 swigDelegate2;
    private OdDgDWGHatchPatternDwgLinesProperty.SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_3 swigDelegate3;
  
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDWGHatchPatternDwgLinesProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternDwgLinesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDWGHatchPatternDwgLinesProperty obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // the wrapper throwing.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The ownership flag is cleared before the native delete, and the handle is zeroed even when
    /// not owned, so a second Dispose call deletes nothing; base.Dispose runs in every case.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDWGHatchPatternDwgLinesProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Asks the native factory for a member bound to owner and wraps the result as OdRxMember; the
  /// pending-exception check runs after wrapping, so a failed call throws rather than returning.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternDwgLinesProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The index selects the element; the OdRxValue is passed by its native handle, and the native
    /// int status is cast straight to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternDwgLinesProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternDwgLinesProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Same pattern as SubSetValue, but the native side inserts value at index instead of replacing
    /// the element there.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternDwgLinesProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Takes no value, only the target object and the index of the element to remove.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternDwgLinesProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The returned iterator is wrapped with the same flags as createObject, after which any
    /// pending native exception is thrown.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternDwgLinesProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// count is written directly by the native call through the out parameter; the status is
    /// returned unchanged after the exception check.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternDwgLinesProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Static and given a raw pointer, so it can report the native class name of an object before
    /// any wrapper exists for it.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternDwgLinesProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Unlike the owner overload, which yields a plain OdRxMember, this one wraps the native result
  /// as this class.
  /// </summary>
  public static OdDgDWGHatchPatternDwgLinesProperty createObject() {
    OdDgDWGHatchPatternDwgLinesProperty ret = (OdDgDWGHatchPatternDwgLinesProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDWGHatchPatternDwgLinesProperty>(DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternDwgLinesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Order matters: the native object is created and any failure thrown before callbacks are
    /// connected, and the delegates are handed to DelegateHolder only after SwigDirectorConnect has
    /// assigned them.
    /// </summary>
    public OdDgDWGHatchPatternDwgLinesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDWGHatchPatternDwgLinesProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var tr = mm.GetCurrentTransaction();
    }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then passes all four to native
  /// code in one call, with null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternDwgLinesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types; IsSubclassOf is false for
  /// the type itself, so a plain instance of this class yields false, while a subclass declaring
  /// its own isA yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDWGHatchPatternDwgLinesProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer without taking ownership, calls the managed queryX,
  /// and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are converted here, so none leaves this callback unconverted: OdError
  /// types go through throw_native_OdError, and any other exception is passed on as its ToString
  /// text.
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

  /// <summary>
  /// Casts to OdRxPropertyBase so the isReadOnly defined for that type is the one called.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

    /// <summary>
    /// Callback signatures seen by native code: object arguments and results travel as raw IntPtr
    /// handles.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_1();
    public delegate void SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDWGHatchPatternDwgLinesProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Parameter lists the reflection lookup matches; each array's number matches the delegate it
    /// guards.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
