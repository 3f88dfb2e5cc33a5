/*
 * Wraps a native level-table items collection property so that managed code can create it, ask it
 * for a value iterator or an item count for a given object, and release it. Each call passes the
 * held native handle to a DgProperties_GlobalsPINVOKE entry, then rethrows any exception the
 * native side left pending. The parameterless constructor also registers a callback for each of
 * queryX, isA, copyFrom and isReadOnly that a managed subclass overrides, so native calls to those
 * methods reach the managed overrides. Dispose releases the native object only while this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.DgProperties;

public class OdDgLevelTableItemsProperty : OdRxCollectionProperty {
  /// <summary>
  /// Holds the pointer exactly as passed to the constructor, and every call in this class sends
  /// this handle; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Keep the callback delegates that are handed to native code reachable for as long as this
  /// object is, so they are not collected while native code may still call them; each stays null
  /// unless the subclass overrides the matching method.
  /// </summary>
  OdDgLevelTableItemsProperty.SwigDelegateOdDgLevelTableItemsProperty_0 swigDelegate0;
  OdDgLevelTableItemsProperty.SwigDelegateOdDgLevelTableItemsProperty_1 swigDelegate1;
  OdDgLevelTableItemsProperty.SwigDelegateOdDgLevelTableItemsProperty_2 swigDelegate2;
  OdDgLevelTableItemsProperty.SwigDelegateOdDgLevelTableItemsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer after the upcast conversion, while this class keeps its own
  /// pointer, so each level uses a handle of its own type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native calls receive a null pointer instead of causing
  /// a managed exception.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableItemsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock and the zero check make a second Dispose skip the native delete, and base.Dispose
  /// still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the delete keeps a repeated or overlapping call from
        // freeing the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for the given owner class and wraps the returned pointer as an
  /// OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {		
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);		
    // A native failure is stored as a pending exception, and this check raises it in managed code
    // before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object builds an iterator over the collection that pO holds, and the returned
  /// pointer is wrapped as OdRxValueIterator.
  /// </summary>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {		
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLevelTableItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);		
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count arrives through the out parameter, and the integer status is cast to OdResult, so
  /// callers should check the result before using count.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {		
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);		
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {		
    string ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableItemsProperty_getRealClassName(ptr);		
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code creates the object and the result is wrapped directly as this type, unlike the
  /// owner overload, which returns the base type OdRxMember.
  /// </summary>
  public static OdDgLevelTableItemsProperty createObject() {		
    OdDgLevelTableItemsProperty ret = Helpers.GetRXObject<OdDgLevelTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgLevelTableItemsProperty_createObject__SWIG_1(), true, true);		
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native callbacks are connected only after the pending-exception check, so a failed native
  /// construction throws before any delegate is registered.
  /// </summary>
  public OdDgLevelTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect(); DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  /// <summary>
  /// Builds a delegate only for a method that a subclass overrides and passes all four delegates,
  /// in the order queryX, isA, copyFrom, isReadOnly, to native code; the native side receives null
  /// for each method that is not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// For example, if MyProp derives from this class and overrides isReadOnly(OdRxObject), the
  /// lookup finds MyProp.isReadOnly, whose declaring type is a subclass, so the result is true; for
  /// queryX, the declaring type is this class or an ancestor, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableItemsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle, which
  /// is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code cannot receive managed exceptions, so each failure is converted into a native
  /// error before it returns across the boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to the base type does not prevent virtual dispatch, so the subclass override still
  /// runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the parameter signatures for the reflection lookup, matched by index to
  /// swigDelegate0 through swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// These are the callback shapes that native code invokes, with raw pointers in place of wrapped
  /// objects.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgLevelTableItemsProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLevelTableItemsProperty_1();
  public delegate void SwigDelegateOdDgLevelTableItemsProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableItemsProperty_3(System.IntPtr pO);
}

}
