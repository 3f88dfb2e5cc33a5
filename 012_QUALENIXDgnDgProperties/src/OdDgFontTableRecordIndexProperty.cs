/*
 * Gives managed code a handle to a native property object and lets a .NET subclass override its
 * behaviour. The parameterless constructor creates and owns the native object, then registers
 * callbacks for whichever of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass
 * overrides. Native code then calls back into those overrides through the delegates. Most native
 * calls are followed by a SWIGPendingException check that rethrows a recorded native error.
 * Dispose releases the native object only when ownership was taken.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;

public class OdDgFontTableRecordIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type. The wrapper is stored in the HandleRef so it stays
  /// alive during native calls that use it. The base class holds an upcast pointer of its own.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates given to native code for overridden methods. A method that is not overridden leaves
  /// its field null. As fields, they stay reachable for the lifetime of the wrapper.
  /// </summary>
  private SwigDelegateOdDgFontTableRecordIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgFontTableRecordIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgFontTableRecordIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgFontTableRecordIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgFontTableRecordIndexProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer without connecting callbacks. cMemoryOwn decides whether
  /// Dispose deletes the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFontTableRecordIndexProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgFontTableRecordIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgFontTableRecordIndexProperty obj) {
    // Null maps to a zero handle, which native calls receive as a missing object.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance serialises disposal, so the native delete runs at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so a later Dispose skips deletion. Non-owning
          // wrappers just zero their pointer.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgFontTableRecordIndexProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal runs whether or not this level still had a pointer.
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code to build a member for the owner class and wraps the result as an
    // OdRxMember. A recorded native error is thrown by the next line instead of being returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgFontTableRecordIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass declares isReadOnly, the explicit native entry point is used, which runs the
    // native implementation without going back through the callback. A subclass calling
    // base.isReadOnly therefore does not recurse into its own override. The reflection check runs
    // on each call.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgFontTableRecordIndexProperty_isReadOnlySwigExplicitOdDgFontTableRecordIndexProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgFontTableRecordIndexProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Hides the inherited SubGetValue and returns the native integer status cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgFontTableRecordIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper. Callbacks are connected first, and only then
  /// is the instance passed to DelegateHolder, once the delegate fields hold their values.
  /// </summary>
  public OdDgFontTableRecordIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgFontTableRecordIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager mm = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The transaction returned here is discarded.
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, and passes null for the others.
  /// The five arguments of director_connect are in delegate order 0 to 4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFontTableRecordIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFontTableRecordIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFontTableRecordIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFontTableRecordIndexProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFontTableRecordIndexProperty_4(SwigDirectorMethodsubSetValue);
    // Registers the delegates with the native object; this wrapper's swigCPtr identifies which
    // object.
    DgProperties_GlobalsPINVOKE.OdDgFontTableRecordIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches exact parameter types and includes non-public instance methods, returning
    // the most derived declaration.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so it counts only declarations below this class. Example: a subclass
    // Bar overriding copyFrom yields DeclaringType Bar, so the result is true. On a plain instance
    // of this class, every lookup yields this class or a base type, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFontTableRecordIndexProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, calls the managed queryX and
    // returns the raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions are converted before control returns to native code. The OdEdEmptyInput,
    // OdEdOtherInput and OdError catches each go through throw_native_OdError; the final catch
    // passes the exception text instead.
    try {
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // Wraps both native arguments and casts the OdResult from subSetValue to its integer code for
    // the native caller.
    return (int)subSetValue(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists used to locate each overridable method by reflection. The index matches the
  /// delegate number, and index 1 has no entries because isA takes no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Native-facing signatures for the five callbacks: object arguments and results cross as IntPtr,
  /// and status crosses as int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgFontTableRecordIndexProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgFontTableRecordIndexProperty_1();
  public delegate void SwigDelegateOdDgFontTableRecordIndexProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgFontTableRecordIndexProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgFontTableRecordIndexProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

}

}
