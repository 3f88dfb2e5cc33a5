/*
 * Wraps a native property object behind a handle and keeps its lifetime and callbacks in step with
 * the managed wrapper. The two-argument constructor adopts an existing native pointer, while the
 * parameterless one creates a new native object and wires up callbacks. Value reads and writes,
 * and the static factory, pass raw pointers to native entry points and rethrow any exception the
 * native side left pending. When a subclass overrides queryX, isA, copyFrom or isReadOnly, the
 * native object calls those overrides through delegates connected at construction. Dispose deletes
 * the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object; the base class is given a separately upcast
  /// pointer, and this handle is reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object; the base constructor
  /// receives the pointer after native upcasting, not cPtr as passed.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can hand null to native code as a null
  /// pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from deleting the same native object. Clearing the
  /// ownership flag before the delete and zeroing the handle make any later call skip deletion,
  /// while base.Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native factory result is wrapped by GetRXObject with both flags true; a pending native
  /// exception is thrown here instead of returning the wrapper.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status code is cast straight to OdResult; a pending exception takes precedence over
  /// returning it.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist and no exception be pending before
  /// SwigDirectorConnect gives it the callbacks, and the delegates are then passed to
  /// DelegateHolder.
  /// </summary>
  public OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for methods a subclass declares; the others stay null, so native
  /// code receives null in that slot. The four arguments must keep the order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by exact parameter types, including non-public instance
  /// methods, and returns true only if its declaring class derives from this one, so a plain
  /// instance of this class connects no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderBindedViewDisciplineProperty));
  }

  /// <summary>
  /// Each swigMethodTypes array is the parameter signature used to pick the matching overload; the
  /// empty one selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Every object argument is an IntPtr because these delegates are invoked from native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_3(IntPtr pO);

  /// <summary>
  /// The incoming pointer is wrapped with both flags false, so no ownership of the native class
  /// object is taken; the result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the override is caught and handed to the native side, OdError types as
  /// errors and anything else as its ToString text, so no managed exception escapes into native
  /// code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try { copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false)); }
    catch (OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) { DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These fields keep each connected delegate referenced by this object for as long as native code
  /// may call through it.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderBindedViewDisciplineProperty_3 swigDelegate3;
}

}
