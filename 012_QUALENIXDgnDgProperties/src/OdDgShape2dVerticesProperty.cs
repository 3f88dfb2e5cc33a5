/*
 * Wraps a native indexed property for a 2D shape's vertex list. Each per-index get, set, insert
 * and remove call, and the count, iterator and child queries, goes to a native entry point, and
 * any exception the native side left pending is rethrown as a managed one. The wrapper keeps the
 * native pointer in swigCPtr and frees it on Dispose only when it owns it. The parameterless
 * constructor also connects director callbacks. For queryX, isA, copyFrom and isReadOnly,
 * reflection decides which ones a derived C# class overrides, and only those are handed to native
 * code as delegates that call back into the managed overrides.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgShape2dVerticesProperty : OdRxIndexedProperty {
  /// <summary>
  /// Pointer to the native object as this derived type. Dispose zeroes it, and calls made after
  /// that pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the four director methods, numbered like swigMethodTypes0 to 3. Each
  /// stays null unless the runtime type overrides the matching method, and these fields keep the
  /// delegates reachable for as long as this instance is.
  /// </summary>
  private SwigDelegateOdDgShape2dVerticesProperty_0 swigDelegate0;
  private SwigDelegateOdDgShape2dVerticesProperty_1 swigDelegate1;
  private SwigDelegateOdDgShape2dVerticesProperty_2 swigDelegate2;
  private SwigDelegateOdDgShape2dVerticesProperty_3 swigDelegate3;

  
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted to the base class
  /// type, while swigCPtr keeps the original, and cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgShape2dVerticesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgShape2dVerticesProperty obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls. The zero-handle check makes a repeated call
    // skip the delete, and clearing the ownership flag before deleting stops the native object
    // from being freed twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgShape2dVerticesProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, even when this level had nothing to free.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    // The pending-exception check follows every native call in this class, so an error raised
    // natively surfaces here as a managed exception before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// subChildren and SubChildren take the same argument but call separate native entry points, and
  /// both pass only the array's raw handle.
  /// </summary>
  public virtual OdResult subChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_subChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index selects the vertex position, and range checking is left to native code. value goes in as
  /// a pointer to the caller's object rather than being returned.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as SubSetValue, but it calls the native insert entry point at the given index.
  /// </summary>
  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removal takes no value, only the object and the index.
  /// </summary>
  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // The native iterator pointer is wrapped into a managed OdRxValueIterator before the
    // pending-exception check.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // count is assigned through the out parameter by the native call, so it holds a value even
    // when the following check throws.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_SubChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so any native object pointer can be passed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the owner-taking overload, this one returns the concrete wrapper type, created by a
  /// separate native entry point.
  /// </summary>
  public static OdDgShape2dVerticesProperty createObject() {
    OdDgShape2dVerticesProperty ret = Helpers.GetRXObject<OdDgShape2dVerticesProperty>(DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the chained constructor creates the native object and sets swigCPtr, and only
  /// after the exception check can SwigDirectorConnect pass that pointer to native code.
  /// </summary>
  public OdDgShape2dVerticesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgShape2dVerticesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder, since the delegates given to native code are
    // referenced only from its fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction returned here is discarded.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups of queryX, isA, copyFrom and isReadOnly, in
  /// that order. Matching is exact, so an override with different parameter types is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgShape2dVerticesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgShape2dVerticesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgShape2dVerticesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgShape2dVerticesProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates go to native code in one call, null entries included.
    DgProperties_GlobalsPINVOKE.OdDgShape2dVerticesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for an exact signature
    // match.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a strict subclass counts, so a method declared on this class or a base gives false.
    // Example: if Foo derives from this class and overrides isA, DeclaringType is Foo and the
    // result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgShape2dVerticesProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The override's result goes back to native code as a bare handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception is allowed to unwind into the native caller. Each OdError kind is rethrown
    // natively as an OdError, and any other exception is passed as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO as a managed object and returns the managed isReadOnly answer to native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures the native side calls through, using raw pointers for every object argument and
  /// result.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgShape2dVerticesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgShape2dVerticesProperty_1();
  public delegate void SwigDelegateOdDgShape2dVerticesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgShape2dVerticesProperty_3(IntPtr pO);
}
}
