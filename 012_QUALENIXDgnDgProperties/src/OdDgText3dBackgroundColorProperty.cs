/*
 * Wraps a native text background-color property as an OdRxProperty, sending value reads and
 * read-only queries across DgProperties_GlobalsPINVOKE to the native object. A managed subclass
 * may override some virtual methods. The parameterless constructor allocates an owned native
 * instance and wires delegates for whichever of those methods the subclass overrides, so native
 * callers reach the managed code. Each native call is followed by a SWIGPendingException check,
 * which rethrows native errors in managed code. Dispose deletes the native object only while this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgText3dBackgroundColorProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed as this class; the base class holds the upcast pointer for its own calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is false, Dispose leaves the native object
  /// alive.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgText3dBackgroundColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so the native side receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dBackgroundColorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so concurrent Dispose calls cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is reset before deleting, so a second call cannot delete the native object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dBackgroundColorProperty(swigCPtr);
        }
        // The zeroed handle makes any later Dispose skip the native part and only call the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Rethrows, as a managed exception, any error the native call recorded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the explicit entry point invokes the native
    // implementation itself, so the call is not sent back through the callback to the override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundColorProperty_isReadOnlySwigExplicitOdDgText3dBackgroundColorProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundColorProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDirectorConnect does not register this method, so a managed override is not called from
  /// native code through this wrapper.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgText3dBackgroundColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dBackgroundColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Runs only after the native instance exists and the exception check has passed, since
      // connecting uses swigCPtr.
      SwigDirectorConnect();
      
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var mm = MemoryManager.GetMemoryManager();
      var tr = mm.GetCurrentTransaction();
  }

#pragma warning disable 0414
  /// <summary>
  /// Stored as fields so the delegates given to native code remain reachable while this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateOdDgText3dBackgroundColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgText3dBackgroundColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgText3dBackgroundColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgText3dBackgroundColorProperty_3 swigDelegate3;
  private SwigDelegateOdDgText3dBackgroundColorProperty_4 swigDelegate4;

  public delegate IntPtr SwigDelegateOdDgText3dBackgroundColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText3dBackgroundColorProperty_1();
  public delegate void SwigDelegateOdDgText3dBackgroundColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dBackgroundColorProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText3dBackgroundColorProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Example: if a subclass overrides only subSetValue, swigDelegate4 is created and the other four
  /// stay null, and all five are still passed to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dBackgroundColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dBackgroundColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dBackgroundColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dBackgroundColorProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText3dBackgroundColorProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the method on the runtime type with exact parameter types; it counts as overridden only
  /// if declared in a strict subclass, so for this class itself every check is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dBackgroundColorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer as an OdRxClass, calls the override and hands back the raw
  /// handle of what it returns.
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
  /// Exceptions stop here and go to the native error helpers instead of crossing the native frame;
  /// the three named types go to throw_native_OdError, and any other exception is passed as its
  /// ToString text.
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
  /// The override's OdResult is returned to the native side as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    int swigRet = (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false), new OdRxValue(value, false));
    return swigRet;
  }

  // Re-enable Warning: 414
#pragma warning restore 0414
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Exact parameter lists for the reflection lookups, numbered like the delegates; the empty array
  /// matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  private object locker = new object();

}

}
