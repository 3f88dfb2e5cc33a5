/*
 * Wraps a native property object so it can be used and subclassed from .NET. Each instance holds a
 * handle to the native object. When it is built with the parameterless constructor, it also
 * registers managed callbacks, so native code can call queryX, isA, copyFrom, isReadOnly and
 * subSetValue overrides that a subclass writes. Most calls into DgProperties_GlobalsPINVOKE are
 * followed by a SWIGPendingException check, which rethrows any error the native side recorded.
 * Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;

public class OdDgFontTableRecordAlternateNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type. HandleRef also references this wrapper, so the wrapper
  /// cannot be collected while a native call that uses the handle is running. The base class gets
  /// its own pointer, which is upcast separately.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates that are handed to native code. Each stays null unless a subclass overrides
  /// the matching method. Holding them in fields keeps them reachable for as long as the wrapper
  /// is.
  /// </summary>
  private SwigDelegateOdDgFontTableRecordAlternateNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgFontTableRecordAlternateNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgFontTableRecordAlternateNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgFontTableRecordAlternateNameProperty_3 swigDelegate3;
  private SwigDelegateOdDgFontTableRecordAlternateNameProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. No callbacks
  /// are connected on this path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFontTableRecordAlternateNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgFontTableRecordAlternateNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgFontTableRecordAlternateNameProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass a missing object to native code
    // without checking for null first.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance stops two concurrent disposals from both deleting the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete
          // again. A wrapper that does not own the object only forgets its pointer.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgFontTableRecordAlternateNameProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed in every case, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates a native member for the owner class and wraps the returned pointer as an OdRxMember.
    // A native failure still surfaces through the pending-exception check that follows.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgFontTableRecordAlternateNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // Reflection picks the route on every call. If a subclass declares isReadOnly, the explicit
    // native entry point is used, so a subclass that calls base.isReadOnly reaches the native
    // implementation instead of looping back through the callback into its own override.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgFontTableRecordAlternateNameProperty_isReadOnlySwigExplicitOdDgFontTableRecordAlternateNameProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgFontTableRecordAlternateNameProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Hides the inherited SubGetValue. The native status comes back as an OdResult value; only
    // pending native exceptions are thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgFontTableRecordAlternateNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires the callbacks.
  /// SwigDirectorConnect must run before DelegateHolder receives the instance, because that step is
  /// what fills the delegate fields.
  /// </summary>
  public OdDgFontTableRecordAlternateNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgFontTableRecordAlternateNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager mm = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The returned transaction is not used here.
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate; the rest are passed to native code as null. For a
  /// direct instance of this class, all five are null. The argument order of director_connect must
  /// follow the delegate numbering 0 to 4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFontTableRecordAlternateNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFontTableRecordAlternateNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFontTableRecordAlternateNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFontTableRecordAlternateNameProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFontTableRecordAlternateNameProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgFontTableRecordAlternateNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds the most derived method, public or not, whose parameter types match methodTypes
    // exactly.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so only a declaration in a subclass counts.
    // Example: in a subclass Foo that overrides isReadOnly, DeclaringType is Foo and the result is
    // true. For isA left inherited, DeclaringType is a base type and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFontTableRecordAlternateNameProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Callbacks turn native pointers into wrappers with GetRXObject(ptr, false, false), call the
    // managed method and return the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // A managed exception is not let back into native code unconverted. OdEdEmptyInput,
    // OdEdOtherInput and OdError are each passed to throw_native_OdError; any other exception is
    // passed on as its ToString text.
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
    // The native value is wrapped with false as the second argument. The OdResult is handed back
    // as its integer code.
    return (int)subSetValue(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter-type signatures for the reflection lookups. Array n pairs with swigDelegate n and
  /// delegate type _n. Array 1 is empty because isA takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Native callback signatures: objects cross as IntPtr, and the subSetValue status crosses as an
  /// int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgFontTableRecordAlternateNameProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgFontTableRecordAlternateNameProperty_1();
  public delegate void SwigDelegateOdDgFontTableRecordAlternateNameProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgFontTableRecordAlternateNameProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgFontTableRecordAlternateNameProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

}

}
