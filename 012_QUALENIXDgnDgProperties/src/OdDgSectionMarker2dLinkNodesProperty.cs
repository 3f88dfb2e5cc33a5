/*
 * Wraps a native collection property whose values are read through an iterator or counted. Managed
 * subclasses can override four virtual methods. Native calls go through
 * DgProperties_GlobalsPINVOKE, and any pending native exception is rethrown right after each one.
 * The parameterless constructor creates and owns a native object and then connects callbacks,
 * found by reflection, for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides.
 * A second createObject overload builds a standalone instance typed as this class. Dispose frees
 * the native object only while the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSectionMarker2dLinkNodesProperty : OdRxCollectionProperty {
  /// <summary>
  /// Pointer to the native object as this type, distinct from the upcast pointer handed to
  /// OdRxCollectionProperty.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSectionMarker2dLinkNodesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dLinkNodesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker2dLinkNodesProperty obj) {
    // Null maps to a zero handle, so a null wrapper reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so only one call ever frees the object;
          // the handle is zeroed afterwards, and base.Dispose always runs.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker2dLinkNodesProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // This overload binds the new member to owner and returns it as OdRxMember; the __SWIG_0 entry
    // point distinguishes it from the parameterless overload below.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dLinkNodesProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO
) {
    // The iterator is wrapped as it comes back; if a native error is pending, it is thrown and the
    // wrapper is not returned.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dLinkNodesProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO
, out int count) {
    // The native side writes count through the out parameter; the status code tells whether the
    // count is valid, and a pending error throws instead.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dLinkNodesProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can be called before any wrapper exists;
    // the name string comes from native code.
    string ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dLinkNodesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSectionMarker2dLinkNodesProperty createObject() {
    // Unlike the owner overload, this one returns the concrete wrapper type.
    OdDgSectionMarker2dLinkNodesProperty ret = Helpers.GetRXObject<OdDgSectionMarker2dLinkNodesProperty>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dLinkNodesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Callback signatures exposed to native code; objects travel as IntPtr and are wrapped in the
    /// handlers below.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgSectionMarker2dLinkNodesProperty_0(IntPtr protocolClass);

    public delegate IntPtr SwigDelegateOdDgSectionMarker2dLinkNodesProperty_1();

    public delegate void SwigDelegateOdDgSectionMarker2dLinkNodesProperty_2(IntPtr pSource);

    public delegate bool SwigDelegateOdDgSectionMarker2dLinkNodesProperty_3(IntPtr pO);

  /// <summary>
  /// The native object must be created and free of pending errors before callbacks are connected;
  /// connecting happens before DelegateHolder receives this instance.
  /// </summary>
  public OdDgSectionMarker2dLinkNodesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker2dLinkNodesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// Kept in fields so the delegates stay alive as long as this wrapper; native code calling a
  /// collected delegate would jump to invalid memory.
  /// </summary>
  private SwigDelegateOdDgSectionMarker2dLinkNodesProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker2dLinkNodesProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker2dLinkNodesProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker2dLinkNodesProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass overriding queryX(OdRxClass) and isA() sets swigDelegate0 and
  /// swigDelegate1 and leaves the copyFrom and isReadOnly delegates null before all four go to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker2dLinkNodesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker2dLinkNodesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker2dLinkNodesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker2dLinkNodesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dLinkNodesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes the class itself, so this is true only when the method is declared in
    // a type derived from it; the signature is matched exactly via methodTypes.
    bool result = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker2dLinkNodesProperty));
    return result;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Calls the managed isA and returns its native handle, which is zero if isA returns null.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catches keep managed exceptions from unwinding into the native caller: OdError-family
    // exceptions keep their error object, and others are reduced to their ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO and returns the managed override's answer directly as the native bool.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

Object locker = new Object();
/// <summary>
/// Signatures used to find overrides; the second array is empty to match the parameterless isA.
/// </summary>
static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
static Type[] swigMethodTypes1 = new Type[] {  };
static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
