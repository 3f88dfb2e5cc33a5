/*
 * Wraps a native collection property. It can hand out an iterator over the items of a given object
 * and try to report how many there are, with both calls forwarded to native code through
 * DgProperties_GlobalsPINVOKE. Two createObject overloads build instances: one takes an owner
 * class and returns the general member type, the other takes no arguments and returns this type.
 * Constructing from managed code creates and owns a native object, then registers callbacks for
 * any of queryX, isA, copyFrom or isReadOnly that a subclass overrides. Every native call is
 * followed by a check that turns a parked native exception into a managed throw.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgViewGroupTableItemsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// The pointer typed as this native class. The base class holds an upcast pointer that may differ
  /// from it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewGroupTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewGroupTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewGroupTableItemsProperty obj) {
    // Null maps to a zero handle, so native code receives a null pointer rather than a managed
    // error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Inside the lock, ownership is cleared before the native delete, so a second call does not
    // free the object again. The handle is zeroed even when this wrapper never owned it, and
    // base.Dispose always runs.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewGroupTableItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // This overload uses the __SWIG_0 entry point and passes the owner class. It returns an owning
    // wrapper typed as the general member.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewGroupTableItemsProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The new iterator is wrapped with ownership, so disposing it frees the native iterator. Each
    // call gives a separate iterator for pO.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgViewGroupTableItemsProperty_SubNewValueIterator(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // count is filled by the native call through the out parameter, and the returned OdResult
    // reports whether it could be determined. A parked native exception is thrown only after count
    // has been written.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewGroupTableItemsProperty_SubTryGetCount(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so it can ask native code for the class name of an object
    // that has no managed wrapper yet.
    string ret = DgProperties_GlobalsPINVOKE.OdDgViewGroupTableItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgViewGroupTableItemsProperty createObject() {
    // The parameterless overload uses the __SWIG_1 entry point and returns an owning wrapper of
    // this exact type, unlike the owner overload, which returns the general member type.
    OdDgViewGroupTableItemsProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgViewGroupTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgViewGroupTableItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper. The exception check comes before any callback
  /// is connected.
  /// </summary>
  public OdDgViewGroupTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewGroupTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // DelegateHolder holds this wrapper so its callback delegates are not collected while native
    // code can reach them.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTrans = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Reflection decides each slot: a slot gets a delegate only for a method a subclass overrides,
    // and null otherwise. The four delegates reach director_connect in slot order.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewGroupTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewGroupTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewGroupTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewGroupTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewGroupTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Both the method name and the exact parameter types must match. The result is true only when
    // the declaring type derives from this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewGroupTableItemsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped with false, false, so the temporary wrapper does not take
    // ownership of the object native code passed in.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass_in = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tempResult =  this.queryX(protocolClass_in);
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(tempResult).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The raw handle of the class returned by isA is what goes back to native code.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tempResult =  this.isA();
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(tempResult).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from copyFrom are caught and handed to the native side, as OdError objects or,
    // for other types, as text, so they never unwind through native frames.
    try {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource_in = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      this.copyFrom(pSource_in);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO_in = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    // The cast chooses the OdRxPropertyBase overload of isReadOnly, which takes an OdRxObject,
    // matching swigMethodTypes3.
    bool tempResult =  ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pO_in);
    return tempResult;
  }

  /// <summary>
  /// Each array lists the parameters for one reflection lookup. The position matches the delegate
  /// type and field with the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgViewGroupTableItemsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewGroupTableItemsProperty_1();
  public delegate void SwigDelegateOdDgViewGroupTableItemsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewGroupTableItemsProperty_3(IntPtr pO);
  /// <summary>
  /// Referencing the delegates here keeps their native function pointers valid for as long as this
  /// wrapper lives.
  /// </summary>
  private SwigDelegateOdDgViewGroupTableItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewGroupTableItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewGroupTableItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewGroupTableItemsProperty_3 swigDelegate3;
  private object locker = new object();
}

}
