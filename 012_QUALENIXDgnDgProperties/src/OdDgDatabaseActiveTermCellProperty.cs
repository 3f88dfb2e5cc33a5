/*
 * Wraps a native property object so managed code can create it, read and write a value on another
 * object through it, and override four of its virtual methods in a subclass. The object is either
 * built around an existing native pointer or created new, in which case director callbacks are
 * connected. Reflection decides which callbacks get a delegate: only methods overridden below this
 * class are routed back into managed code. After each native call, errors left pending on the
 * native side are rethrown as managed exceptions. Dispose frees the native object once, and only
 * if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgDatabaseActiveTermCellProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type, kept apart from the converted pointer
  /// handed to the base; it becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  SwigDelegateOdDgDatabaseActiveTermCellProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseActiveTermCellProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseActiveTermCellProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseActiveTermCellProperty_3 swigDelegate3;

  /// <summary>
  /// Adopts an existing native object: the base receives the pointer converted to its own type,
  /// this class keeps the original, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseActiveTermCellProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveTermCellProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseActiveTermCellProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose sees false and does not
          // free the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActiveTermCellProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  new public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveTermCellProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored instead of thrown across the boundary, so this rethrows any error
    // the factory left pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveTermCellProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveTermCellProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseActiveTermCellProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseActiveTermCellProperty_1();
  public delegate void SwigDelegateOdDgDatabaseActiveTermCellProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseActiveTermCellProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires the callbacks. The
  /// pending-exception check comes first, so a failed native construction throws before anything is
  /// connected.
  /// </summary>
  public OdDgDatabaseActiveTermCellProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActiveTermCellProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool isDerived = (typeof(OdDgDatabaseActiveTermCellProperty) != this.GetType());
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseActiveTermCellProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four virtual methods gets a delegate only if the runtime type overrides it. All
  /// four slots, null or not, then go to native code in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseActiveTermCellProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseActiveTermCellProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseActiveTermCellProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseActiveTermCellProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveTermCellProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so the result is true only
    // when a derived class declares the method; on a plain instance every check is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActiveTermCellProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from the managed copyFrom so none unwinds through native frames; each
  /// one is handed to a helper that raises it on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, in the same order as the delegate numbers; the
  /// empty list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}
