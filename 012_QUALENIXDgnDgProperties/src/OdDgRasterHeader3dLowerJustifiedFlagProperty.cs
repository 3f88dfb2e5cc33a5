/*
 * Lets managed code create a native property object, bind it to an owner class, read or write its
 * value on a given object, and free it. Every operation is a DgProperties_GlobalsPINVOKE call on
 * swigCPtr, checked afterward with SWIGPendingException so a recorded native error is rethrown in
 * managed code. The parameterless constructor creates an owned native instance and registers
 * callbacks through which native calls to queryX, isA, copyFrom or isReadOnly reach a derived
 * managed class's overrides. Dispose deletes the native object only when this wrapper owns it, and
 * always disposes the base.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgRasterHeader3dLowerJustifiedFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer of this exact native type, distinct from the upcast pointer passed to the base
  /// constructor. HandleRef keeps this wrapper reachable while a native call is using it. After
  /// Dispose it holds zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Four callbacks in fixed slot order 0 to 3. A slot is filled only when SwigDirectorConnect
  /// detects a derived override, and otherwise stays null.
  /// </summary>
  private SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists. The base class is given the upcast pointer, and
  /// swigCPtr keeps cPtr. Whether Dispose deletes the object depends on cMemoryOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterHeader3dLowerJustifiedFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dLowerJustifiedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader3dLowerJustifiedFlagProperty obj) {
    // Mapping null to a zero handle lets callers pass a null wrapper as a zero native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under lock(this), at most one thread can delete the native object. Clearing ownership before
  /// delete_ and zeroing the handle after it makes later calls, and calls on non-owning wrappers,
  /// skip the delete. base.Dispose is reached on every path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader3dLowerJustifiedFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Requests a new native member tied to owner and wraps the pointer as an OdRxMember, with true
  /// for both GetRXObject flags. A native error recorded by that call is thrown before any value is
  /// returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dLowerJustifiedFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property of pO into value. The native int is cast straight to OdResult, so a number
  /// that OdResult does not name is returned as is.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dLowerJustifiedFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into this property of pO. It mirrors SubGetValue and returns the native status
  /// code as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dLowerJustifiedFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates a native instance owned by this wrapper. The error check comes before
  /// SwigDirectorConnect, so a failed allocation throws with no callbacks registered. The wrapper
  /// is then handed to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgRasterHeader3dLowerJustifiedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader3dLowerJustifiedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterHeader3dLowerJustifiedFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction_= mm_.GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate. For example, a derived class overriding
  /// copyFrom(OdRxObject) fills swigDelegate2 alone, and slots 0, 1 and 3 stay null.
  /// director_connect always receives all four slots in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dLowerJustifiedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for methodName with these exact parameter types, public or
  /// non-public. It returns true only if the declaring type is a strict subclass of this class, so
  /// a declaration in this class or above it returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader3dLowerJustifiedFlagProperty));
  }

  /// <summary>
  /// Bridge for native calls to queryX. It wraps protocolClass with both GetRXObject flags false,
  /// calls the managed override, and returns the result's native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Converts the OdRxClass from the managed isA into the native handle the caller expects.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource with both GetRXObject flags false and runs copyFrom. Any exception it throws is
  /// caught and passed to a DgProperties_Globals helper instead of reaching the native caller
  /// unhandled.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      // Catches OdError cases that the two input-specific clauses above did not take.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO with both GetRXObject flags false, calls isReadOnly through the OdRxPropertyBase
  /// type, and returns its bool to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate types matching the native callback slots. Objects cross as pointers, copyFrom has no
  /// result, and isReadOnly yields bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterHeader3dLowerJustifiedFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists that make each reflection lookup match a single overload. Array N goes with
  /// delegate N, and the empty swigMethodTypes1 matches isA with no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
