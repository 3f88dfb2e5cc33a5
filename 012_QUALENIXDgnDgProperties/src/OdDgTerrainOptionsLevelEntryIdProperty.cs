/*
 * Exposes one native property to managed code: SubGetValue and SubSetValue read or write the value
 * on a given object by forwarding to native calls and converting the returned int to OdResult. The
 * parameterless constructor creates a new native instance and then routes native calls to queryX,
 * isA, copyFrom and isReadOnly into managed code, but only for the ones a subclass overrides. The
 * other constructor adopts an existing pointer. swigCPtr carries the native pointer into every
 * call until Dispose zeroes it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTerrainOptionsLevelEntryIdProperty : OdRxProperty {
  /// <summary>
  /// This is the pointer as this exact type. The base class receives the upcast pointer instead, so
  /// the two handles can differ, and this one is the one every native call here uses.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainOptionsLevelEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLevelEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsLevelEntryIdProperty obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than
    // failing here with a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes a repeated Dispose skip the native delete. Clearing
      // swigCMemOwn before deleting means ownership is acted on at most once. base.Dispose still
      // runs on every call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsLevelEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdRxMember createObject(OdRxClass owner) {
    // Native code builds the member for owner and returns a pointer, which is wrapped before the
    // pending-exception check. A native failure therefore throws instead of returning the wrapper.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLevelEntryIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // A native failure can arrive as a pending exception rather than a status code. It is rethrown
    // before the status is converted, so callers see either a thrown error or an OdResult, never
    // both.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLevelEntryIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLevelEntryIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The steps run in order: create the native object, check for a creation failure, then connect
  /// callbacks. Connecting needs a valid swigCPtr, and a failed creation throws before any callback
  /// is handed to native code.
  /// </summary>
  public OdDgTerrainOptionsLevelEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsLevelEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type declares that method in a subclass.
    // Otherwise it stays null and goes to the connect call as null. For a plain instance of this
    // class all four are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLevelEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by name and the exact parameter types, including non-public instance methods.
    // IsSubclassOf is false for this class itself, so only a declaration in a derived type returns
    // true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsLevelEntryIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Managed exceptions are not allowed to escape into the native caller. The three library
      // error types go to throw_native_OdError, and any other exception is passed on as its
      // ToString text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and answers with isReadOnly, called through
    // OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The numeric suffix ties each signature to the swigDelegate field and the swigMethodTypes array
  /// with the same number. Pointers cross the boundary as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_3(IntPtr pO);

  private SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsLevelEntryIdProperty_3 swigDelegate3;

  /// <summary>
  /// Static parameter lists used to match overrides exactly: OdRxClass for queryX, none for isA,
  /// and OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
