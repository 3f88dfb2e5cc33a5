/*
 * Wraps a native collection-property object so managed code can create one, get a value iterator
 * or an element count for a given object, and release it. Each forwarding call passes the native
 * pointer across and then rethrows any exception the native side left pending. The parameterless
 * constructor creates and owns a new native object. It then connects callbacks so that native
 * calls to queryX, isA, copyFrom or isReadOnly reach managed overrides, but only for methods a
 * subclass actually declares. Dispose deletes the native object only while this wrapper still owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDictionaryElementsProperty : OdRxCollectionProperty {
  /// <summary>
  /// Pointer to the native object typed as this class. The base class receives an upcast copy, and
  /// this field is zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native object. Passing cMemoryOwn as true makes this wrapper responsible
  /// for deleting it in Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDictionaryElementsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgDictionaryElementsProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // managed code failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes a concurrent second Dispose wait. Ownership is cleared before deletion, so
    // the native object is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryElementsProperty(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this level and go straight to the base
        // Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDictionaryElementsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of crossing the boundary; this check turns a recorded one
    // into a managed exception right after the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native implementation builds the iterator over this property's values for pO, and the
  /// result is wrapped as an OdRxValueIterator.
  /// </summary>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDictionaryElementsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes count and returns a status code, so callers should check the OdResult
  /// before relying on count.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDictionaryElementsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper and asks the native side for the class name of the
  /// object behind it.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryElementsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDictionaryElementsProperty createObject() {
    OdDgDictionaryElementsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDictionaryElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgDictionaryElementsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist before SwigDirectorConnect hands swigCPtr to
  /// native code, and the delegates are created before the instance goes to DelegateHolder.
  /// </summary>
  public OdDgDictionaryElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryElementsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly gets swigDelegate3 set, while the other
  /// three fields stay null and are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryElementsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryElementsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryElementsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryElementsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDictionaryElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by exact parameter types, public or not. It counts as
  /// overridden only when its declaring type is a strict subclass, so a plain instance of this
  /// class yields false for all four.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryElementsProperty)));
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
  /// returns the raw handle of the result, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native code, so each one is converted: error types are raised
  /// natively as errors, and anything else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  /// Wraps pO without ownership and hands the managed override's answer back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the four native callback slots, in the order director_connect receives them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDictionaryElementsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryElementsProperty_1();
  public delegate void SwigDelegateOdDgDictionaryElementsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDictionaryElementsProperty_3(IntPtr pO);
  /// <summary>
  /// Parameter lists for the reflection lookup, numbered to match the delegate fields.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Kept as fields so this instance holds references to the delegates given to native code. A
  /// field is null where no override exists.
  /// </summary>
  private SwigDelegateOdDgDictionaryElementsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryElementsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryElementsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryElementsProperty_3 swigDelegate3;

  private object locker = new object();
}

}
