/*
 * Wraps native association-variable callback and value-provider objects so managed code can use
 * them through P/Invoke. OdDbAssocVariableCallback holds a native pointer. When built with its
 * public parameterless constructor, it uses reflection to find which virtual methods a subclass
 * overrides and registers delegates for those with the native side, so native calls reach the
 * managed overrides. The base virtual methods call straight into native code.
 * OdDbAssocVariableValueProviderPE passes an upcast pointer to its base and keeps its own pointer
 * for its own calls. Both wrappers delete the native object on dispose only when they own it, and
 * then zero their handle.
 */
namespace QUALENIX.Drawings.DbConstraints {
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
public class OdDbAssocVariableCallback : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that received the pointer is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocVariableCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocVariableCallback obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // the call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAssocVariableCallback() {
    // The finalizer path passes false.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer is suppressed, so cleanup does not run again from
    // the GC thread.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and the finalizer from freeing the same
    // pointer at the same time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose can never delete
          // twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocVariableCallback(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so every later Dispose skips all of
        // this work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public delegate bool SwigDelegateOdDbAssocVariableCallback_0(global::System.IntPtr pVariable);
  /// <summary>
  /// Both strings are marshalled as UTF-16. errorMessage is a packed native block holding the
  /// message pointer and an update callback, not the text itself.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocVariableCallback_1(global::System.IntPtr pVariable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string nameToValidate, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expressionToValidate, global::System.IntPtr errorMessage);
  public delegate int SwigDelegateOdDbAssocVariableCallback_2(global::System.IntPtr pVariable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string nameToValidate, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expressionToValidate);

  /// <summary>
  /// These fields keep the delegates alive while native code holds them as function pointers. A
  /// field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDbAssocVariableCallback_0 swigDelegate0;
  private SwigDelegateOdDbAssocVariableCallback_1 swigDelegate1;
  private SwigDelegateOdDbAssocVariableCallback_2 swigDelegate2;

  /// <summary>
  /// This needs swigCPtr, so it runs only after the native object exists. Delegates that were not
  /// created are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("canBeErased", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocVariableCallback_0(SwigDirectorMethodcanBeErased);
    if (SwigDerivedClassHasMethod("validateNameAndExpression", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocVariableCallback_1(SwigDirectorMethodvalidateNameAndExpression__SWIG_0);
    if (SwigDerivedClassHasMethod("validateNameAndExpression", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocVariableCallback_2(SwigDirectorMethodvalidateNameAndExpression__SWIG_1);
    DbConstraints_GlobalsPINVOKE.OdDbAssocVariableCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// For a subclass that overrides canBeErased, GetMethod finds the override, whose DeclaringType
  /// is that subclass, so this returns true. On a plain OdDbAssocVariableCallback the DeclaringType
  /// is the class itself, and IsSubclassOf returns false. The exact parameter types separate the
  /// two validateNameAndExpression overloads.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocVariableCallback));
    return hasDerivedMethod;
  }

  private bool SwigDirectorMethodcanBeErased(global::System.IntPtr pVariable) {
    // Wraps the incoming native pointer as a managed OdDbAssocVariable before calling the possibly
    // overridden method.
    return canBeErased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocVariable>(pVariable, false, false));
  }

  private int SwigDirectorMethodvalidateNameAndExpression__SWIG_0(global::System.IntPtr pVariable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string nameToValidate, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expressionToValidate, global::System.IntPtr errorMessage) {
    global::System.IntPtr str3;
    global::System.IntPtr callback;
    // Splits the packed block into the current message pointer and the native function used to
    // write a new message back.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(errorMessage, out str3, out callback);
    string str3Str;
    str3Str = System.Runtime.InteropServices.Marshal.PtrToStringUni(str3);
    // The original text is kept so a change made by the override can be detected. String !=
    // compares values.
    string str3StrOrig = str3Str;
    try {
    var result = validateNameAndExpression(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocVariable>(pVariable, false, false), nameToValidate, expressionToValidate, ref str3Str);
    return (int)result;
    }
    finally {
      // Only a changed message is copied to COM task memory, sent through the update callback, and
      // then freed. The packed block is freed in every case, even when the override throws.
      if (str3Str != str3StrOrig) {
        global::System.IntPtr str3Ptr = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(str3Str);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(callback, str3Ptr);
        System.Runtime.InteropServices.Marshal.FreeCoTaskMem(str3Ptr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(errorMessage);
    }
  }

  private int SwigDirectorMethodvalidateNameAndExpression__SWIG_1(global::System.IntPtr pVariable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string nameToValidate, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expressionToValidate) {
    var result = validateNameAndExpression(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocVariable>(pVariable, false, false), nameToValidate, expressionToValidate);
    return (int)result;
  }

  /// <summary>
  /// Parameter lists used to match overrides. Only swigMethodTypes1 ends in a by-ref string, which
  /// is what tells the two overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbAssocVariable) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbAssocVariable), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbAssocVariable), typeof(string), typeof(string) };
  private object locker = new object();
  /// <summary>
  /// Creates a new native object that this wrapper owns.
  /// </summary>
  public OdDbAssocVariableCallback() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocVariableCallback(), true) {
    // Native failures are stored as pending and rethrown here as managed exceptions.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the wrapper to DelegateHolder after the delegates are connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); global::QUALENIX.Kernel.TD_RootIntegrated.OdRxTransaction transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// The base implementation calls the native method. A subclass override replaces this and is
  /// reached from native code through swigDelegate0.
  /// </summary>
  public virtual bool canBeErased(OdDbAssocVariable pVariable) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariableCallback_canBeErased(swigCPtr, OdDbAssocVariable.getCPtr(pVariable));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult validateNameAndExpression(OdDbAssocVariable pVariable, string nameToValidate, string expressionToValidate, ref string errorMessage) {
    // The current message is copied to COM task memory and passed by reference, so the native side
    // can replace the pointer.
    IntPtr errorMessagePtr = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(errorMessage);
    IntPtr errorMessagePtrOrig = errorMessagePtr;
    try {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocVariableCallback_validateNameAndExpression__SWIG_0(swigCPtr, OdDbAssocVariable.getCPtr(pVariable), nameToValidate, expressionToValidate, ref errorMessagePtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      // errorMessage is read back only when native code returned a different pointer. Otherwise
      // the caller's string is left unchanged.
      if (errorMessagePtr != errorMessagePtrOrig) {
        errorMessage = System.Runtime.InteropServices.Marshal.PtrToStringUni(errorMessagePtr);
      }
    }
  }

  /// <summary>
  /// The overload without an error message. Overriding it sets swigDelegate2 through the
  /// three-parameter type list.
  /// </summary>
  public virtual OdResult validateNameAndExpression(OdDbAssocVariable pVariable, string nameToValidate, string expressionToValidate) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocVariableCallback_validateNameAndExpression__SWIG_1(swigCPtr, OdDbAssocVariable.getCPtr(pVariable), nameToValidate, expressionToValidate);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
public class OdDbAssocVariableValueProviderPE : OdDbAssocValueProviderPE {
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocVariableValueProviderPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocVariableValueProviderPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocVariableValueProviderPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this class's own native entry. swigCMemOwn, inherited from the base, is set to
  /// false before base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocVariableValueProviderPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The returned native class descriptor is wrapped before any pending native exception is
    // checked.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocVariableValueProviderPE_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Returns the native object registered for protocolClass, wrapped as a managed OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(DbConstraints_GlobalsPINVOKE.OdDbAssocVariableValueProviderPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can report the native class name without a wrapper
  /// instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariableValueProviderPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
