/*
 * Wraps a native dimension-style property object, which reads and writes the suffix font value of
 * an object, and lets C# subclasses override four of its virtual methods. Each wrapper holds one
 * native pointer: the default constructor creates and owns it, and Dispose frees it. SubGetValue,
 * SubSetValue and createObject pass their arguments to native calls and rethrow any pending native
 * error as a managed exception. SwigDirectorConnect uses reflection to find which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides. It hands native code a delegate for each of those,
 * so native calls come back into the managed override.
 */
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordSuffixFontProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the upcast pointer given to the base; it
  /// is IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates held in fields so they stay reachable while native code may call them; a
  /// field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSuffixFontProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuffixFontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the pointer converted by the upcast call, but this class keeps the unconverted
    // one for its own native calls; the HandleRef keeps this wrapper alive for the length of each
    // call it is passed to.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordSuffixFontProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a check.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
  // Locking makes concurrent Dispose calls free the native object at most once.
  lock(this) {
    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // The flag is cleared before the delete, so a repeat call cannot delete again even if the
        // delete throws.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSuffixFontProperty(swigCPtr);
      }
      // Zeroing the handle turns any later Dispose into a no-op for this class, while the base is
      // still disposed.
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native side builds the property member for the owner class, and the returned pointer is
    // wrapped as an OdRxMember.
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuffixFontProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded during the call rather than thrown across the boundary, so they
    // are checked and rethrown here, after the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the property of pO into value; the native status code is cast straight to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuffixFontProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into the property of pO and returns the native status in the same way as
    // SubGetValue.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuffixFontProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns (true), so Dispose deletes it.
  /// </summary>
  public OdDgDimStyleTableRecordSuffixFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSuffixFontProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the native object exists, because connecting needs swigCPtr.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordSuffixFontProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check yields a delegate only for a method that a subclass overrides; for a plain
    // instance of this class all four stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates, null or not, go to native code in one call, in the order of the delegate
    // types.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuffixFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, public or not,
    // instance only.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a declaration in a further-derived
    // class counts. For example, a subclass that overrides isA gives true, and a subclass that
    // does not gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSuffixFontProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and returns the raw handle of its
    // result.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Managed exceptions must not cross into native code, so each one is caught and turned into a
    // native error instead.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (global::System.Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps the native object pointer and returns the managed isReadOnly answer.
    return ((OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures use raw pointers for the native boundary: queryX, isA, copyFrom,
  /// isReadOnly in that order.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSuffixFontProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter lists used for the reflection lookup, indexed like the delegates; the empty list
  /// picks the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
