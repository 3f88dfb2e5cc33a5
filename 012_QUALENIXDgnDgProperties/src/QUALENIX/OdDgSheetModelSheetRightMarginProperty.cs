/*
 * Exposes a native sheet-model right-margin property to managed code as an OdRxProperty, with its
 * value fetched and stored by native code through SubGetValue and SubSetValue. Building an
 * instance with the default constructor makes a new native object that this wrapper owns, then
 * registers callbacks for queryX, isA, copyFrom and isReadOnly. Each callback is registered only
 * when a managed subclass overrides that method. Disposal frees the native object once, and only
 * while ownership is held.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgSheetModelSheetRightMarginProperty : OdRxProperty {
  /// <summary>
  /// Holds this class's own native pointer, as opposed to the upcast pointer given to OdRxProperty;
  /// it is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts cPtr for the base class and stores the unconverted pointer locally; with cMemoryOwn
  /// false, disposal leaves the native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelSheetRightMarginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetRightMarginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetModelSheetRightMarginProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this serialises concurrent disposal, and the zero-handle check stops the native
  /// delete from running more than once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is reset before the native delete runs, so a later Dispose cannot
          // repeat it.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSheetModelSheetRightMarginProperty(swigCPtr);
        }
        // A zeroed handle marks the wrapper as released; base.Dispose still runs afterwards to
        // release the base wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for owner and hands its pointer to Helpers.GetRXObject to get the
  /// managed OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetRightMarginProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Any error raised on the native side is stored as pending and thrown here, so ret is
    // discarded in that case.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetRightMarginProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO on the native side and converts the native int status to OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetRightMarginProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }


  /// <summary>
  /// Creating the owned native object comes before SwigDirectorConnect, since the callbacks are
  /// attached to swigCPtr.
  /// </summary>
  public OdDgSheetModelSheetRightMarginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSheetModelSheetRightMarginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSheetModelSheetRightMarginProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// If no override is found, the delegate slot is null and native code gets null for it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelSheetRightMarginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelSheetRightMarginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelSheetRightMarginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelSheetRightMarginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetRightMarginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// For the isA check with no arguments, a method declared in this class or an ancestor gives
  /// IsSubclassOf false, so only an override in a derived type returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelSheetRightMarginProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return (OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return (OdRxClass.getCPtr(isA())).Handle;
  }

  /// <summary>
  /// The native pointer is wrapped without ownership; exceptions are turned into native errors
  /// here, so they never unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e__) {
      DgProperties_Globals.throw_native_OdError(e__);
    } catch (OdEdOtherInput e__) {
      DgProperties_Globals.throw_native_OdError(e__);
    } catch (OdError e__) {
      DgProperties_Globals.throw_native_OdError(e__);
    } catch (System.Exception e) {
      // Exceptions that do not fall into the OdError branches cross over only as their ToString
      // text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Answers the native isReadOnly call through the OdRxPropertyBase view of this object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures define how each callback crosses the boundary; pointer arguments and results
  /// are IntPtr handles.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetRightMarginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetRightMarginProperty_1();
  public delegate void SwigDelegateOdDgSheetModelSheetRightMarginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSheetModelSheetRightMarginProperty_3(IntPtr pO);

  private SwigDelegateOdDgSheetModelSheetRightMarginProperty_0 swigDelegate0;
  private SwigDelegateOdDgSheetModelSheetRightMarginProperty_1 swigDelegate1;
  private SwigDelegateOdDgSheetModelSheetRightMarginProperty_2 swigDelegate2;
  private SwigDelegateOdDgSheetModelSheetRightMarginProperty_3 swigDelegate3;

  /// <summary>
  /// Exact argument types used to pick the right overload in SwigDerivedClassHasMethod, one array
  /// per callback index.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}
}
}
}
