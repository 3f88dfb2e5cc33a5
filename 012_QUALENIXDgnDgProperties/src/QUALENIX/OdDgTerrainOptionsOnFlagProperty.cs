/*
 * Wraps a native property object so managed code can read or write one value of a given OdRxObject
 * through native calls. A managed subclass can also override queryX, isA, copyFrom and isReadOnly
 * so that native code calls back into it. The wrapper keeps a HandleRef to the native object,
 * getCPtr hands that handle to native calls, and Dispose deletes the native object only while this
 * wrapper owns it. The parameterless constructor creates the native object first and then
 * registers the callbacks, so that order must stay. After each wrapped operation that returns a
 * result, a pending native exception is rethrown as a managed one.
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
public partial class OdDgTerrainOptionsOnFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base class holds the upcast pointer
  /// instead. Dispose resets this to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainOptionsOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsOnFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, a second Dispose call sees the zeroed handle and skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later call deletes the same native
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsOnFlagProperty(swigCPtr);
        }
        // The handle is cleared even when this wrapper did not own the object, so it no longer
        // refers to native memory; base.Dispose still runs afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native code builds the member for the owner class; if it raised an exception, that exception
    // is thrown here instead of the wrapped result being returned.
    OdRxMember tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsOnFlagProperty_createObject(OdRxClass.getCPtr(owner)),  true, true );
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native call works on value in place and returns a status integer, which is cast to
    // OdResult unchanged.
    int tmp = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsOnFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)tmp;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int tmp = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsOnFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)tmp;
  }

  /// <summary>
  /// Passing true to the other constructor makes this wrapper the owner. The exception check runs
  /// before any callbacks are connected, so a failed native creation registers nothing.
  /// </summary>
  public OdDgTerrainOptionsOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsOnFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it passes swigCPtr to the native connect
    // call.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this as OdDgTerrainOptionsOnFlagProperty);
    var t = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type overrides that method in a class derived
    // from this one; otherwise its field stays null and a null callback is passed. For example, a
    // subclass that overrides only isA gets swigDelegate1 set and the other three left null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsOnFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsOnFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsOnFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsOnFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the name and the exact parameter types among public and non-public
    // instance methods. IsSubclassOf is false for this class itself, so a plain instance of this
    // class connects no callbacks.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsOnFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped for the managed call. The result goes back as its raw
    // handle, which is zero when queryX returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception is allowed to cross into native code. The OdError types are rethrown
    // natively as errors, and any other exception is passed on as its ToString text.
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
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The four delegate signatures match the four callback slots, and their order 0 to 3 is the
  /// argument order of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsOnFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsOnFlagProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsOnFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsOnFlagProperty_3(IntPtr pO);

  /// <summary>
  /// The parameter types for each callback's method lookup, with each index matching its delegate.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// These fields keep the delegates reachable as long as this instance, because native code holds
  /// only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsOnFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsOnFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsOnFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsOnFlagProperty_3 swigDelegate3;
  private object locker = new object();

}

}
}
}
