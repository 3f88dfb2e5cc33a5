/*
 * Wraps a native line-spacing override flag property so its value can be read and written through
 * the native SubGetValue and SubSetValue calls. Each instance stores a HandleRef to the native
 * object, and the base-class ownership flag decides whether disposal deletes it. The parameterless
 * constructor creates an owned native object and then registers callbacks, so native code can call
 * the queryX, isA, copyFrom and isReadOnly overrides of managed subclasses. Every native call is
 * followed by a check that retrieves any pending exception and throws it in managed code.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the upcast pointer while this class
  /// keeps the original, and cMemoryOwn decides whether this wrapper deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty obj) {
    // A null argument produces a zero handle, so null can be forwarded to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a later Dispose call cannot delete
          // the object again; a non-owning wrapper only clears its handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached whether or not a native object was held, so the base wrapper is always released as
      // well.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The returned native member is wrapped first, and the pending-exception check that follows
    // decides whether the call throws instead of returning it.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code reports its status as an int, which is cast to OdResult as is; exceptions raised
    // natively come through the check below.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The this(...) chain has to run first, because it creates the owned native object and sets
  /// swigCPtr, which the director connection then passes to native code.
  /// </summary>
  public OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// A callback is made only for a method that a subclass overrides, and the rest stay null. All
  /// four are passed to the native connect call in the order given by their delegate numbers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the public or non-public instance method on the runtime type whose parameters exactly
    // match the given swigMethodTypes array.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: for a subclass overriding queryX(OdRxClass), DeclaringType is that subclass and the
    // check returns true. For an inherited queryX, DeclaringType is this class or a base, and
    // IsSubclassOf returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordLineSpacingOverrideFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without ownership, calls the managed queryX, and returns the
    // result's raw handle to native code.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may escape to native code. Each one is caught and passed to a
    // DgProperties_Globals helper: OdError kinds as native errors, and anything else as its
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
    // Casting to OdRxPropertyBase selects the isReadOnly overload taking an OdRxObject, the same
    // signature listed in swigMethodTypes3.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate types matching the native callback signatures, numbered in their connect-call order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Kept as fields so each delegate stays referenced while native code can still call it;
  /// otherwise the garbage collector could reclaim it.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordLineSpacingOverrideFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookup, one per delegate number; the empty array stands for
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
