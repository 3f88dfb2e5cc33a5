/*
 * Wraps a native indexed property, so managed code can get, set, insert and remove values at an
 * index of a given OdRxObject, iterate its values, and ask for their count. Lifetime and callbacks
 * work as for a single-valued property. The wrapper keeps its own HandleRef to the native object,
 * and Dispose deletes that object only while the wrapper owns it. The parameterless constructor
 * creates the native object, then connects the queryX, isA, copyFrom and isReadOnly callbacks for
 * whatever a subclass overrides, and then hands the instance to DelegateHolder. There are two
 * factory overloads: one builds a member for an owner class and returns it as OdRxMember, and the
 * other returns a typed OdDgTerrainOptionsProperty.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.DgProperties;
using System.Runtime.CompilerServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
public partial class OdDgTerrainOptionsProperty : OdRxIndexedProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base class keeps the upcast pointer. This is
  /// zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainOptionsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsProperty obj) {
    // For a null argument this returns a zero handle, which native code receives as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock together with the zeroed handle makes a repeated Dispose skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so the object is never deleted twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsProperty(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, and base.Dispose runs in
        // every case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // This is the overload that takes an owner class; its result is typed only as OdRxMember.
    OdRxMember tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)),  true, true );
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    // The index is passed unchanged, with no range check on the managed side. The native status
    // comes back as an integer and is cast to OdResult.
    int tmp = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)tmp;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    // This works like SubGetValue, but the native side stores value at index for pO.
    int tmp = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)tmp;
  }

  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    // This inserts value at index rather than overwriting it. The index is passed on unchecked, as
    // in the other indexed calls.
    int tmp = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)tmp;
  }

  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    // No value argument is needed; only the object and the index go to native code.
    int tmp = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)tmp;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // The iterator pointer is wrapped with the same flags as the factory results. A pending native
    // exception is thrown before the iterator is returned.
    OdRxValueIterator tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)),  true, true );
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // count is filled through the out parameter by the native call. The returned OdResult reports
    // whether that count is valid to use.
    int tmp = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)tmp;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // This works on a raw pointer rather than a wrapper, so it can be asked before any wrapper
    // exists for that pointer.
    string ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTerrainOptionsProperty createObject() {
    // This overload takes no owner and returns the wrapper typed as this class rather than as
    // OdRxMember.
    OdDgTerrainOptionsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsProperty>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsProperty_createObject__SWIG_1(),  true, true );
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper owns the new native object. Callbacks are connected only after the exception
  /// check, so a failed creation registers none.
  /// </summary>
  public OdDgTerrainOptionsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr to be set already, which the chained constructor has done.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this as OdDgTerrainOptionsProperty);
    var t = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
  }

  private void SwigDirectorConnect() {
    // A null delegate is passed for each method that no subclass overrides. For example, an
    // override of copyFrom alone sets only swigDelegate2.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // This is true only when the matching method is declared in a class strictly derived from this
    // one. The class itself fails IsSubclassOf, and so do its bases.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // A null result from queryX becomes a zero handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is turned into a native error instead of escaping the callback. OdError types
    // keep their error object; any other exception is sent as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eobj) {
      DgProperties_Globals.throw_native_OdError(eobj);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eobj) {
      DgProperties_Globals.throw_native_OdError(eobj);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eobj) {
      DgProperties_Globals.throw_native_OdError(eobj);
    } catch (Exception eobj) {
      DgProperties_Globals.throw_native_exception_string(eobj.ToString());
    } 
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The incoming pointer is wrapped, and isReadOnly is called through the OdRxPropertyBase cast.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The delegate order 0 to 3 must match the argument order of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsProperty_3(IntPtr pO);

  /// <summary>
  /// The exact parameter types that SwigDerivedClassHasMethod uses to pick each overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// These fields keep the delegates alive while native code holds function pointers to them. A
  /// field is null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsProperty_3 swigDelegate3;
  private object locker = new object();

}

}
}
}
