/*
 * Lets managed code create, query, update and release a native property object, reading and
 * writing its value through native SubGetValue and SubSetValue. After each native call taking
 * swigCPtr, a pending exception from the native side is rethrown in managed code. The
 * parameterless constructor builds a native object owned by this wrapper and then registers
 * callbacks. Those callbacks let native code call subclass overrides of queryX, isA, copyFrom and
 * isReadOnly. Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgCrossHatchPatternSpace1Property : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this class itself; the base receives an upcast pointer that may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides the matching method; the field keeps the delegate alive
  /// with this wrapper.
  /// </summary>
  private SwigDelegateOdDgCrossHatchPatternSpace1Property_0 swigDelegate0;
  private SwigDelegateOdDgCrossHatchPatternSpace1Property_1 swigDelegate1;
  private SwigDelegateOdDgCrossHatchPatternSpace1Property_2 swigDelegate2;
  private SwigDelegateOdDgCrossHatchPatternSpace1Property_3 swigDelegate3;

  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCrossHatchPatternSpace1Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternSpace1Property_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCrossHatchPatternSpace1Property obj) {
    // Null maps to a zero handle, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Ownership is dropped before the native delete and the handle zeroed after it, so a
      // repeated Dispose deletes nothing more; a non-owning wrapper only clears its handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCrossHatchPatternSpace1Property(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs every time, whether or not the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory takes the owner's class pointer; its result is wrapped as an OdRxMember
    // with both flags true, whereas the director callbacks pass false, false.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternSpace1Property_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Exceptions raised natively are held as pending rather than thrown across the boundary; this
    // check rethrows one before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Casts the native status integer to OdResult; pO and value travel as native pointers, so the
    // native code uses those same objects.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternSpace1Property_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same sequence as SubGetValue through the native set entry point.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternSpace1Property_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object has to exist before the pending check and before SwigDirectorConnect hands
  /// swigCPtr to the native connect call.
  /// </summary>
  public OdDgCrossHatchPatternSpace1Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgCrossHatchPatternSpace1Property(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCrossHatchPatternSpace1Property>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Delegates are made only for overridden methods; a subclass overriding queryX and isReadOnly
    // sets swigDelegate0 and swigDelegate3, and the other two stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCrossHatchPatternSpace1Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCrossHatchPatternSpace1Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCrossHatchPatternSpace1Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCrossHatchPatternSpace1Property_3(SwigDirectorMethodisReadOnly);
    // The order of delegates must match the native connect call's parameters.
    DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternSpace1Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches the name with the exact parameter types, over public and non-public instance
    // methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type derives from this class; IsSubclassOf is false for the
    // class itself and its bases.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCrossHatchPatternSpace1Property));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the class pointer with false, false, runs the managed queryX and returns its result's
    // raw handle.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception goes to a throw_native helper: OdError kinds as objects, others as
      // ToString text.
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
    // Wraps the pointer and returns the override's answer as is.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Raw pointer signatures, since the delegates are native callbacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternSpace1Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternSpace1Property_1();
  public delegate void SwigDelegateOdDgCrossHatchPatternSpace1Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCrossHatchPatternSpace1Property_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookup; empty selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
