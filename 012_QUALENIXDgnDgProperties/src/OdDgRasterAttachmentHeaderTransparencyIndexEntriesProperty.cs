/*
 * Wraps a native indexed property object so that managed code can create it, read and edit its
 * indexed entries, count them and iterate over them. A managed subclass can also override four of
 * its virtual methods. Each public member passes the handle held in swigCPtr to a
 * DgProperties_GlobalsPINVOKE entry point, then rethrows any pending exception before returning.
 * The parameterless constructor creates and owns a new native object, then wires callbacks so
 * native calls to queryX, isA, copyFrom and isReadOnly can reach managed overrides. Dispose frees
 * the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty : OdRxIndexedProperty {
  /// <summary>
  /// Callback signatures handed to the native side: raw pointers in and out, so each director
  /// method below must wrap and unwrap handles itself.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_3(IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method; holding them
  /// in fields keeps them reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zeroed, a second Dispose skips straight to base.Dispose and cannot
      // delete the native object twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so that re-entering Dispose during the
          // native call cannot free the object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned the object, so the base releases its own state in
      // every case.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Creates a native member bound to the given owner class and wraps the returned pointer as an
    // OdRxMember, not as this class.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised during the native call are parked as a pending exception; checking right after
    // the call surfaces them here instead of returning a meaningless result.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new, so a call through an OdRxIndexedProperty reference binds to the base
  /// member, not to this one; the native status code is cast straight to OdResult.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Insert and remove take the same index as get and set; any range checking happens on the native
  /// side and shows up only in the returned OdResult.
  /// </summary>
  public new virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public new virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The iterator is wrapped from a fresh native pointer with the same wrapping flags as the
  /// factory methods.
  /// </summary>
  public new virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is filled by the native call even when the returned status reports failure, so callers
  /// should check the OdResult before trusting it.
  /// </summary>
  public new virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native class of an object before
  /// any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty createObject() {
    OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the pending-exception check runs before callbacks are wired, so a failed native
  /// construction throws without connecting any director.
  /// </summary>
  public OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly leaves swigDelegate0 to swigDelegate2 null
  /// and passes only swigDelegate3, so native code keeps its own behaviour for the other three.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared only on this class or its
    // bases yields false and no delegate is created.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderTransparencyIndexEntriesProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped with both flags false, and the handle of whatever
    // queryX returns is passed back as a raw pointer.
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught so that none crosses back into native code; each is converted into
    // a native error.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other managed exception is passed on as its ToString text, so only the message and
      // stack text reach native code.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object pointer is wrapped the same way as in queryX before the virtual isReadOnly is
    // called, and its bool result is returned unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, so only the overload with these parameters
  /// counts as an override; the empty array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
}

}
