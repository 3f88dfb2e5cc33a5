/*
 * Managed face of a native property object, with traffic in both directions. Outward calls
 * (createObject, SubGetValue, SubSetValue) hand raw handles to DgProperties_GlobalsPINVOKE and
 * rethrow whatever error the native call left pending. The public constructor builds an owned
 * native instance and connects callbacks, but only for those of queryX, isA, copyFrom and
 * isReadOnly that a managed subclass overrides. Native calls on those arrive at private bridge
 * methods that wrap pointers and call the override. Dispose deletes the native object at most
 * once, and only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

public class OdDgDimAngleAxisXSuffixProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type, separate from the upcast one given to the base; HandleRef
  /// holds the wrapper alive through calls that use it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates held for native code; as fields they stay alive with this object, and null
  /// marks an unoverridden method.
  /// </summary>
  SwigDelegateOdDgDimAngleAxisXSuffixProperty_0 swigDelegate0;
  SwigDelegateOdDgDimAngleAxisXSuffixProperty_1 swigDelegate1;
  SwigDelegateOdDgDimAngleAxisXSuffixProperty_2 swigDelegate2;
  SwigDelegateOdDgDimAngleAxisXSuffixProperty_3 swigDelegate3;
  private object locker = new object();

  // Setup
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleAxisXSuffixProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXSuffixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Takes an existing native pointer; ownership, and so deletion on Dispose, follows cMemoryOwn.
    swigCPtr = new HandleRef(this, cPtr);
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleAxisXSuffixProperty obj) {
    // Returns a zero handle for null so null can be forwarded to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  // Cleaning
  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both seeing a live owned handle and deleting
    // twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deleting, so the native delete happens at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleAxisXSuffixProperty(swigCPtr);
        }
        // After this the wrapper counts as released; later calls only reach the base Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  // Static Methods
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native code creates the member for owner and the raw pointer is wrapped as OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXSuffixProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error is held as pending during the call and rethrown here in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  // Public Methods
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native getter copies this property from pO into value and returns its status as an int.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXSuffixProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Any int is cast to OdResult, including codes without a named member.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Counterpart of SubGetValue that writes value into pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXSuffixProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  // Constructors
  public OdDgDimAngleAxisXSuffixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleAxisXSuffixProperty(), true) {
    // The owned native instance exists now; a native error ends construction before callbacks are
    // set up.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr, so it has to follow native construction.
    SwigDirectorConnect();
    // Comes after SwigDirectorConnect so the delegates are already in place.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


  private void SwigDirectorConnect() {
    // Callbacks are wired only for overridden methods; a direct instance of this class passes four
    // nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleAxisXSuffixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleAxisXSuffixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleAxisXSuffixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleAxisXSuffixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXSuffixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches the method by name and exact parameter types on the runtime type, public or not.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: a subclass SuffixProp that overrides isReadOnly resolves to SuffixProp, giving
    // true; a plain instance resolves to an ancestor, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleAxisXSuffixProperty));
    return hasDerivedMethod;
  }

  // Director methods
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXSuffixProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXSuffixProperty_1();

  public delegate void SwigDelegateOdDgDimAngleAxisXSuffixProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgDimAngleAxisXSuffixProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the override, and hands back the raw handle of its
    // result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The try block stops managed exceptions from crossing into native code: Od error types are
    // passed to throw_native_OdError, and others are reduced to their ToString text.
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
    // Wraps pO for the override and returns its bool unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Exact signatures for the override lookup: OdRxClass for queryX, empty for isA, OdRxObject for
  /// copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
