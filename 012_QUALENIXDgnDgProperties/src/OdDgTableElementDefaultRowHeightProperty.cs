/*
 * Wraps a native table-element property object so managed code can create it, read its value and
 * ask whether it is read-only, and lets a managed subclass override queryX, isA, copyFrom,
 * isReadOnly and subSetValue. The parameterless constructor creates and owns the native object,
 * then uses reflection to find which of those methods a subclass overrides and registers a
 * delegate for each with the native side. Native calls to an overridden method come back through
 * the SwigDirectorMethod wrappers, which turn raw pointers into managed objects and the results
 * back into a pointer, bool or int. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTableElementDefaultRowHeightProperty : OdRxProperty {
  /// <summary>
  /// Handle to this class's own native pointer; the base class receives the upcast pointer instead,
  /// so the two may differ. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays null unless SwigDirectorConnect finds a subclass override; keeping them in
  /// fields keeps them reachable while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgTableElementDefaultRowHeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementDefaultRowHeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementDefaultRowHeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementDefaultRowHeightProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableElementDefaultRowHeightProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will later delete the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementDefaultRowHeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultRowHeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of this
  /// throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementDefaultRowHeightProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops concurrent Dispose calls from both deleting the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose skips it; a
        // non-owning wrapper only forgets its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementDefaultRowHeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs whether or not anything was deleted here, so the base class can release
      // its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native library to build this property as a member of owner and wraps the result.
  /// Native errors are recorded during the call and rethrown here as managed exceptions.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultRowHeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly and its override calls back to here, the explicit
    // native entry must be used: the virtual one would dispatch through the connected delegate
    // into the same override again.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultRowHeightProperty_isReadOnlySwigExplicitOdDgTableElementDefaultRowHeightProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultRowHeightProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The native side fills value for object pO; the int status is cast to OdResult without a range
  /// check.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultRowHeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Order matters: the native object must exist before SwigDirectorConnect passes its pointer, and
  /// the pending-exception check stops construction if creation failed.
  /// </summary>
  public OdDgTableElementDefaultRowHeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementDefaultRowHeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
// Runs after SwigDirectorConnect, so the delegate fields are already set when this instance is
// handed over.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {
      // Call GetMemoryManager().GetCurrentTransaction() to initialize transaction if using OdIntegration layer
      var _ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Only overridden methods get a delegate; the rest go to native code as null. For example, a
  /// subclass that overrides only isReadOnly connects swigDelegate3 and passes null for the other
  /// four.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementDefaultRowHeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementDefaultRowHeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementDefaultRowHeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementDefaultRowHeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementDefaultRowHeightProperty_4(SwigDirectorMethodsubSetValue);
    // The delegate order must match the parameter order of the native connect call.
    DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultRowHeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the method by exact name and parameter types, public or not, and reports it overridden
  /// only if a type derived from this class declares it. On a plain instance the declaration is in
  /// this class or a base, so the result is false.
  /// </summary>
  private new bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementDefaultRowHeightProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callbacks arrive as raw pointers; each wrapper builds a managed view, calls the managed
  /// virtual method and returns the result's native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not propagate into the native caller, so each is passed to a native throw
  /// helper. Clauses are tried in order, and the last forwards only the text of anything not caught
  /// before.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      
    } catch (OdEdEmptyInput e) {
      
      DgProperties_Globals.throw_native_OdError(e);
      
    } catch (OdEdOtherInput e) {
      
      DgProperties_Globals.throw_native_OdError(e);
      
    } catch (OdError e) {
      
      DgProperties_Globals.throw_native_OdError(e);
      
    } catch (Exception e) {
      
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The int return carries the OdResult status back to the native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Delegate signatures match the native callbacks and are numbered like the swigDelegate fields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementDefaultRowHeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementDefaultRowHeightProperty_1();
  public delegate void SwigDelegateOdDgTableElementDefaultRowHeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementDefaultRowHeightProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableElementDefaultRowHeightProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Parameter lists for the reflection lookup; entry N belongs to delegate N, and swigMethodTypes1
  /// is empty because isA takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
