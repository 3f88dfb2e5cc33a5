/*
 * Exposes a native arrow-marker bubble-size property to managed code as an OdRxProperty that can
 * be read, written and subclassed. One constructor wraps an existing native pointer, and the
 * parameterless one creates and owns a new native object. Value get and set calls pass straight to
 * native functions, and any native exception left pending is rethrown in managed code. After
 * creation, reflection decides which of the queryX, isA, copyFrom and isReadOnly overrides in a
 * subclass are registered with native code as callbacks. Dispose releases the native object only
 * when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{

public class OdDgArrowMarker2dBubbleSizeProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer typed for this class; the base class keeps its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A subclass override gives a non-null delegate, otherwise the field stays null; holding it in a
  /// field keeps the delegate alive for native callers.
  /// </summary>
  private SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_0 swigDelegate0;
  private SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_1 swigDelegate1;
  private SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_2 swigDelegate2;
  private SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_3 swigDelegate3;
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgArrowMarker2dBubbleSizeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dBubbleSizeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker2dBubbleSizeProperty obj) {
    // Returns a zero handle for null so that native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking and clearing swigCMemOwn first mean the native delete happens at most once, even if
    // Dispose is called again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker2dBubbleSizeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The new member comes from native code; a pending native error is thrown instead of returning
    // it.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dBubbleSizeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The status code from native code becomes an OdResult unless a native exception is pending,
    // in which case it is thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dBubbleSizeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dBubbleSizeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The order matters, because connecting callbacks uses swigCPtr, which is set only once the
  /// chained constructor has run.
  /// </summary>
  public OdDgArrowMarker2dBubbleSizeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker2dBubbleSizeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods declared in a subclass get a delegate; the others are passed to native code as
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dBubbleSizeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance methods that have the exact parameter list;
    // a method declared on this class or its bases gives false.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker2dBubbleSizeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The managed queryX result is converted back into a raw native handle for the caller.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Every exception is turned into a native error here instead of crossing back into native code
  // unhandled; non-OdError exceptions carry only their text.
  try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
  } catch (OdEdEmptyInput ex) {
    DgProperties_Globals.throw_native_OdError(ex);
  } catch (OdEdOtherInput ex) {
    DgProperties_Globals.throw_native_OdError(ex);
  } catch (OdError ex) {
    DgProperties_Globals.throw_native_OdError(ex);
  } catch(Exception ex) {
    DgProperties_Globals.throw_native_exception_string(ex.ToString());
  }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter lists used for the reflection lookups, in the same order as the four delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The native-facing delegate types take and return raw pointers in place of wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_1();
  public delegate void SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArrowMarker2dBubbleSizeProperty_3(IntPtr pO);
}

}
