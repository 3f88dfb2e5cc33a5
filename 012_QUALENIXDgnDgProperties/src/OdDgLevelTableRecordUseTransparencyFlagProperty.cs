/*
 * Wraps a native property object for a level table record's use-transparency flag. Reads go
 * straight to native through SubGetValue. There is no managed setter: a native write can instead
 * reach a managed subSetValue override through a fifth director delegate. isReadOnly chooses
 * between two native entry points, depending on whether a subclass overrides it. Construction
 * creates an owned native object and then connects delegates for whichever of queryX, isA,
 * copyFrom, isReadOnly and subSetValue a subclass overrides, and each native call is followed by a
 * check for a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgLevelTableRecordUseTransparencyFlagProperty : OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
public OdDgLevelTableRecordUseTransparencyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseTransparencyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
public static HandleRef getCPtr(OdDgLevelTableRecordUseTransparencyFlagProperty obj) {
    // Passing null yields a zero handle instead of a dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Dispose holds the instance lock while it checks and changes the handle and ownership flag,
    // so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete makes a repeated Dispose a no-op for the native
          // object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordUseTransparencyFlagProperty(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, and base.Dispose always runs.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner class is passed as a raw handle, and the new native member is wrapped for managed
    // use.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseTransparencyFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point runs the native class's own
    // implementation. Calling the virtual entry point instead would reach the director delegate
    // and come back into the managed override, so a base.isReadOnly call made from an override
    // would recurse. Without an override, the ordinary virtual entry point is used. The reflection
    // lookup runs on every call.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseTransparencyFlagProperty_isReadOnlySwigExplicitOdDgLevelTableRecordUseTransparencyFlagProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseTransparencyFlagProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native getter's int status is cast to OdResult after any pending native exception has
    // been rethrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseTransparencyFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created as owned, so disposing this wrapper deletes it.
  /// </summary>
  public OdDgLevelTableRecordUseTransparencyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordUseTransparencyFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool set = GetType() == typeof(OdDgLevelTableRecordUseTransparencyFlagProperty);

    // The delegates can only be connected once swigCPtr has been set by the chained constructor.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager MemoryMgr = MemoryManager.GetMemoryManager();
    var transMgr = MemoryMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_3(SwigDirectorMethodisReadOnly);
    // subSetValue is matched with the (OdRxObject, OdRxValue) signature in swigMethodTypes4. Only
    // a subclass override creates the delegate.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_4(SwigDirectorMethodsubSetValue);
    // All five delegates are passed in index order, and any that are null tell the native side
    // that method is not overridden.
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseTransparencyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For an instance of exactly this class, the declaring type is this class or a base class, so
    // the check is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordUseTransparencyFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // A managed copyFrom may throw, and each exception is converted here into a native error
      // instead of leaving this callback.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value is wrapped with ownership false, so this temporary wrapper never deletes the
    // native value, which stays alive for the native caller. The OdResult is cast back to int for
    // the native side.
    int result = (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO), new OdRxValue(value, false));
    return result;
  }

  /// <summary>
  /// These fields keep a managed reference to every delegate handed to native code for as long as
  /// this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_3 swigDelegate3;
  private SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_4 swigDelegate4;

  /// <summary>
  /// These are the exact signatures used by the override checks; entry 4 has two parameters,
  /// because subSetValue takes both an object and a value.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgLevelTableRecordUseTransparencyFlagProperty_4(IntPtr pO, IntPtr value);
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
}

}
