/*
 * Wraps a native property object from the OdRx property system and lets .NET subclasses override
 * four of its virtual methods. The pointer constructor only adopts an existing native object. The
 * parameterless constructor creates a native object it owns, then connects the callbacks, in that
 * order. createObject, SubGetValue and SubSetValue forward to native calls and rethrow any error
 * recorded during the call. The private bridge methods let native code reach managed overrides of
 * queryX, isA, copyFrom and isReadOnly: they wrap raw pointers, call the managed method and return
 * raw handles or bools.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordTextUnderlineFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Callback signatures handed to native code. Objects cross as raw IntPtr values, and _0 to _3
  /// line up with queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_1();
  public new delegate void SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_2(IntPtr pSource);
  public new delegate bool SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Pointer to the native object as this exact type, while the base class holds the upcast
  /// pointer. It is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These stay null unless a subclass overrides the matching method. Holding them in fields keeps
  /// each delegate reachable for as long as this object is.
  /// </summary>
  SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_3 swigDelegate3;
  
  private object locker = new object();
  
  /// <summary>
  /// Adopts an existing native object without connecting any callbacks. The base receives the
  /// pointer converted to the base type, while swigCPtr keeps the original. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordTextUnderlineFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextUnderlineFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so native calls receive a null pointer rather than
  /// failing on the C# side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordTextUnderlineFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both delete the native object. The
  /// owner flag is cleared before the delete and the handle zeroed after it, so a second call skips
  /// both steps. base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) { 
      if (swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTextUnderlineFlagProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native property member for the given owner class and wraps the returned pointer. An
  /// error raised natively is stored during the call and thrown here once control is back in .NET.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextUnderlineFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends this object's pointer, together with the pointers of the target object and the value
  /// holder, to the native getter. The native integer result is cast straight to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextUnderlineFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter counterpart of SubGetValue, with the same pointer forwarding and the same pending-error
  /// check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextUnderlineFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this instance owns. The pending-error check comes first, so
  /// callbacks are never connected to a failed construction. SwigDirectorConnect then inspects
  /// GetType(), so a subclass instance wires up its own overrides.
  /// </summary>
  public OdDgDimStyleTableRecordTextUnderlineFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTextUnderlineFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordTextUnderlineFlagProperty>(this);
    var currentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Parameter lists used to find each overridable method by exact signature. Index 1 is empty
  /// because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  
  /// <summary>
  /// Creates a delegate only for methods a subclass overrides, then passes all four to native code
  /// in one call, null entries included. Example: a subclass that overrides only isReadOnly sends
  /// three nulls and one delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTextUnderlineFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextUnderlineFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the matching method is declared in a type derived from this class. For
  /// a plain instance the match is declared here or in a base type, and IsSubclassOf is false when
  /// a type is compared with itself, so nothing is connected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTextUnderlineFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX and hands the result's native
  /// handle back to the caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class object reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here because they cannot travel back through the native caller, so each
  /// one is re-raised natively. The two input error types come before OdError because C# uses the
  /// first matching clause. Any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      DgProperties_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      DgProperties_Globals.throw_native_OdError(ex2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      DgProperties_Globals.throw_native_OdError(ex3);
    } catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Wraps the incoming object pointer and returns the managed isReadOnly answer as the native
  /// bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
}}}
