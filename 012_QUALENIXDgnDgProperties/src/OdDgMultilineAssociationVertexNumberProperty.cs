/*
 * Wraps a native multiline association vertex number property, letting managed code read or write
 * that value on an OdRxObject and override some of its behaviour. Every method forwards the
 * wrapped handle and the argument handles to a matching native entry point, then rethrows any
 * exception that native code left pending. The default constructor checks with reflection which of
 * four virtual methods a subclass overrides and registers a callback delegate for each with native
 * code. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilineAssociationVertexNumberProperty : OdRxProperty {

  /// <summary>
  /// The base receives the upcast pointer, and swigCPtr stores the pointer unchanged so the calls
  /// specific to this type use the correct address.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineAssociationVertexNumberProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationVertexNumberProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so native callees see a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineAssociationVertexNumberProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on the instance, ownership is dropped before the native delete, so repeat calls
  /// never free the object twice. The handle is zeroed even when this wrapper did not own the
  /// memory, and the base Dispose always follows.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineAssociationVertexNumberProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native property for the given owner class and returns it wrapped as an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationVertexNumberProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are queued instead of thrown across the boundary; this line rethrows a
    // queued one after the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status code cast to OdResult; a null pO or value is passed on as a null
  /// pointer.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationVertexNumberProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like SubGetValue, this returns the native status code cast to OdResult, and passes pO and
  /// value as native handles.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationVertexNumberProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first, and the callbacks are connected only after the
  /// pending error check, so a failed native constructor leaves no callbacks behind.
  /// </summary>
  public OdDgMultilineAssociationVertexNumberProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineAssociationVertexNumberProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods a subclass overrides get a delegate; the rest stay null, and native code receives
  /// a null callback and keeps its own version.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineAssociationVertexNumberProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineAssociationVertexNumberProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineAssociationVertexNumberProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineAssociationVertexNumberProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationVertexNumberProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method with exactly these parameter types; it counts as overridden only if declared
  /// in a strict subclass, so a method declared in this class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineAssociationVertexNumberProperty));
  }

  /// <summary>
  /// Native code calls this with a class pointer, which is wrapped without ownership for queryX;
  /// the result's handle goes back, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here, because letting one unwind into native frames is not allowed.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput __se) {
        DgProperties_Globals.throw_native_OdError(__se);
    } catch(OdEdOtherInput __se) {
        DgProperties_Globals.throw_native_OdError(__se);
    } catch(OdError __se) {
        // Takes any OdError the two narrower catch clauses above did not match.
        DgProperties_Globals.throw_native_OdError(__se);
    } catch(global::System.Exception e) {
      // Non-OdError exceptions reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through the OdRxPropertyBase signature, with the native object pointer
  /// wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection check, in the same order as delegates 0 to 3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgMultilineAssociationVertexNumberProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMultilineAssociationVertexNumberProperty_1();
  public delegate void SwigDelegateOdDgMultilineAssociationVertexNumberProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineAssociationVertexNumberProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in instance fields keeps them from being garbage collected while native
  /// code may still call them through this wrapper.
  /// </summary>
  private SwigDelegateOdDgMultilineAssociationVertexNumberProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineAssociationVertexNumberProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineAssociationVertexNumberProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineAssociationVertexNumberProperty_3 swigDelegate3;

  private object locker = new object();

}

}
