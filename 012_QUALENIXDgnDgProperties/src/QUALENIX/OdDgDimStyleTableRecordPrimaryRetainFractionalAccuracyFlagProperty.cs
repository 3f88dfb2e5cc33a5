/*
 * Gives a native property object a .NET wrapper: swigCPtr holds the native pointer, and
 * SubGetValue and SubSetValue pass the pointers of their arguments to native functions and return
 * the native status. Creating an instance through the public constructor allocates an owned native
 * object and connects callbacks through which native code reaches queryX, isA, copyFrom and
 * isReadOnly on a derived .NET class. Reflection decides which callbacks exist, so only overridden
 * methods get one. Dispose deletes the native object at most once and only when owned. Pending
 * native exceptions are rethrown after each call.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
public class OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this type; the base class keeps the upcast pointer separately, and Dispose
  /// zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback shapes handed to native code; pointer arguments arrive as raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Null when the matching method is not overridden, in which case null is passed to
  /// director_connect for that slot; storing the delegates keeps them alive with the wrapper.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_3 swigDelegate3;
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty obj) {
    // Null maps to a zero handle, so passing a null wrapper to native code sends a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, ownership is cleared before the native delete, so repeated Dispose calls
    // delete once; the handle is reset whether owned or not, and base.Dispose is still called.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Native code creates the member for the owner class's pointer and GetRXObject wraps it; a
  /// pending native exception replaces the return value.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null pO or value becomes a zero pointer via getCPtr; the integer status from native code is
  /// cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) { QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) { QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Order matters: the native object is created and owned first, a pending exception is thrown
  /// before any callback is connected, and DelegateHolder is called only after the delegates exist.
  /// </summary>
  public OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a type that overrides only copyFrom, only swigDelegate2 is set and the other three slots
    // go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types from the static arrays and includes non-public
    // instance methods; IsSubclassOf is false for this class itself, so only a declaration in a
    // derived type counts.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordPrimaryRetainFractionalAccuracyFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // protocolClass is wrapped without ownership before queryX runs; a null result comes back as a
    // zero handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is caught here and passed to a helper that raises it natively, so no .NET
    // exception leaves the callback; any type not caught by the first three clauses is reported by
    // its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native pO is wrapped as a non-owning view and isReadOnly is invoked through the
    // OdRxPropertyBase type.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the reflection checks, in the same order as the delegates: OdRxClass for
  /// queryX, none for isA, and OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
}
}
