/*
 * Wraps a native line-offset override flag property so its value can be read and written through
 * the native SubGetValue and SubSetValue entry points. Each instance holds a HandleRef to the
 * native object, plus a base-class ownership flag that decides whether Dispose deletes that
 * object. The parameterless constructor creates a native object it owns and then registers
 * callbacks, so native code can reach queryX, isA, copyFrom and isReadOnly overrides written in
 * managed subclasses. After every native call, any pending exception is retrieved and rethrown in
 * managed code.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer as converted by the
  /// upcast call, while this class keeps the unconverted one, and cMemoryOwn says whether this
  /// wrapper deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second Dispose deletes nothing
          // again; a wrapper that never owned the object only drops its handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was still held, so the base wrapper is released in
      // every case.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The factory result is wrapped first and the pending-exception check follows, so a native
    // failure surfaces as a thrown exception rather than through the returned member.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status arrives as an int and is cast directly to OdResult; errors raised natively
    // surface through the check on the next line, not through this value.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The this(...) chain must run first, because it creates the owned native object and sets
  /// swigCPtr, and both the pending-exception check and the director connection need that object.
  /// </summary>
  public OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a callback only for a method that a subclass actually overrides; the others stay null.
  /// All four, null or not, go to the native connect call in the order given by their delegate
  /// numbers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method, public or not, on the runtime type, matching exactly the
    // parameter types listed in the swigMethodTypes array.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: a subclass that overrides isA gives a DeclaringType equal to that subclass, and
    // IsSubclassOf returns true. Without an override, DeclaringType is this class or a base, and
    // IsSubclassOf returns false for both.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordLineOffsetOverrideFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native pointer is wrapped without taking ownership, and the managed result is
    // returned to native code as a raw handle.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may leave this callback. Each one is caught and handed to a
    // DgProperties_Globals helper: OdError kinds go as errors, and any other exception goes as its
    // ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false,false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast selects the OdRxPropertyBase isReadOnly that takes an OdRxObject, which matches the
    // signature searched for with swigMethodTypes3.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate signatures matching the native callbacks, numbered in the order they are passed to
  /// the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Stored in fields so the delegates stay referenced while native code may still call them;
  /// otherwise the garbage collector could reclaim them.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordLineOffsetOverrideFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegates; the empty list matches
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private object locker = new object();
}

}
}
}
