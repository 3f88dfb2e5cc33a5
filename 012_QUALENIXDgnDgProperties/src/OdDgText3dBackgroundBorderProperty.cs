/*
 * Exposes a native text background-border property to .NET as an OdRxProperty, forwarding reads
 * and read-only checks to the native object through DgProperties_GlobalsPINVOKE. Managed
 * subclasses can override selected virtual methods. The parameterless constructor creates and owns
 * a native instance, then registers one callback delegate for each virtual method that a subclass
 * actually overrides, so native code can call back into those overrides. After every native call,
 * SWIGPendingException is checked and any error raised on the native side is rethrown. Dispose
 * deletes the native instance only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgText3dBackgroundBorderProperty : OdRxProperty {
  /// <summary>
  /// Keeps the pointer typed as this class, while the base receives the upcast pointer, so both
  /// views stay available.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgText3dBackgroundBorderProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundBorderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of failing
  /// in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dBackgroundBorderProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both deleting the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated call cannot free the same native
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dBackgroundBorderProperty(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundBorderProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised during the native call are queued there and rethrown here as managed
    // exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry point runs the native
    // implementation directly, so the call does not route back through the registered callback
    // into the override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundBorderProperty_isReadOnlySwigExplicitOdDgText3dBackgroundBorderProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundBorderProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not among the methods SwigDirectorConnect registers, so native code does not reach a managed
  /// override of it through this wrapper.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundBorderProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgText3dBackgroundBorderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dBackgroundBorderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Callbacks are connected only after the native object exists and the exception check has
      // passed, because registration passes swigCPtr.
      SwigDirectorConnect();
      
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var mm = MemoryManager.GetMemoryManager();
      var tr = mm.GetCurrentTransaction();
  }

#pragma warning disable 0414
  /// <summary>
  /// Held in fields so each delegate handed to native code stays reachable for as long as this
  /// wrapper is.
  /// </summary>
  private SwigDelegateOdDgText3dBackgroundBorderProperty_0 swigDelegate0;
  private SwigDelegateOdDgText3dBackgroundBorderProperty_1 swigDelegate1;
  private SwigDelegateOdDgText3dBackgroundBorderProperty_2 swigDelegate2;
  private SwigDelegateOdDgText3dBackgroundBorderProperty_3 swigDelegate3;
  private SwigDelegateOdDgText3dBackgroundBorderProperty_4 swigDelegate4;

  public delegate IntPtr SwigDelegateOdDgText3dBackgroundBorderProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText3dBackgroundBorderProperty_1();
  public delegate void SwigDelegateOdDgText3dBackgroundBorderProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dBackgroundBorderProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText3dBackgroundBorderProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly gets swigDelegate3 set and the other four
  /// left null, and all five, nulls included, go to the native side.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dBackgroundBorderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dBackgroundBorderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dBackgroundBorderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dBackgroundBorderProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText3dBackgroundBorderProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundBorderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types and counts it as overridden
  /// only when its declaring type is a strict subclass; on a plain instance every check is false,
  /// since a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dBackgroundBorderProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into a managed OdRxClass, calls the override and returns the
  /// raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr swigRet = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
    return swigRet;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr swigRet = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return swigRet;
  }

  /// <summary>
  /// Exceptions are caught and passed to the native error helpers instead of unwinding through the
  /// native caller; the three named types go to throw_native_OdError, and any other exception is
  /// passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
                    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false));
            return;
                  } catch (OdEdEmptyInput e)  {      DgProperties_Globals.throw_native_OdError(e);
            return;
          } catch (OdEdOtherInput e)  {      DgProperties_Globals.throw_native_OdError(e);
            return;
          } catch (OdError e)  {      DgProperties_Globals.throw_native_OdError(e);
            return;
          } catch (Exception e) {      DgProperties_Globals.throw_native_exception_string(e.ToString());
            return;
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    bool swigRet = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(arg0, false));
    return swigRet;
  }

  /// <summary>
  /// The OdResult returned by the override is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    int swigRet = (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false), new OdRxValue(value, false));
    return swigRet;
  }

  // Re-enable Warning: 414
#pragma warning restore 0414
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Parameter signatures for exact matching in SwigDerivedClassHasMethod, numbered like the
  /// delegates; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  private object locker = new object();

}

}
