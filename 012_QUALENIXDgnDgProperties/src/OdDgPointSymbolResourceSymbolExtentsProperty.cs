/*
 * Wraps a native property object behind a HandleRef and forwards value reads, value writes and
 * member creation to native entry points. After every call it checks for an exception pending from
 * native code. Calling the public parameterless constructor allocates a native object owned by the
 * wrapper. It then wires callbacks for just those of queryX, isA, copyFrom and isReadOnly that a
 * subclass overrides. Dispose deletes the native object only when owned, clears the handle and
 * then disposes the base.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgPointSymbolResourceSymbolExtentsProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type, separate from the upcast pointer given to the base class;
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class gets the pointer produced by the upcast entry point, while cPtr itself is kept
  /// here; cMemoryOwn controls whether Dispose deletes the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPointSymbolResourceSymbolExtentsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbolExtentsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing wrapper crosses into native code as a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPointSymbolResourceSymbolExtentsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deleting means a repeated Dispose skips the delete instead of
        // freeing the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPointSymbolResourceSymbolExtentsProperty(swigCPtr);
        }
        // Reset whether or not the object was owned, so this wrapper no longer points at native
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check turns a native error during creation into a managed throw before
  /// any wrapper is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbolExtentsProperty_createObject(OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only a status code; the value itself is exchanged through the native object behind the
  /// value handle.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbolExtentsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Errors arrive either as a non-success OdResult or as a pending native exception that is thrown
  /// here.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbolExtentsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first; the connect step depends on swigCPtr, which the
  /// chained constructor has already set.
  /// </summary>
  public OdDgPointSymbolResourceSymbolExtentsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPointSymbolResourceSymbolExtentsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method that a subclass declares; the other slots remain null
  /// and go to the connect call as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbolExtentsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods with exact parameter types. It is true only
  /// when the declaring type strictly derives from this class, so a method declared on this class
  /// or a base gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPointSymbolResourceSymbolExtentsProperty));
  }

  /// <summary>
  /// Every callback signature uses raw pointers, so the bridge methods below wrap arguments and
  /// unwrap results.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_0(global::System.IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_1();
  public delegate void SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Wraps the class pointer, calls the override and hands back the raw handle of its result, which
  /// is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from crossing into native code. OdError and its two named cases go to
  /// throw_native_OdError, while any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Holding the delegates in fields keeps them reachable while native code may still invoke them.
  /// </summary>
  SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_0 swigDelegate0;
  SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_1 swigDelegate1;
  SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_2 swigDelegate2;
  SwigDelegateOdDgPointSymbolResourceSymbolExtentsProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter-type lists for each reflection lookup, in delegate-slot order; isA takes no
  /// parameters, hence the empty array.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
