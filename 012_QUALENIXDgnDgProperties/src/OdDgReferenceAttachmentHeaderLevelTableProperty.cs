/*
 * Wraps a native level-table property object so that managed code can create it, read its value
 * and dispose it, and so that native code can call back into a managed subclass's overrides. The
 * default constructor creates and owns a native instance, then SwigDirectorConnect uses reflection
 * through SwigDerivedClassHasMethod to find which of queryX, isA, copyFrom, isReadOnly and
 * subSetValue a subclass overrides. Only those get a delegate before all five slots are handed to
 * native code. Each callback turns raw pointers into wrappers, calls the managed method and
 * returns a pointer, bool or int. Calls into native code check SWIGPendingException afterwards so
 * that a native error surfaces as a managed throw.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceAttachmentHeaderLevelTableProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Delegate shapes match the native callback slots; every object argument or result crosses as a
  /// raw IntPtr and is wrapped or unwrapped by the SwigDirectorMethod helpers below.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_1();
  public new delegate void SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_2(IntPtr pSource);
  public new delegate bool SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_3(IntPtr arg0);
  public new delegate int SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Hands the upcast pointer to the base wrapper but keeps the original pointer in swigCPtr for
  /// this class's own native calls; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderLevelTableProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLevelTableProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderLevelTableProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so that two Dispose calls cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, and the handle is zeroed afterwards,
          // so a repeated Dispose skips the delete and only runs base.Dispose.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderLevelTableProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds a member for the owner class, and the result comes back wrapped
    // through GetRXObject; a pending native error is rethrown here rather than returning the
    // wrapper.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLevelTableProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass overrides isReadOnly, native dispatch would lead back into managed code
    // through the director delegate, so the explicit entry point is called to reach the native
    // implementation directly.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))? DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLevelTableProperty_isReadOnlySwigExplicitOdDgReferenceAttachmentHeaderLevelTableProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLevelTableProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
  {
    // The native status code is cast to OdResult, and the value is written into the supplied
    // OdRxValue through its pointer.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLevelTableProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native creation must finish before SwigDirectorConnect runs, because the connect call passes
  /// swigCPtr.
  /// </summary>
  public OdDgReferenceAttachmentHeaderLevelTableProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderLevelTableProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Passes this object to DelegateHolder once its delegate fields are set; the result of
    // GetCurrentTransaction on the next line is discarded.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


  /// <summary>
  /// For a class with no overrides, all five delegates stay null and native code receives only
  /// nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLevelTableProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Example: for a subclass Foo that overrides isReadOnly(OdRxObject), GetMethod returns
  /// Foo.isReadOnly, and IsSubclassOf is true because Foo is declared below this class. For a plain
  /// instance, the declaring type is this class or a base, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderLevelTableProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership and returns the raw handle of the
  /// object that queryX yields.
  /// </summary>
  private new IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private new IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private new void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    {
      // Each caught exception is turned into a native error: OdError-family types keep their error
      // data, and any other exception is passed on as its ToString text.
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }      
    }
  }

  private new bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The cast does not change dispatch; isReadOnly is virtual, so a subclass override still runs.
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is built with ownership false, so it does not delete the native value that
    // the caller owns; OdResult goes back as its int code.
    return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

    /// <summary>
    /// Holds this class's own native pointer, separate from the pointer given to the base wrapper.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The delegate fields keep the callbacks referenced while this object lives, since native code
    /// holds only their function pointers.
    /// </summary>
    private SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_0 swigDelegate0;
    private SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_1 swigDelegate1;
    private SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_2 swigDelegate2;
    private SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_3 swigDelegate3;
    private SwigDelegateOdDgReferenceAttachmentHeaderLevelTableProperty_4 swigDelegate4;
    private object locker = new object();
    /// <summary>
    /// Parameter-type arrays for the reflection lookups, in the same order as the delegates;
    /// swigMethodTypes1 is empty because isA takes no arguments.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes4 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue)};
}

}
