/*
 * Wraps a native property object so .NET code can create it, read its value through native code
 * and subclass it. Outgoing calls pass the native pointer in swigCPtr to
 * DgProperties_GlobalsPINVOKE and then rethrow any error the native side recorded. The default
 * constructor gives native code a delegate for each of queryX, isA, copyFrom, isReadOnly and
 * subSetValue that a subclass overrides, so native calls reach those overrides. Dispose frees the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgLevelTableRecordOverrideLineStyleEntryIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this native object, kept apart from the upcast pointer the base class holds;
  /// HandleRef keeps the wrapper alive while a native call that uses it runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Keeping the callback delegates in fields keeps them reachable while native code holds them; a
  /// slot stays null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_0 swigDelegate0;
  SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_1 swigDelegate1;
  SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_2 swigDelegate2;
  SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_3 swigDelegate3;
  SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_4 swigDelegate4;

  /// <summary>
  /// Parameter lists for finding the exact overload of each callback method; array N belongs with
  /// delegate N.
  /// </summary>
  static private System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static private System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
/// <summary>
/// cMemoryOwn decides whether Dispose deletes the native object; the base receives the pointer
/// converted to its own type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelTableRecordOverrideLineStyleEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideLineStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordOverrideLineStyleEntryIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    // Ownership is dropped before the delete and the handle is zeroed afterwards, so a second
    // Dispose skips the native delete; the base is disposed either way.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordOverrideLineStyleEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
	QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideLineStyleEntryIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of thrown across the native boundary; this check raises a
    // recorded error as a managed exception once the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass override is present, the explicit entry point runs the native implementation
    // directly, instead of a virtual dispatch that would lead back into that override.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideLineStyleEntryIdProperty_isReadOnlySwigExplicitOdDgLevelTableRecordOverrideLineStyleEntryIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideLineStyleEntryIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideLineStyleEntryIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgLevelTableRecordOverrideLineStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordOverrideLineStyleEntryIdProperty(), true) {
    // The native object must exist before SwigDirectorConnect, which passes swigCPtr to native
    // code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check runs on the runtime type, so for a plain instance all five slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideLineStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so only an override counts. For a subclass
    // MyProp that declares isReadOnly(OdRxObject), the lookup finds MyProp.isReadOnly and returns
    // true. On a plain instance it finds a declaration on this class or a base and returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordOverrideLineStyleEntryIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return (IntPtr)QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)));
  }

  private IntPtr SwigDirectorMethodisA() {
    return (IntPtr)QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA());
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // This runs as a callback from native code, so every exception is converted into a native
    // error rather than unwinding through the native caller.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The cast leaves virtual dispatch in place, so the subclass override of isReadOnly is what
    // runs.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The OdResult from the managed override goes back to native code as its int value.
    int ret = (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return ret;
  }

  public delegate IntPtr SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgLevelTableRecordOverrideLineStyleEntryIdProperty_4(IntPtr pO, IntPtr value);
}

}
