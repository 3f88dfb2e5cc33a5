/*
 * Wraps a native property object that reads and writes one flag value on a dimension style record,
 * and lets a C# subclass override four of its virtual methods. The no-argument constructor creates
 * the native object, then SwigDirectorConnect uses reflection to find which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides, and hands native code a delegate for each one
 * found. Those delegates turn native pointers into managed wrappers, call the C# override, and
 * turn the result back into a raw handle. SubGetValue and SubSetValue go the other way, passing
 * the handles of both arguments straight to the native side. Dispose releases the native object
 * only while this instance still owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object. The base receives the upcast pointer instead, so
  /// the two may differ. The HandleRef keeps this wrapper alive while a native call that uses it is
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback fields stay null unless the matching method is overridden in a subclass. A delegate
  /// given to native code has to stay referenced, and these fields keep it so for the life of the
  /// instance.
  /// </summary>
  private OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty.SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_0 swigDelegate0;
  private OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty.SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_1 swigDelegate1;
  private OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty.SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_2 swigDelegate2;
  private OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty.SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, so a second Dispose skips the delete
      // and only reaches base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated or overlapping call
          // cannot free the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native property member for the given owner class and wraps the returned pointer as
  /// an OdRxMember. A native error recorded during the call is rethrown here as a managed
  /// exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result code comes back as an int and is cast to OdResult without checking it. The
    // value object is passed by handle, so whatever the native side writes lands in the caller's
    // OdRxValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes true, so this wrapper owns the native object it creates. The pending-exception check
  /// must run before SwigDirectorConnect, so no callbacks are wired to an object whose construction
  /// failed.
  /// </summary>
  public OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: on a subclass that overrides only isA, only swigDelegate1 is set, and null goes to
    // native code for the other three slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method on the runtime type by exact parameter list, so an overload with other
    // parameters is not taken for the override.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A plain instance of this class therefore gets no
    // delegates; only a method declared in a strict subclass counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The protocol class is wrapped without taking ownership, and the object returned by the
    // override goes back to native code as a bare handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Catches every managed exception so none crosses into native code. Exceptions of the listed Od
  /// types go back as native errors, and any other goes back as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps the native object argument without taking ownership and returns the override's answer.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups, one per overridable method. The empty array
  /// for isA selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Signatures of the native callbacks: objects cross as IntPtr, and copyFrom reports failure only
  /// through the native error calls.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDimLeaderEnableInlineLeaderLengthFlagProperty_3(global::System.IntPtr pO);
}
}
