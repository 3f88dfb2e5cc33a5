/*
 * Exposes a native indexed property object to managed code through P/Invoke calls into
 * DgProperties_GlobalsPINVOKE. It gets, sets, inserts and removes values by position on an
 * OdRxObject. Each instance keeps a handle to its native object, and every method passes that
 * handle with its arguments' handles, then rethrows any exception the native side left pending.
 * When a managed subclass is constructed, reflection finds which of queryX, isA, copyFrom and
 * isReadOnly it overrides, and delegates to just those are handed to the native object so native
 * calls can reach them. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
            using System;
            using System.Runtime.InteropServices;

public class OdDgTerrainControlElementTerrainVerticesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Handle to the native object at this class's own type; the base class is given the upcast
  /// pointer instead, so the two can differ. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the four overridable methods. Each stays null unless
  /// SwigDirectorConnect finds an override in a subclass, and null is then what the native connect
  /// call receives.
  /// </summary>
  private SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_3 swigDelegate3;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The base is
  /// built from the pointer converted to the base type, while swigCPtr keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainControlElementTerrainVerticesProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainVerticesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  private object locker = new object();


  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code as a
  /// null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainControlElementTerrainVerticesProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this instance while checking and clearing the handle. Ownership is cleared before the
  /// native delete and the handle is zeroed afterwards, so a second Dispose finds a zero handle and
  /// deletes nothing. base.Dispose runs whether or not anything was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {

      lock(this)
      {
        if(swigCPtr.Handle != IntPtr.Zero) 
        {
                    if (swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgTerrainControlElementTerrainVerticesProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build a member for the owner class and wraps the returned pointer as
  /// an OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainVerticesProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value at position index of pO into value. The outcome is the native result code cast
  /// to OdResult, so a failed read comes back as a code unless the native side raised an exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainVerticesProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    // Native errors are recorded rather than thrown across the call. This check turns them into a
    // managed exception once the call returns, and the same check follows every native call in
    // this class.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainVerticesProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes index straight to the native insert; the managed side does no range check of its own,
  /// and the same holds for set and remove.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainVerticesProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainVerticesProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native iterator pointer so pO's values can be walked from managed code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainVerticesProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is written by the native call through the out parameter, and the OdResult from the
  /// same call is returned alongside it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainVerticesProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the native class name from a raw pointer, with no wrapper instance needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainVerticesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless factory: the native side creates the object and the pointer is wrapped as this
  /// type.
  /// </summary>
  public new static OdDgTerrainControlElementTerrainVerticesProperty createObject() {
    OdDgTerrainControlElementTerrainVerticesProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainControlElementTerrainVerticesProperty>(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainVerticesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper. SwigDirectorConnect must run after that
  /// allocation because it passes swigCPtr. The DelegateHolder call follows it so that the delegate
  /// fields are already filled.
  /// </summary>
  public OdDgTerrainControlElementTerrainVerticesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainControlElementTerrainVerticesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = this.GetType() != typeof(OdDgTerrainControlElementTerrainVerticesProperty);

    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);


    {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curMlkTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  }


    /// <summary>
    /// Callback signatures use raw pointers in and out instead of wrapper objects, matching what
    /// native code passes.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_1();
    public delegate void SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_3(IntPtr pO);

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides, then hands all four to
  /// native code in one call. For example, a subclass overriding only isA gets swigDelegate1 set
  /// and passes null for the other three, and a plain instance of this class passes four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainControlElementTerrainVerticesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainVerticesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly these parameter types on the
  /// runtime type. It reports true only when that method is declared below this class; IsSubclassOf
  /// is false for this class itself, so its own members don't count.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainControlElementTerrainVerticesProperty));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Parameter types that select the queryX overload taking an OdRxClass.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Wraps the incoming class pointer, calls the managed override, and returns the native handle
    /// of its result. A null result becomes IntPtr.Zero through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private static Type[] swigMethodTypes1 = new Type[] {  };
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Exceptions from the override are caught and passed to native error helpers instead of
    /// leaving through the callback. Od errors are forwarded as the error object, and anything else
    /// is sent as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
          DgProperties_Globals.throw_native_OdError(e);
      }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
          DgProperties_Globals.throw_native_OdError(e);
      }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
          DgProperties_Globals.throw_native_OdError(e);
      }catch (Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }


    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Wraps pO and returns the override's answer directly as a bool.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }


}

}
