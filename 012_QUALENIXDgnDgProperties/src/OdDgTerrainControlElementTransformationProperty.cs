/*
 * Exposes a native single-valued property object to managed code, reading and writing one value of
 * an OdRxObject through P/Invoke calls into DgProperties_GlobalsPINVOKE. Calls pass the stored
 * native handle with the argument handles and rethrow any exception the native side left pending.
 * Constructing a managed subclass uses reflection to check which of queryX, isA, copyFrom and
 * isReadOnly it overrides, and registers delegates for just those with the native object. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
            using System;
            using System.Runtime.InteropServices;

public class OdDgTerrainControlElementTransformationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer at this class's own type, while the base receives the upcast form; it is set to
  /// zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates that stay null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgTerrainControlElementTransformationProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainControlElementTransformationProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainControlElementTransformationProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainControlElementTransformationProperty_3 swigDelegate3;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn true, this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainControlElementTransformationProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTransformationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  private object locker = new object();


  /// <summary>
  /// Returns a zero handle for a null wrapper instead of dereferencing it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainControlElementTransformationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on this instance. Clearing swigCMemOwn before the delete and zeroing the handle
  /// afterwards makes repeated calls harmless, and base.Dispose is still called each time.
  /// </summary>
  protected override void Dispose(bool disposing) {

      lock(this)
      {
        if(swigCPtr.Handle != IntPtr.Zero) 
        {
                    if (swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgTerrainControlElementTransformationProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for owner and wraps the returned pointer as an OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTransformationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no position argument here: the single value of pO is copied into value, and the
  /// result code comes from the native call.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTransformationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    // Rethrows an error the native side stored during the call; every native call in this class is
    // followed by this check.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value onto pO natively and reports success or failure through the returned OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTransformationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object, then connects the directors and registers with DelegateHolder,
  /// in that order, since the connect call needs swigCPtr.
  /// </summary>
  public OdDgTerrainControlElementTransformationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainControlElementTransformationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = this.GetType() != typeof(OdDgTerrainControlElementTransformationProperty);

    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);


    {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curMlkTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  }


    public delegate IntPtr SwigDelegateOdDgTerrainControlElementTransformationProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTerrainControlElementTransformationProperty_1();
    public delegate void SwigDelegateOdDgTerrainControlElementTransformationProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTerrainControlElementTransformationProperty_3(IntPtr pO);

  /// <summary>
  /// For example, if a subclass overrides copyFrom and isReadOnly, swigDelegate2 and swigDelegate3
  /// are set and the connect call gets null for queryX and isA.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainControlElementTransformationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainControlElementTransformationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainControlElementTransformationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainControlElementTransformationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTransformationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by exact signature over public and non-public instance methods. It is true
  /// only when the declaring type lies strictly below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainControlElementTransformationProperty));
    return hasDerivedMethod;
  }

    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// The empty type array selects the parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Forwards exceptions to the native error helpers so none propagate out of the native
    /// callback. OdError types go as objects, and all others go as text.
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
    /// Passes pO to the override as a wrapper built from the raw pointer.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }


}

}
