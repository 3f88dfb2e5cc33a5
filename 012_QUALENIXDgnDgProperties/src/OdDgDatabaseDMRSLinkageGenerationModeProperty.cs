/*
 * Wraps a native property object so managed code can get and set its value, and lets a managed
 * subclass override four of its virtual methods. Each instance keeps its own handle to the native
 * object, and the base class keeps the ownership flag that Dispose reads. Dispose deletes the
 * native object only while that flag is set, and clears the flag first. After every native call,
 * an error recorded on the native side is rethrown as a managed exception. The parameterless
 * constructor uses reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides, and registers native callbacks only for those.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// OdDgDatabaseDMRSLinkageGenerationModeProperty
/// </summary>
public class OdDgDatabaseDMRSLinkageGenerationModeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object under this class's own pointer, apart from the upcast pointer held
  /// by the base. Dispose zeroes it, after which getCPtr returns a zero handle for this instance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This function should not be used by user code.
  /// </summary>
  /// <param name="cPtr">not documented</param>
  /// <param name="cMemoryOwn">not documented</param>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseDMRSLinkageGenerationModeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseDMRSLinkageGenerationModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by the native upcast call, while this field keeps
    // the original cPtr, so this class's native calls use the unconverted pointer. cMemoryOwn goes
    // to the base, which holds the flag Dispose checks.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This function should not be used by user code.
  /// </summary>
  /// <param name="obj">not documented</param>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseDMRSLinkageGenerationModeProperty obj) {
    // A null wrapper maps to a HandleRef with IntPtr.Zero instead of throwing, so a missing
    // argument reaches native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This function should not be used by user code.
  /// </summary>
  /// <param name="disposing">not documented</param>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls run the check-and-clear below one at
    // a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose finds it false and
          // skips the delete. A wrapper built with cMemoryOwn false never deletes the native
          // object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseDMRSLinkageGenerationModeProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// not documented
  /// </summary>
  /// <param name="owner">TD_RootIntegrated.OdRxClass or null</param>
  /// <returns><see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxMember"/> or null.</returns>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's handle, or a zero handle when owner is null, goes to the native factory, and
    // GetRXObject wraps the returned pointer with both flags true. The wrapper is returned only if
    // the check below finds no pending error.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseDMRSLinkageGenerationModeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native side records an error instead of throwing across the boundary. Checking right
    // after the call turns that error into a managed exception, and the already-built ret is then
    // discarded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// not documented
  /// </summary>
  /// <param name="pO">TD_RootIntegrated.OdRxObject or null</param>
  /// <param name="value">TD_RootIntegrated.OdRxValue or null</param>
  /// <returns><see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>.</returns>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments cross as handles, so a null pO or value becomes a zero pointer. The native
    // int result is cast to OdResult without checking that it is a named value.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseDMRSLinkageGenerationModeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// not documented
  /// </summary>
  /// <param name="pO">TD_RootIntegrated.OdRxObject or null</param>
  /// <param name="value">TD_RootIntegrated.OdRxValue or null</param>
  /// <returns><see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>.</returns>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Follows the same path as SubGetValue but calls the native setter. The int result is cast
    // straight to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseDMRSLinkageGenerationModeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, then wires up callbacks. For example, a
  /// subclass that overrides only isReadOnly(OdRxObject) gets swigDelegate3 set and the other three
  /// left null, while a plain instance of this class gets all four null.
  /// </summary>
  public OdDgDatabaseDMRSLinkageGenerationModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseDMRSLinkageGenerationModeProperty(), true) {
    // Checked before any wiring, so a failed native construction throws before director_connect is
    // reached.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates are passed in a single call, nulls included. The checks above must run
    // first, because a delegate assigned after this call never reaches the native side.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseDMRSLinkageGenerationModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    // This instance, whose fields hold the delegates, is handed to DelegateHolder only after
    // connection.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for an instance method, public or not, whose parameter types match
    // methodTypes exactly. IsSubclassOf is false for this class itself, so the result is true only
    // when the matching method is declared in a derived class.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseDMRSLinkageGenerationModeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native queryX. The incoming class pointer is wrapped with both flags false, the
  /// managed queryX runs, and the raw handle of its result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClassProtocolClass = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(protocolClassProtocolClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object that the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the managed copyFrom are caught and handed to native throw helpers instead
    // of propagating out of the callback.
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceTemp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyFrom(pSourceTemp);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The three OdError-related clauses forward the exception object itself to
      // throw_native_OdError.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string((e).ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pOTemp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    // Wraps the pointer without ownership and calls isReadOnly through the OdRxPropertyBase type.
    // Unlike copyFrom, exceptions here are not caught.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pOTemp);
  }

  // static method attributes
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Signatures for the reflection lookup, indexed like the delegates: 0 is queryX(OdRxClass), 1 is
  /// isA() with no parameters, 2 is copyFrom(OdRxObject), 3 is isReadOnly(OdRxObject). They are
  /// static, so all instances share them.
  /// </summary>
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
  // Declare method delegates
  public delegate IntPtr SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_0(IntPtr protocolClass);
  /// <summary>
  /// These native-facing signatures pass every object as a raw IntPtr, and the director methods
  /// above convert between pointers and wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_1();
  public delegate void SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_3(IntPtr pO);
  // Declare Directorconnect method delegates
  private SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_0 swigDelegate0;
  /// <summary>
  /// Because these are instance fields, the delegates stay referenced for as long as this object
  /// lives. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseDMRSLinkageGenerationModeProperty_3 swigDelegate3;
}

}
