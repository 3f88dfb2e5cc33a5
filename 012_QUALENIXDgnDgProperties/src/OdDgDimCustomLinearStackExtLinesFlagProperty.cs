/*
 * Wraps a native property object so managed code can create it, read and write values through it,
 * and release it. An instance either adopts an existing native pointer, or the parameterless
 * constructor makes a new native object and then connects callbacks. Through these callbacks
 * native code can call back into queryX, isA, copyFrom and isReadOnly, but a delegate is built
 * only for each method a managed subclass overrides, and the others are passed down as null.
 * SubGetValue, SubSetValue and createObject send their arguments as raw handles to native entry
 * points and rethrow any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimCustomLinearStackExtLinesFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object as this class sees it, hiding the base field. Dispose sets it to a
  /// zero handle, and getCPtr returns that zero handle from then on.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Filled by SwigDirectorConnect, and null unless a subclass overrides the matching method.
  /// Holding each delegate in a field keeps it reachable by the garbage collector while native code
  /// may still call it.
  /// </summary>
  internal new SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_0 swigDelegate0;
  internal new SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_1 swigDelegate1;
  internal new SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_2 swigDelegate2;
  internal new SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_3 swigDelegate3;
  System.Object locker = new System.Object ();


  /// <summary>
  /// Adopting constructor: the base receives the pointer converted by the upcast entry point, while
  /// swigCPtr keeps cPtr unchanged. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimCustomLinearStackExtLinesFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearStackExtLinesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero HandleRef, so callers can pass a missing object to native code
  /// without their own null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimCustomLinearStackExtLinesFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The native delete happens only when the handle is nonzero
  /// and this wrapper owns it. Ownership is cleared before the delete, so a second Dispose sees a
  /// zero handle and deletes nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimCustomLinearStackExtLinesFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, and base.Dispose
        // runs in every case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a member attached to owner, where a null owner goes down as a zero
  /// handle, and wraps the returned pointer as OdRxMember. The pending-exception check runs after
  /// the wrap, so a native error throws before ret is returned.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearStackExtLinesFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property from pO into value in native code and casts the native status to OdResult.
  /// Because the method is virtual, a subclass can replace the whole native path.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearStackExtLinesFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of SubGetValue for writing value into pO, with the same handle passing and exception
  /// check.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearStackExtLinesFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object and owns it. The pending-exception check comes before
  /// SwigDirectorConnect, so a failed create throws before any callback is wired. DelegateHolder
  /// receives this only after the delegates exist.
  /// </summary>
  public OdDgDimCustomLinearStackExtLinesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimCustomLinearStackExtLinesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimCustomLinearStackExtLinesFlagProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _MemMgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();  global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _Tr = _MemMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the four callbacks against the runtime type. For example, a subclass that
  /// overrides only isReadOnly(OdRxObject) produces one delegate and three nulls. All four values
  /// go to native code in a single connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearStackExtLinesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter list on the runtime
  /// type. The result is true only when the method's declaring type is a strict subclass of this
  /// class, so a plain instance of this class yields false for every callback.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimCustomLinearStackExtLinesFlagProperty));
return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native code: it wraps the incoming class pointer, makes a virtual queryX call,
  /// and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
}

  /// <summary>
  /// Returns the raw handle of whatever class object the virtual isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}

  /// <summary>
  /// Keeps managed exceptions from copyFrom from unwinding into native code. OdEdEmptyInput,
  /// OdEdOtherInput and OdError are rethrown natively as OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
    };  }

  /// <summary>
  /// Makes a virtual call, so a derived override of isReadOnly is the code that runs here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // pO is wrapped as OdRxObject first, and the bool goes straight back to native code.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
}

  /// <summary>
  /// Exact parameter lists used to detect overrides: queryX takes an OdRxClass, isA takes nothing,
  /// and copyFrom and isReadOnly each take an OdRxObject. A mismatch here means the override is not
  /// detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Signatures native code calls through, with pointers as IntPtr. Index N matches swigDelegateN
  /// and swigMethodTypesN.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_1();
  public delegate void SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimCustomLinearStackExtLinesFlagProperty_3(global::System.IntPtr pO);

}

}
