/*
 * Presents a native property object as a managed OdRxProperty subclass, holding the original
 * native pointer in its own handle while the base class holds the upcast one. A wrapper can adopt
 * an existing object through the pointer constructor, or the parameterless constructor can create
 * a new one that it owns. The parameterless constructor also connects director callbacks, so
 * native calls to queryX, isA, copyFrom and isReadOnly dispatch to managed overrides. SubGetValue
 * and SubSetValue forward to native code and return its status. Each native call ends with a
 * pending-exception check, and Dispose releases the native object only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/**
    A wrapper around the OdDgModelLastSaveTimeProperty.

    Corresponding C++ library: DgProperties

    <group Other_Classes>
*/
public class OdDgModelLastSaveTimeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to unmanaged memory.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelLastSaveTimeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelLastSaveTimeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor gets the upcast pointer, and swigCPtr keeps the pointer as given.
    // HandleRef stops the wrapper from being collected while a P/Invoke call using this handle is
    // in progress.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgModelLastSaveTimeProperty obj) {
    // A null argument yields a zero handle, not an exception, so callers need no null check before
    // a native call.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Overlapping Dispose calls on the same instance are serialized by this lock.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing ownership before deleting and zeroing the handle afterwards means a second
        // Dispose skips the whole block, so the native object is deleted at most once. Wrappers
        // created with cMemoryOwn false only detach from their pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelLastSaveTimeProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs on every call, including repeats after the handle is zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Shadows the base class's static createObject: native code creates the property for the given
  /// owner class, and the pointer it returns is wrapped as an OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelLastSaveTimeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors from the native call are held as pending instead of crossing into managed frames, and
    // this line rethrows one before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the object and value holder to the native getter and casts the int status to OdResult
  /// without checking it, so codes without a named member are kept as numbers.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelLastSaveTimeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Calls the native setter with the same cast and pending-exception handling as SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelLastSaveTimeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Because cMemoryOwn is true, this wrapper owns the new native object and Dispose will delete
  /// it.
  /// </summary>
  public OdDgModelLastSaveTimeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelLastSaveTimeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Connecting directors needs swigCPtr, which the chained constructor has just set.
        // Wrappers made through the pointer constructor skip this step and never reach managed
        // overrides from native calls.
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelLastSaveTimeProperty>(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// A delegate is created only for a method a subclass overrides, and the rest stay null. Native
  /// code keeps only function pointers, so storing the delegates here keeps them referenced while
  /// the wrapper is alive.
  /// </summary>
  private SwigDelegateOdDgModelLastSaveTimeProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelLastSaveTimeProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelLastSaveTimeProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelLastSaveTimeProperty_3 swigDelegate3;

  private void SwigDirectorConnect()
  {
    // For example, a subclass that overrides only isA ends up with swigDelegate1 set and the other
    // three fields null when they are passed on.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelLastSaveTimeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelLastSaveTimeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelLastSaveTimeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelLastSaveTimeProperty_3(SwigDirectorMethodisReadOnly);
    // Hands all four delegates over in one call, in the same order as delegate types 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgModelLastSaveTimeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds an instance method of any visibility on the runtime type with exactly the given
    // parameter types, so overloads with other parameters are not considered.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared in a strict subclass, because
    // IsSubclassOf is false for this class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelLastSaveTimeProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and returns the raw handle of the
    // object it returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object produced by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions from the managed copyFrom are caught so they do not unwind into the native
    // caller, and each caught kind is given to a DgProperties_Globals helper.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Remaining exception types are passed on only as their ToString text, so the original type
      // is not kept.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Returns the managed isReadOnly result straight back to native code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures checked by SwigDerivedClassHasMethod, indexed like the delegates: 0 is
  /// queryX(OdRxClass), 1 is isA(), 2 is copyFrom(OdRxObject) and 3 is isReadOnly(OdRxObject). An
  /// override counts only if its parameters match exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Shapes of the native callbacks, with objects passed as raw pointers. Delegate type N
  /// corresponds to swigMethodTypesN and swigDelegateN.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgModelLastSaveTimeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgModelLastSaveTimeProperty_1();
  public delegate void SwigDelegateOdDgModelLastSaveTimeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelLastSaveTimeProperty_3(global::System.IntPtr pO);

  private object locker = new object();
}
}
