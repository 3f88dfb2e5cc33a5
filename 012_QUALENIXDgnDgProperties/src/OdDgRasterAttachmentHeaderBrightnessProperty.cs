/*
 * Exposes a native single-value property to managed code using the same handle, ownership and
 * error pattern as the indexed wrapper. Each call forwards the native handle and the marshalled
 * arguments, rethrows any queued native error, and returns the status as OdResult. Reads and
 * writes take no index. The parameterless constructor creates an owned native object and connects
 * callbacks for queryX, isA, copyFrom and isReadOnly only where a managed subclass overrides them.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterAttachmentHeaderBrightnessProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw native handle for this class; the base class keeps the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterAttachmentHeaderBrightnessProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBrightnessProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterAttachmentHeaderBrightnessProperty obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before the native delete and zeroes the handle, so a repeated call deletes
  /// nothing twice; the base Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderBrightnessProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the member for the owner class; a queued native error is rethrown before the wrapper is
  /// returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBrightnessProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the single value of pO into value; a failure is reported through the returned OdResult
  /// unless the native side queued an exception.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBrightnessProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value to pO, with the same status and error handling as SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBrightnessProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  
  // Delegates
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_1();

  public delegate void SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_3(IntPtr pO);
  
  /// <summary>
  /// Null unless a managed subclass overrides the matching method; the fields keep the delegates
  /// referenced while native code may call them.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// Exact parameter lists for the reflection lookup; array n pairs with delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Creates an owned native object; the error check precedes SwigDirectorConnect so a failed
  /// construction never gets callbacks.
  /// </summary>
  public OdDgRasterAttachmentHeaderBrightnessProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderBrightnessProperty(), true) {
  
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();

}

  /// <summary>
  /// Builds delegates only for overridden methods and passes all four, nulls included, to the
  /// native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderBrightnessProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBrightnessProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method found for the exact signature is declared in a class derived from
  /// this one; an inherited, non-overridden method gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderBrightnessProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts any managed exception before it reaches native code: OdError types through
  /// throw_native_OdError and everything else as text. The Exception catch must stay last.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  /// <summary>
  /// Wraps the native pointer and returns the override's answer directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

} // namespace
