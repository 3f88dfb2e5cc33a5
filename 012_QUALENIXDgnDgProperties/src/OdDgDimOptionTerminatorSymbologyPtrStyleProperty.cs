/*
 * Wraps a native property object that reads or writes a value on a given object through P/Invoke
 * calls. It keeps the native pointer in swigCPtr, and Dispose frees it only while this wrapper
 * owns it. The parameterless constructor creates the native object and then wires callbacks.
 * Reflection tells which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and only
 * those are passed to native code as delegates. After every native call, an exception the native
 * side left pending is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
using OdInt8 = System.SByte;
using OdInt16 = System.Int16;
using OdInt32 = System.Int32;
using OdInt64 = System.Int64;
using OdUInt8 = System.Byte;
using OdUInt16 = System.UInt16;
using OdUInt32 = System.UInt32;
using OdUInt64 = System.UInt64;
using OdChar = System.Char;
using size_t = System.UInt32;
using OdChar32 = Int32;
using System.ComponentModel;
using QUALENIX;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimOptionTerminatorSymbologyPtrStyleProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this class itself, distinct from the upcast pointer handed to the base; it
  /// is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn controls whether Dispose deletes the native object; the base is given the upcast
  /// pointer, while this class keeps cPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionTerminatorSymbologyPtrStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbologyPtrStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionTerminatorSymbologyPtrStyleProperty obj) {
    // Null maps to a zero handle, so native code gets a null pointer rather than the call failing
    // in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps the zero check, the ownership flag and the reset together, so concurrent
    // Dispose calls cannot delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a repeated Dispose has nothing left to
          // delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorSymbologyPtrStyleProperty(swigCPtr);
        }
        // Reset even when not owned, so later getCPtr calls return a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal happens regardless of whether a delete occurred.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native code builds a property bound to owner, and the result is wrapped as an OdRxMember
    // rather than this class.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbologyPtrStyleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null arguments pass as null handles; the native int is cast directly to OdResult, so an
  /// unlisted code comes back as an unnamed value, not an error.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbologyPtrStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same flow as SubGetValue via the set entry point; any native failure is raised after the call
  /// returns.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbologyPtrStyleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Slots 0 to 3 are queryX, isA, copyFrom and isReadOnly, matching the argument order of
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_1();
  public delegate void SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_3(IntPtr pO);

  /// <summary>
  /// A null field means the method is not overridden and native code gets null for it; the fields
  /// keep each delegate referenced for the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_3 swigDelegate3;

  /// <summary>
  /// Callbacks are registered only by this constructor, not for wrappers built from an existing
  /// pointer.
  /// </summary>
  public OdDgDimOptionTerminatorSymbologyPtrStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTerminatorSymbologyPtrStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no exception is pending, since the throw exits the constructor first.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private object locker = new object();

  /// <summary>
  /// Exact overload lists for reflection: queryX takes OdRxClass, isA nothing, copyFrom and
  /// isReadOnly one OdRxObject each.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };

  private void SwigDirectorConnect() {
    // Example: a subclass overriding copyFrom and isA sets swigDelegate1 and swigDelegate2, and
    // slots 0 and 3 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorSymbologyPtrStyleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbologyPtrStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds public or non-public instance methods with the exact parameters; IsSubclassOf is false
    // for this class itself, so only a definition below it counts.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorSymbologyPtrStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the pointer as an OdRxClass, calls the override and returns its result's handle, which
    // is zero for null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class reported by the override.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any managed exception from the override is caught here and sent to a native throw helper, so
    // the native caller receives the failure.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The override's bool is returned unchanged to the native callback.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}
}
