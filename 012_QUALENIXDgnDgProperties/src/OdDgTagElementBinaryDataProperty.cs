/*
 * Wraps a native indexed property of a tag element, forwarding every operation through P/Invoke to
 * the native library. Get, set, insert and remove each address one entry of the property by an
 * index, while the count query and the value iterator cover all of its entries. Construction
 * either adopts an existing native pointer or creates an owned native object and registers
 * callbacks for overrides of queryX, isA, copyFrom and isReadOnly in derived classes. Every native
 * call is followed by a pending-exception check, and Dispose deletes the native object only when
 * this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgTagElementBinaryDataProperty : OdRxIndexedProperty {
  /// <summary>
  /// Native pointer to this exact type, kept apart from the upcast pointer the base class receives.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native object; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementBinaryDataProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementBinaryDataProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementBinaryDataProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on this object; zeroing the handle makes repeated calls skip the delete, and the delete
  /// happens only while the ownership flag is set, which is cleared first.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementBinaryDataProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a property for the given owner class and returns it typed only as OdRxMember; the
  /// parameterless overload below returns this concrete type instead.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr obj = DgProperties_GlobalsPINVOKE.OdDgTagElementBinaryDataProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(obj, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed to the native call unchanged, with no range check here; the native int
  /// status is returned cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementBinaryDataProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, writing through the native set routine for the entry at index.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementBinaryDataProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passes the object, index and value handle to the native insert routine; any bounds rule on
  /// index is left to the native side.
  /// </summary>
  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementBinaryDataProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Unlike the other indexed calls this takes no value, only the object and the index of the entry
  /// to remove.
  /// </summary>
  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementBinaryDataProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Wraps the native iterator pointer in a managed OdRxValueIterator before the pending-exception
  /// check, so the wrapping happens even if an exception is then thrown.
  /// </summary>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    global::System.IntPtr obj = DgProperties_GlobalsPINVOKE.OdDgTagElementBinaryDataProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO));
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(obj, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes count directly through the out parameter; the returned OdResult tells
  /// whether that count is meaningful.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementBinaryDataProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Static and taking a raw pointer, so it asks the native side for the class name of any object
  /// without needing a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgTagElementBinaryDataProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native property with no owner class and wraps it as this concrete type.
  /// </summary>
  public static OdDgTagElementBinaryDataProperty createObject() {
    global::System.IntPtr obj = DgProperties_GlobalsPINVOKE.OdDgTagElementBinaryDataProperty_createObject__SWIG_1();
    OdDgTagElementBinaryDataProperty ret = Helpers.GetRXObject<OdDgTagElementBinaryDataProperty>(obj, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; swigCPtr is set by the chained constructor
  /// before SwigDirectorConnect uses it.
  /// </summary>
  public OdDgTagElementBinaryDataProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementBinaryDataProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method a derived class overrides; the rest stay null and all
  /// four are passed, in a fixed order, to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementBinaryDataProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementBinaryDataProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementBinaryDataProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementBinaryDataProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementBinaryDataProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by exact parameter types, public or not, and reports true
  /// only when it is declared in a subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementBinaryDataProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without ownership, calls the managed queryX and hands the
  /// result's raw handle back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Keeps exceptions from crossing into native code: the three error types go to
  /// throw_native_OdError and any other exception passes its ToString text to
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  /// Wraps the native object pointer and returns the managed override's answer directly to native
  /// code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each signature matches one callback slot of the native connect call, with objects passed as
  /// raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementBinaryDataProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementBinaryDataProperty_1();
  public delegate void SwigDelegateOdDgTagElementBinaryDataProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementBinaryDataProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// These fields keep a reference to each delegate handed to the native connect call.
  /// </summary>
  private SwigDelegateOdDgTagElementBinaryDataProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementBinaryDataProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementBinaryDataProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementBinaryDataProperty_3 swigDelegate3;

private object locker = new object();
}

}
