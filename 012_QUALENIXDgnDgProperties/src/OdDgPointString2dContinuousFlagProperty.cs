/*
 * Connects managed code to a native property object. Callers can create the property for an owner
 * class, get or set its value on an object, and release it. Each native call is followed by a
 * check of a pending-exception slot, which turns a stored native error into a managed exception.
 * The public constructor makes an owned native instance and then registers callbacks for those of
 * queryX, isA, copyFrom and isReadOnly that a derived class redefines, as found by reflection.
 * Dispose deletes the native instance only when owned and then clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgPointString2dContinuousFlagProperty : OdRxProperty {
  /// <summary>
  /// This type's own native pointer, separate from the upcast pointer in the base; HandleRef holds
  /// the wrapper alive across each native call, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base is built from the upcast pointer and swigCPtr from cPtr itself; cMemoryOwn tells
  /// Dispose whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPointString2dContinuousFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPointString2dContinuousFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null yields a zero handle, letting callers pass a missing wrapper straight through.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPointString2dContinuousFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(Boolean disposing) {
    // Clearing swigCMemOwn before the delete makes further Dispose calls skip it; the handle is
    // zeroed whether or not the object was owned, and base.Dispose runs every time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPointString2dContinuousFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // The native side creates the member for owner; any error it raises is held pending and thrown
    // by the next line.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPointString2dContinuousFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true );
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Returns the native status cast to OdResult; failures signalled only by this status do not
    // throw, so callers must check it.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointString2dContinuousFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same steps as SubGetValue but against the native setter, with its status returned as
    // OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointString2dContinuousFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Created with ownership true, so Dispose deletes this native object; a creation error throws at
  /// the pending check before any callback is connected.
  /// </summary>
  public OdDgPointString2dContinuousFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPointString2dContinuousFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Comes after SwigDirectorConnect, so any delegates it created are already in the fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Shapes of the four callbacks as native code calls them: pointers in, and handles out for
  /// queryX and isA.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPointString2dContinuousFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPointString2dContinuousFlagProperty_1();
  public delegate void SwigDelegateOdDgPointString2dContinuousFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPointString2dContinuousFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgPointString2dContinuousFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgPointString2dContinuousFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgPointString2dContinuousFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgPointString2dContinuousFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Example: a direct instance of this class fails all four checks and hands native code four
    // nulls; a subclass redefining isA() alone gets only swigDelegate1.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPointString2dContinuousFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPointString2dContinuousFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPointString2dContinuousFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPointString2dContinuousFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPointString2dContinuousFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
      null, methodTypes, null);
    // Because IsSubclassOf is strict, a method declared on this class or higher in the hierarchy
    // yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPointString2dContinuousFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer becomes an OdRxClass wrapper with both flags false; the managed queryX result
    // goes back as a raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is caught in clause order and converted with throw_native_OdError or
    // throw_native_exception_string, so none leaves the callback unhandled.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO as the other callbacks do and calls isReadOnly through the OdRxPropertyBase type.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types for each GetMethod lookup; the empty array selects the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };}

}
