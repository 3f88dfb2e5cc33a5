/*
 * Wraps a native property object so managed code can read and write its value through P/Invoke
 * entry points, and so managed subclasses can override four native virtual methods. An instance
 * either adopts an existing native pointer or creates a new native object. Only the creating path
 * connects callback delegates that route native virtual calls back into managed overrides. After
 * each native call the pending-exception slot is checked, so a failure recorded natively is thrown
 * as a managed exception once the call returns. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgViewOrthographyVisibleBoxProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer used for this class's own native entry points; the base class is handed the upcast
  /// pointer instead, so each layer holds the form of the pointer its calls expect.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewOrthographyVisibleBoxProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewOrthographyVisibleBoxProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewOrthographyVisibleBoxProperty obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of the caller failing on a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a second Dispose, even after
        // the handle is reset, cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewOrthographyVisibleBoxProperty(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native branch entirely; a wrapper
        // that never owned the object still has its handle cleared here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, inside the same lock, whether or not this level had
      // anything to release.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Passes the owner's native class pointer and wraps the returned member with both flags true,
    // unlike the false, false used when wrapping callback arguments further down.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewOrthographyVisibleBoxProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Target object and value container travel as native pointers; the native int status is cast
    // to OdResult without any mapping.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewOrthographyVisibleBoxProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue, but calls the native set entry point with the same two arguments; the
    // status again comes back as a raw int cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewOrthographyVisibleBoxProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a fresh native object and claims ownership (true), so Dispose of this instance deletes
  /// it.
  /// </summary>
  public OdDgViewOrthographyVisibleBoxProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewOrthographyVisibleBoxProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = true;

    // Delegates are connected only after the native object exists, because director_connect needs
    // swigCPtr to register them.
    if (created)
      SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four checks is independent; for example, a subclass that overrides only isA gets
    // swigDelegate1 set while the other three stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewOrthographyVisibleBoxProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewOrthographyVisibleBoxProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewOrthographyVisibleBoxProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewOrthographyVisibleBoxProperty_3(SwigDirectorMethodisReadOnly);
    // Null delegates are passed as they are, so native calls for methods the subclass did not
    // override are not routed to managed code.
    DgProperties_GlobalsPINVOKE.OdDgViewOrthographyVisibleBoxProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public |
                                                                                    System.Reflection.BindingFlags.NonPublic |
                                                                                    System.Reflection.BindingFlags.Instance,
                                                                                    null, methodTypes, null);
    // IsSubclassOf is false for this class itself and its bases, so the method counts only when a
    // derived type declares it; GetMethod matches the exact parameter types from the
    // swigMethodTypes arrays.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewOrthographyVisibleBoxProperty));
  }

  /// <summary>
  /// Callback signatures seen by native code, with every object passed as a raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewOrthographyVisibleBoxProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewOrthographyVisibleBoxProperty_1();
  public delegate void SwigDelegateOdDgViewOrthographyVisibleBoxProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewOrthographyVisibleBoxProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX and returns the native handle of
    // its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any exception is caught here and forwarded through a throw_native call so that no managed
      // exception crosses back into the native caller.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the OdError family are forwarded only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the result of isReadOnly, called through the
    // OdRxPropertyBase view of this instance.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures used for exact overload matching; the empty array matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Keeping the delegates in fields leaves them referenced by this object for as long as it lives,
  /// while native code holds pointers to them.
  /// </summary>
  private SwigDelegateOdDgViewOrthographyVisibleBoxProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewOrthographyVisibleBoxProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewOrthographyVisibleBoxProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewOrthographyVisibleBoxProperty_3 swigDelegate3;

  object locker = new object();

}

}
