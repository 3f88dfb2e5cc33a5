/*
 * Wraps a native multiline hatch-patterns property whose value holds entries addressed by an int
 * index, so managed code can read, set, insert and remove entries, count them, iterate them and
 * list child members. Each method forwards swigCPtr and its arguments to
 * DgProperties_GlobalsPINVOKE, casts the native status code to OdResult and rethrows any error
 * left pending by the native call. The parameterless constructor creates and owns a native object.
 * It connects callbacks for queryX, isA, copyFrom and isReadOnly when a subclass declares them.
 * Dispose deletes the native object at most once and only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilineHatchPatternsProperty : OdRxIndexedProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgMultilineHatchPatternsProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineHatchPatternsProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineHatchPatternsProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineHatchPatternsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The pointer given to the base class goes through the upcast call first, while swigCPtr keeps
  /// the original for this class's own native entries.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineHatchPatternsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMultilineHatchPatternsProperty obj) {
    // A null wrapper maps to a zero handle instead of throwing, so callers can pass a missing
    // object to native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this makes the check-and-delete below atomic against another Dispose on the same
    // object, and clearing swigCMemOwn before the delete keeps a repeat call from deleting twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineHatchPatternsProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // This overload builds the member for a given owner class through its own native entry; the
    // overload without arguments below returns this wrapper type instead of OdRxMember.
    OdRxMember ret = (OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true , true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
  
      // subChildren and SubChildren differ only in case and call separate native entries; both
      // pass the caller's array by its native handle.
      OdResult ret =  (OdResult) DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_subChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
    
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
  
      // index goes to native code unchanged; the returned OdResult reports the outcome of the
      // read, and only an error the native side left pending becomes an exception.
      OdResult ret =  (OdResult) DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
    
  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
  
      OdResult ret =  (OdResult) DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
    
  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
  
      OdResult ret =  (OdResult) DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
    
  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
  
      OdResult ret =  (OdResult) DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
    
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
  
      // Returns the native iterator for pO wrapped as OdRxValueIterator, checked for a pending
      // native error before it is handed out.
      OdRxValueIterator ret =  (OdRxValueIterator) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true , true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
    
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
  
      // count is written by the native call through the out parameter, and the returned OdResult
      // is the native status of that attempt.
      OdResult ret =  (OdResult) DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
    
  public virtual OdResult SubChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
  
      OdResult ret =  (OdResult) DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_SubChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
    
  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so it can be called before any wrapper for ptr exists; the
    // class name comes back from native code as a string.
    string ret = DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMultilineHatchPatternsProperty createObject() {
    // Creates an instance through a native factory with no owner class and wraps it as
    // OdDgMultilineHatchPatternsProperty rather than OdRxMember.
    OdDgMultilineHatchPatternsProperty ret = (OdDgMultilineHatchPatternsProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMultilineHatchPatternsProperty>(DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_createObject__SWIG_1() , true , true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the createObject paths, this one creates the native object through new_ and connects
  /// director callbacks, so a managed subclass's overrides are reachable from native code.
  /// </summary>
  public OdDgMultilineHatchPatternsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineHatchPatternsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  private void SwigDirectorConnect() {
    // Only four methods are checked here; subSetValue and the indexed Sub methods get no callback,
    // so native code has no route to a managed override of them.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineHatchPatternsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineHatchPatternsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineHatchPatternsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineHatchPatternsProperty_3(SwigDirectorMethodisReadOnly);
    // Null is passed for any of the four methods the subclass does not declare; the fields keep
    // the created delegates reachable as long as this wrapper lives, since native code holds only
    // their function pointers.
    DgProperties_GlobalsPINVOKE.OdDgMultilineHatchPatternsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Reflection with exact parameter types picks the overload listed in swigMethodTypes, so an
    // override with a different parameter list is not detected.
    MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineHatchPatternsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// StdCall function pointer types matching the native callbacks, with objects passed as IntPtr
  /// and isReadOnly's result as bool.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineHatchPatternsProperty_0(global::System.IntPtr protocolClass);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineHatchPatternsProperty_1();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgMultilineHatchPatternsProperty_2(global::System.IntPtr pSource);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgMultilineHatchPatternsProperty_3(global::System.IntPtr pO);

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false , false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch clauses run in order, so OdEdEmptyInput and OdEdOtherInput are forwarded before the
  /// general OdError clause, and any other exception goes to throw_native_exception_string as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false , false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // isReadOnly is called through the OdRxPropertyBase view of this; since this class declares no
    // isReadOnly, virtual dispatch reaches a subclass override or the inherited version.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase self = (QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this;
    return self.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false , false));
  }

  /// <summary>
  /// Parameter lists for the four reflection lookups, in delegate order, with an empty list for
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
