/*
 * Wraps an unmanaged property object so managed code can create it, get or set its value on a
 * target object, and release it. Every native call takes swigCPtr and is followed by a
 * SWIGPendingException check that turns a pending native error into a thrown managed exception.
 * When built with the parameterless constructor, the wrapper registers callbacks so that native
 * calls to queryX, isA, copyFrom or isReadOnly reach a subclass's overrides. Dispose deletes the
 * native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer as passed in; the base class gets the pointer after SWIGUpcast. Reset to
  /// IntPtr.Zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, Dispose releases the wrapper but
  /// leaves the native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  
  /// <summary>
  /// Returns a zero handle for null so native calls receive a null pointer rather than a managed
  /// exception here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  

  /// <summary>
  /// The lock keeps concurrent Dispose calls from deleting the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn before the delete makes a repeated Dispose skip the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty(swigCPtr);
        }
        // Reset even for a non-owned pointer, so this wrapper stops handing it out.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs every time, whether or not a handle was still held.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native factory call keyed by the owner class's pointer; the returned pointer comes back
  /// wrapped as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Checked right after the native call, so a native failure throws here instead of returning
    // ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the target object and value pointers to the native getter; its integer status is cast
  /// straight to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retValue;
  }

  /// <summary>
  /// Forwards to the native setter the same way; a failure shows in the returned OdResult unless
  /// the native side raised an error.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retValue;
  }

  /// <summary>
  /// Builds a fresh native object owned by this wrapper, checks for a native error, then connects
  /// callbacks before handing this instance to DelegateHolder.
  /// </summary>
  public OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memMg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMg.GetCurrentTransaction();
  }

  /// <summary>
  /// Stay null when the matching method is not overridden; director_connect receives the null.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass overriding copyFrom and isReadOnly sets swigDelegate2 and swigDelegate3,
  /// leaving swigDelegate0 and swigDelegate1 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection search by name plus exact parameter types over public and non-public instance
  /// methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null); 
    // Because IsSubclassOf excludes the type itself, this class used directly yields false for all
    // four methods.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty));
  }

  /// <summary>
  /// Wraps the class pointer, calls queryX and returns its result's handle for native use.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception from copyFrom is caught and re-raised natively: OdError types as native
  /// OdErrors, anything else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (Exception e) {
  DgProperties_Globals.throw_native_exception_string(e.ToString());
}

  }

  /// <summary>
  /// Wraps pO and returns what isReadOnly reports for that object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native-facing callback shapes; arguments and results are raw pointers or bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordParentDimensionStyleEntryIdProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types used to match each override exactly; isA takes none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
