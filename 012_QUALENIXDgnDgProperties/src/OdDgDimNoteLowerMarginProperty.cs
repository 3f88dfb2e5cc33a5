/*
 * Gives managed code a handle on a native property object and forwards value reads and writes to
 * it by P/Invoke. The constructor taking a pointer adopts a native object, and the parameterless
 * one creates an owned object. It then wires director delegates so native calls to queryX, isA,
 * copyFrom or isReadOnly reach C# overrides. Each native call is followed by a pending-exception
 * check, and Dispose releases the native object once when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimNoteLowerMarginProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer for this exact class; the pointer passed to the base is the upcast
  /// form.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Adopts a native object; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimNoteLowerMarginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimNoteLowerMarginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimNoteLowerMarginProperty obj) {
    // A null argument yields a zero handle, which the native side sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, further Dispose calls skip deletion. The ownership flag drops
      // before delete, so the native object is freed only once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimNoteLowerMarginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner class is passed to the native factory, and the resulting pointer comes back
    // wrapped as OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimNoteLowerMarginProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native failure is recorded during the call and rethrown here as a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the property of pO into value; the integer status from native code becomes an
    // OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteLowerMarginProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into pO natively and returns the status in the same form.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteLowerMarginProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns the new native object. Director wiring waits until the pending-exception check passes, so
  /// it never runs on a failed creation.
  /// </summary>
  public OdDgDimNoteLowerMarginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimNoteLowerMarginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Delegates are built only for overridden methods; a null delegate goes to the native side for
    // each one left alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimNoteLowerMarginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimNoteLowerMarginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimNoteLowerMarginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimNoteLowerMarginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimNoteLowerMarginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // With the given parameter types, this finds the method on the runtime type. The check is true
    // only when a subclass declares it. For example, a subclass overriding copyFrom(OdRxObject)
    // gives true, while this class alone gives false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDimNoteLowerMarginProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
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
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  public delegate IntPtr SwigDelegateOdDgDimNoteLowerMarginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimNoteLowerMarginProperty_1();
  public delegate void SwigDelegateOdDgDimNoteLowerMarginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimNoteLowerMarginProperty_3(IntPtr pO);

  /// <summary>
  /// Stored as fields so the delegates handed to native code stay alive with this object.
  /// </summary>
  private SwigDelegateOdDgDimNoteLowerMarginProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimNoteLowerMarginProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimNoteLowerMarginProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimNoteLowerMarginProperty_3 swigDelegate3;
  /// <summary>
  /// These are the signatures matched during override lookup, in the same order as the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private object locker = new object();
}

}
