/*
 * Wraps a native EC class-instance class-name property and lets a managed subclass take over five
 * of its virtual methods: queryX, isA, copyFrom, isReadOnly and subSetValue. The parameterless
 * constructor builds and owns the native object, then registers a callback delegate only for the
 * methods a subclass overrides, which it finds by reflection. Native code calls those delegates
 * with raw pointers, and the pointers are wrapped without ownership before the managed override
 * runs. isReadOnly is also public here and picks between two native entry points depending on
 * whether it is overridden. SubGetValue has no callback slot, so native callers cannot reach a
 * managed override of it.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

 public class OdDgECClassInstanceClassNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this class's own type; the base class holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECClassInstanceClassNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgECClassInstanceClassNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef pins this wrapper as the owner of the pointer for the duration of native
    // calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECClassInstanceClassNameProperty obj) {
    // A null argument yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deleting, so repeated Dispose calls never delete twice; a
        // non-owned pointer is only forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgECClassInstanceClassNameProperty(swigCPtr);
        }
        // The handle is zeroed in every case, so later native calls through this wrapper get a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  static public QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's pointer is forwarded as is, and a null owner becomes a null pointer. The new
    // member comes back typed as the base OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgECClassInstanceClassNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgECClassInstanceClassNameProperty_0(IntPtr protocolClass);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgECClassInstanceClassNameProperty_1();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgECClassInstanceClassNameProperty_2(IntPtr pSource);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool SwigDelegateOdDgECClassInstanceClassNameProperty_3(IntPtr arg0);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int SwigDelegateOdDgECClassInstanceClassNameProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// A field stays null unless a subclass overrides the matching method. Once set, it keeps the
  /// delegate alive while native code holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgECClassInstanceClassNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgECClassInstanceClassNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgECClassInstanceClassNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgECClassInstanceClassNameProperty_3 swigDelegate3;
  private SwigDelegateOdDgECClassInstanceClassNameProperty_4 swigDelegate4;

  private object locker = new object();

  /// <summary>
  /// Chooses the native entry point by asking the same reflection question as SwigDirectorConnect.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // With an override, the explicit entry point is used. A base.isReadOnly call from the override
    // then reaches the native implementation instead of dispatching through slot 3 back into the
    // override. Example: if subclass P overrides isReadOnly and calls base.isReadOnly(o), this
    // branch takes the explicit call. A plain instance takes the ordinary virtual call.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgECClassInstanceClassNameProperty_isReadOnlySwigExplicitOdDgECClassInstanceClassNameProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgECClassInstanceClassNameProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    // Checked before returning, so a native failure surfaces as a managed exception instead of a
    // meaningless bool.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Sends both raw pointers to the native getter and casts the status code to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgECClassInstanceClassNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constructs the native object with ownership, then checks for a recorded failure before any
  /// callbacks are wired.
  /// </summary>
  public OdDgECClassInstanceClassNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgECClassInstanceClassNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which is set by the chained constructor, and the runtime type of the
    // finished object.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgECClassInstanceClassNameProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Every lookup uses the exact signature from the matching swigMethodTypes entry.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECClassInstanceClassNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECClassInstanceClassNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECClassInstanceClassNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECClassInstanceClassNameProperty_3(SwigDirectorMethodisReadOnly);
    // Looked up by its lower-case name with the OdRxObject and OdRxValue signature; the public
    // SubGetValue is a separate method and is never registered.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECClassInstanceClassNameProperty_4(SwigDirectorMethodsubSetValue);
    // Passes five delegates in slot order, with null for each one that is not overridden.
    DgProperties_GlobalsPINVOKE.OdDgECClassInstanceClassNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A strict-subclass test: for example, MyProp declaring subSetValue gives true, while a method
    // declared on this class or above gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECClassInstanceClassNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Borrowed wrapper for the class pointer, and the returned handle is raw; a null result
      // yields zero.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // All four catch branches convert the exception for native code, so none of them escapes the
    // callback.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Native code reaches this only when slot 3 was registered, that is, when a subclass overrides
    // isReadOnly.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped with false in the same flag position this class's own pointer
    // constructor uses for memory ownership. The override's OdResult is cast to int for the native
    // return.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Signatures indexed like the delegate slots; entry 4 lists both parameter types of subSetValue
  /// in call order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
