/*
 * Wraps a native collection property. Callers get an iterator over its values, or ask for their
 * count, through native entry points that rethrow any error the native side left pending. Two
 * static factories create instances: one registers a member under an owner class, the other
 * returns this wrapper type directly. The parameterless constructor creates and owns a native
 * instance and connects callbacks for queryX, isA, copyFrom and isReadOnly when a managed subclass
 * overrides them. Dispose deletes the native object only when owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

public class OdDgSectionClipClipBoxProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Pointer of this exact class; the base gets an upcast copy. HandleRef keeps the wrapper alive
  /// through each native call using it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  public delegate IntPtr SwigDelegateOdDgSectionClipClipBoxProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgSectionClipClipBoxProperty_1();

  public delegate void SwigDelegateOdDgSectionClipClipBoxProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgSectionClipClipBoxProperty_3(IntPtr pO);

  /// <summary>
  /// Wraps an existing native object without connecting callbacks; cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSectionClipClipBoxProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionClipClipBoxProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionClipClipBoxProperty obj) {
    // Null gives a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing the ownership flag before the delete, and zeroing the handle after, lets Dispose
    // run twice while deleting the native object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionClipClipBoxProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // This overload takes an owner class and returns the result as a general OdRxMember; the
    // parameterless createObject further down uses a separate native entry point and returns this
    // wrapper type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionClipClipBoxProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The returned iterator wrapper is built with both flags true, as for the createObject
    // results, and a pending native error is rethrown before it is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgSectionClipClipBoxProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is filled by the native call and returned through the out parameter; the OdResult tells
  /// whether the attempt succeeded, and count is assigned even when it did not.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipClipBoxProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can be used before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipClipBoxProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSectionClipClipBoxProperty createObject() {
    OdDgSectionClipClipBoxProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSectionClipClipBoxProperty>(DgProperties_GlobalsPINVOKE.OdDgSectionClipClipBoxProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgSectionClipClipBoxProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionClipClipBoxProperty(), true) {
    // Creation, callback connection and the hand-off to OnHoldSwigDirectorDelegates happen in that
    // order, so the delegates are already set when this object is passed on. The fetched
    // transaction is discarded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager Mgr =  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    Mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups; entry n pairs with swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Fields keep each delegate reachable while native code may call it; null means the method has
  /// no override.
  /// </summary>
  private SwigDelegateOdDgSectionClipClipBoxProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionClipClipBoxProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionClipClipBoxProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionClipClipBoxProperty_3 swigDelegate3;

  /// <summary>
  /// Example: overriding only copyFrom in a subclass sets swigDelegate2 alone, so the other three
  /// reach native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionClipClipBoxProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionClipClipBoxProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionClipClipBoxProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionClipClipBoxProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionClipClipBoxProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods by exact signature. IsSubclassOf is false
    // for this class and its bases, so the check is true only for a subclass's own declaration.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipClipBoxProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer is wrapped with both flags false and the override's result comes back as a raw
    // handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught so none crosses into native code. The most specific catch comes first,
    // OdError kinds go to throw_native_OdError, and any other exception is passed as its ToString
    // text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEx2) {
      DgProperties_Globals.throw_native_OdError(odEx2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEx1) {
      DgProperties_Globals.throw_native_OdError(odEx1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odEx0) {
      DgProperties_Globals.throw_native_OdError(odEx0);
    }
    catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native pointer is wrapped with both flags false, and the override's bool is returned
    // unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
