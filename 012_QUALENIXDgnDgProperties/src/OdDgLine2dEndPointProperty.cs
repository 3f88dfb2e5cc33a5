/*
 * Exposes a native DGN property object through the managed OdRxProperty type, used to get or set a
 * value on an OdRxObject. Each instance call hands swigCPtr to DgProperties_GlobalsPINVOKE and
 * then checks SWIGPendingException, turning a native error into a managed throw. Built with the
 * parameterless constructor, the wrapper owns a new native object and registers delegates so the
 * native object can call overrides of queryX, isA, copyFrom and isReadOnly that a managed subclass
 * declares. The shared swigCMemOwn flag decides whether Dispose deletes the native object.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLine2dEndPointProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Used for a pointer that already exists: the base receives the upcast form of cPtr, this class
  /// keeps cPtr itself, and cMemoryOwn records whether this wrapper must delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLine2dEndPointProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLine2dEndPointProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns swigCPtr, or a zero handle when obj is null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLine2dEndPointProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the native delete and zeroing swigCPtr afterward makes repeated
  /// calls harmless: the second call finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLine2dEndPointProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLine2dEndPointProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is cast to OdResult; pO and value travel as native handles.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLine2dEndPointProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue but calls the native setter; a native error is thrown here and not
  /// returned.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLine2dEndPointProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Builds the native object, checks for a native error, then connects callbacks, all before the
  /// instance is used.
  /// </summary>
  public OdDgLine2dEndPointProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLine2dEndPointProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgLine2dEndPointProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLine2dEndPointProperty_1();
  public delegate void SwigDelegateOdDgLine2dEndPointProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLine2dEndPointProperty_3(IntPtr pO);

  private SwigDelegateOdDgLine2dEndPointProperty_0 swigDelegate0;
  private SwigDelegateOdDgLine2dEndPointProperty_1 swigDelegate1;
  private SwigDelegateOdDgLine2dEndPointProperty_2 swigDelegate2;
  private SwigDelegateOdDgLine2dEndPointProperty_3 swigDelegate3;

  /// <summary>
  /// Creates a delegate only for each method a subclass overrides, then passes all four, null or
  /// not, to the native side in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLine2dEndPointProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLine2dEndPointProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLine2dEndPointProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLine2dEndPointProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLine2dEndPointProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: for a subclass MyProp that overrides copyFrom(OdRxObject), GetMethod returns
  /// MyProp.copyFrom, its declaring type MyProp is a subclass of this class, and the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLine2dEndPointProperty)));
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed queryX and hands back the native
  /// handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch order matters: the specific OdError kinds come first and System.Exception last, so the
  /// native side gets an error object where one exists and a text otherwise.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
  } catch( OdEdEmptyInput e ) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch( OdEdOtherInput e ) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch( OdError e ) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch( System.Exception e ) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Called from native code; the pointer is wrapped as OdRxObject before the managed isReadOnly
  /// runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Must match the override signatures exactly, or the reflection lookup misses the override and
  /// no callback is connected.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
}

}
