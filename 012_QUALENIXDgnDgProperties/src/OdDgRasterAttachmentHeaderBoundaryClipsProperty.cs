/*
 * Exposes a native indexed property object to managed code. Each instance holds a handle to the
 * native object, and every public operation forwards that handle and the marshalled arguments
 * through the P/Invoke layer. After each call it rethrows any error the native side queued, then
 * returns the result. Ownership of the native object is tracked by the base class flag and
 * released at most once in Dispose. The parameterless constructor creates an owned native object
 * and connects callbacks for queryX, isA, copyFrom and isReadOnly, so native code can reach
 * overrides written in a managed subclass.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterAttachmentHeaderBoundaryClipsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class receives the upcast pointer
  /// instead, so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The upcast
  /// pointer goes to the base, while the raw one is kept here for calls specific to this class.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterAttachmentHeaderBoundaryClipsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBoundaryClipsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterAttachmentHeaderBoundaryClipsProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repeated calls are harmless: the ownership flag is cleared before the native delete and the
  /// handle is zeroed, so a second call skips both steps. The base Dispose still runs on every call
  /// to release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderBoundaryClipsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the member for the given owner class and wraps the native result with both flags true;
  /// a queued native error is rethrown before the wrapper is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBoundaryClipsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index selects which entry is read into value; the native int status is cast to OdResult,
  /// so a failure comes back as a result code unless the native side queued an exception.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBoundaryClipsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBoundaryClipsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Inserts value at index; the returned OdResult reports whether the native side accepted the
  /// position.
  /// </summary>
  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBoundaryClipsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Removes the entry at index, with no value argument.
  /// </summary>
  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBoundaryClipsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Returns a new iterator over the entries of pO, wrapped with both flags true like the
  /// createObject results.
  /// </summary>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBoundaryClipsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills count through the out parameter; the OdResult tells whether a count was
  /// produced.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBoundaryClipsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it works without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBoundaryClipsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without an owner that returns the result typed as this class rather than as
  /// OdRxMember.
  /// </summary>
  public static OdDgRasterAttachmentHeaderBoundaryClipsProperty createObject() {
    OdDgRasterAttachmentHeaderBoundaryClipsProperty ret = Helpers.GetRXObject<OdDgRasterAttachmentHeaderBoundaryClipsProperty>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBoundaryClipsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  // Delegates
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_1();

  public delegate void SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_3(IntPtr pO);
  
  /// <summary>
  /// These stay null unless SwigDirectorConnect finds an override; holding them in fields keeps
  /// each delegate referenced for as long as this wrapper lives while native code may call it.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// Parameter lists used to find each overridable method by exact signature; array n matches
  /// delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Creates and owns a new native object. The pending-error check comes before
  /// SwigDirectorConnect, so callbacks are never attached after a failed construction.
  /// </summary>
  public OdDgRasterAttachmentHeaderBoundaryClipsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderBoundaryClipsProperty(), true) {
  
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();

}

  /// <summary>
  /// Only overridden methods get a delegate; the native connect call receives null for the others.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderBoundaryClipsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderBoundaryClipsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: a subclass that overrides isReadOnly(OdRxObject) makes GetMethod return that
  /// override, whose DeclaringType is the subclass, so the result is true. Without an override, the
  /// declaring type is this class or a base class, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderBoundaryClipsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer, runs the managed queryX and hands
  /// back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception must not unwind into the native caller, so each one is converted.
  /// OdEdEmptyInput, OdEdOtherInput and other OdError types go through throw_native_OdError, and
  /// anything else is passed as its ToString text. The Exception catch must stay last, or it would
  /// hide the specific ones and fail to compile.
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
  /// Wraps the native object pointer and returns the managed override's answer directly as the
  /// callback result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

} // namespace
