/*
 * Gives managed code a handle on a native property object, with a factory, value get and set
 * through native entry points, and controlled release of the native memory. Every native call
 * takes swigCPtr and is followed by a check that rethrows an exception the native side left
 * pending. Creating an instance with the parameterless constructor makes a native object this
 * wrapper owns and then wires up callbacks. With those callbacks, native code reaches managed
 * overrides of queryX, isA, copyFrom and isReadOnly in a subclass. Only an owning wrapper deletes
 * the native object when disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgCrossHatchPatternLineWeightProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer to the native object of this class itself; the base class keeps the upcast
  /// pointer, which need not be equal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is created only when a subclass overrides the matching method, and the field
  /// keeps it reachable while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgCrossHatchPatternLineWeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgCrossHatchPatternLineWeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgCrossHatchPatternLineWeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgCrossHatchPatternLineWeightProperty_3 swigDelegate3;

  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCrossHatchPatternLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCrossHatchPatternLineWeightProperty obj) {
    // Passing null yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // swigCMemOwn is cleared before the native delete and the handle zeroed after it, so
      // disposing twice deletes once; a non-owning wrapper just forgets its handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCrossHatchPatternLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose is called every time, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native factory's result as an OdRxMember with both flags true, while the director
    // callbacks use false, false.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineWeightProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored as a pending exception instead of crossing the boundary; this
    // check rethrows it before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status integer is cast to OdResult; pO and value are passed by native pointer, so
    // the native code acts on those same objects.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineWeightProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Follows the SubGetValue path through the native set entry point.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineWeightProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object must exist before the pending check and before SwigDirectorConnect, which
  /// passes swigCPtr to the native connect call.
  /// </summary>
  public OdDgCrossHatchPatternLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCrossHatchPatternLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCrossHatchPatternLineWeightProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is made only for methods a subclass overrides; for a subclass overriding just
    // copyFrom, only swigDelegate2 is set and the other three go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCrossHatchPatternLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCrossHatchPatternLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCrossHatchPatternLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCrossHatchPatternLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates must appear in the parameter order the native connect call expects.
    DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods by name and exact parameter types, so
    // overloads with other parameters do not count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class and its bases, so only a declaration in a derived type
    // yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCrossHatchPatternLineWeightProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without flags set, calls the managed queryX and returns the
    // raw handle of its result to native code.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // All exceptions end in a throw_native helper: the three OdError kinds are passed as
      // objects, and any other exception as its ToString text.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0)
    {
      DgProperties_Globals.throw_native_OdError(e0);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1)
    {
      DgProperties_Globals.throw_native_OdError(e1);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e2)
    {
      DgProperties_Globals.throw_native_OdError(e2);
    }
    catch (global::System.Exception e)
    {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer and returns the managed override's result unchanged.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures use raw pointers because the delegates serve as callbacks for the native
  /// connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternLineWeightProperty_1();
  public delegate void SwigDelegateOdDgCrossHatchPatternLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCrossHatchPatternLineWeightProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookup; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
