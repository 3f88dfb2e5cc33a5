/*
 * Lets managed code get and set a property value on a native object through P/Invoke, and lets
 * managed subclasses override four of its native virtual methods. The wrapper either adopts a
 * native pointer it is given or allocates a new native object; only the allocating constructor
 * wires up callback delegates. The delegates are connected after the native object exists and
 * point back into managed overrides, which are found by reflection. After each native call any
 * pending native exception is rethrown in managed code, and Dispose frees the native object only
 * when it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgViewOverrideBackgroundFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's own native pointer, used for its entry points; the base class stores the upcast
  /// form.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewOverrideBackgroundFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewOverrideBackgroundFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewOverrideBackgroundFlagProperty obj) {
    // A null argument produces a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so at most one call ever frees the
        // native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewOverrideBackgroundFlagProperty(swigCPtr);
        }
        // The reset handle makes further Dispose calls skip native cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose call under the same lock, so base cleanup happens even when nothing
      // was owned here.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates the native member for the owner class and wraps it with both flags true, not the
    // false, false used in the callback helpers.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewOverrideBackgroundFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Object and value container are passed as native pointers, and the returned int is cast
    // straight to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewOverrideBackgroundFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same calling pattern as SubGetValue, aimed at the native setter.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewOverrideBackgroundFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned (true), so this wrapper's Dispose deletes it.
  /// </summary>
  public OdDgViewOverrideBackgroundFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewOverrideBackgroundFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = true;

    // Connecting needs a valid swigCPtr, which is why it follows the chained constructor.
    if (created)
      SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is made only for methods a subclass overrides; for example, overriding queryX and
    // isReadOnly sets swigDelegate0 and swigDelegate3 and leaves the other two null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewOverrideBackgroundFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewOverrideBackgroundFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewOverrideBackgroundFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewOverrideBackgroundFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Registers all four slots at once; a null slot keeps that virtual from being routed to
    // managed code.
    DgProperties_GlobalsPINVOKE.OdDgViewOverrideBackgroundFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public |
                                                                                    System.Reflection.BindingFlags.NonPublic |
                                                                                    System.Reflection.BindingFlags.Instance,
                                                                                    null, methodTypes, null);
    // IsSubclassOf excludes this class itself, so a method declared here or in a base type returns
    // false; the lookup needs the exact parameter types.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewOverrideBackgroundFlagProperty));
  }

  /// <summary>
  /// Signatures the native side invokes, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewOverrideBackgroundFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewOverrideBackgroundFlagProperty_1();
  public delegate void SwigDelegateOdDgViewOverrideBackgroundFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewOverrideBackgroundFlagProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls queryX and returns the native handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught and rethrown natively, so none propagates as a managed exception
    // into native frames.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the OdError family reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Answers through isReadOnly, called on the OdRxPropertyBase view with the wrapped native
    // object.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists for exact overload lookup; the empty one matches isA with no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Fields that keep each delegate referenced for as long as this object lives, while native code
  /// holds pointers to them.
  /// </summary>
  private SwigDelegateOdDgViewOverrideBackgroundFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewOverrideBackgroundFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewOverrideBackgroundFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewOverrideBackgroundFlagProperty_3 swigDelegate3;

  object locker = new object();

}

}
