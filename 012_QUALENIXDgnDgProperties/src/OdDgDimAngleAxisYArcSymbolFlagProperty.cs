/*
 * Wraps a native property object behind a managed class and lets a managed subclass override four
 * of its virtual methods (queryX, isA, copyFrom, isReadOnly) so that native code calls back into
 * it. Construction creates or adopts a native pointer, and the public default constructor then
 * hooks up callback delegates, one for each method the runtime type overrides. Value reads and
 * writes, and creation of a member bound to an owner class, are forwarded straight to native entry
 * points. After each native call the code checks for a recorded native error and rethrows it as a
 * managed exception. Dispose releases the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDimAngleAxisYArcSymbolFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class gets the upcast pointer
  /// instead, so the two can differ.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleAxisYArcSymbolFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisYArcSymbolFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleAxisYArcSymbolFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two Dispose calls from racing to delete the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose finds it false
          // and does not free the pointer again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleAxisYArcSymbolFlagProperty(swigCPtr);
        }
        // The handle is zeroed even for non-owned pointers, so later calls through getCPtr pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed in every case, including when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds a member for the owner class, and the returned pointer is wrapped
    // as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisYArcSymbolFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error is recorded during the call rather than thrown across the boundary, so it is
    // checked and rethrown here before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native getter writes into the caller-supplied value object; the integer status is cast
    // to OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisYArcSymbolFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native setter reads from value and applies it to pO; failure shows up in the returned
    // status, not as an exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisYArcSymbolFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private object locker = new object();

  /// <summary>
  /// Creates a new native object that this wrapper owns. The native error check must come first so
  /// that no callbacks are connected to a failed construction.
  /// </summary>
  public OdDgDimAngleAxisYArcSymbolFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleAxisYArcSymbolFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so the delegate fields are already set when this is passed
    // on.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is built only when the runtime type overrides that method. For example, a
    // subclass that overrides only isA sets swigDelegate1, and the other three stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Null delegates are passed as well, so the native side gets all four slots at once.
    DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisYArcSymbolFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter type list picks the one overload; instance methods of any visibility are
    // searched.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance of this class connects no
    // callbacks.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleAxisYArcSymbolFlagProperty)));
  }

  /// <summary>
  /// Callback signatures as native code sees them: objects cross the boundary as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_1();
  public delegate void SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Parameter lists for the reflection lookups, in the same order as the delegate slots 0 to 3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Kept in fields so that the delegates handed to native code stay reachable while the native
  /// object can still call them.
  /// </summary>
  private SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleAxisYArcSymbolFlagProperty_3 swigDelegate3;

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed override, and returns the raw handle of
    // its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native pointer of the class that the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind into the calling native frame, so each one is caught here and
    // rethrown on the native side.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is passed to native code only as its ToString text.
      DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO and returns the managed isReadOnly answer directly as the callback result.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}
}
