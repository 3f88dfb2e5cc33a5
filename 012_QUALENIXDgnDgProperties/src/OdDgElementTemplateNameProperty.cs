/*
 * Wraps a native element-template name property that managed code can create, read and write, and
 * can subclass. Calls go through DgProperties_GlobalsPINVOKE, and each one is followed by a check
 * that rethrows any exception stored on the native side. The parameterless constructor inspects
 * the runtime type with reflection. For each of queryX, isA, copyFrom and isReadOnly that a
 * subclass overrides, it builds a delegate and gives it to native code so native calls reach the
 * managed override. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgElementTemplateNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Callback shapes for the four connectable methods; the number in each name matches its
  /// swigDelegate field and swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgElementTemplateNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementTemplateNameProperty_1();
  public delegate void SwigDelegateOdDgElementTemplateNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgElementTemplateNameProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Left null unless a subclass overrides the matching method; as fields they stay reachable as
  /// long as this wrapper does.
  /// </summary>
  private SwigDelegateOdDgElementTemplateNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgElementTemplateNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgElementTemplateNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgElementTemplateNameProperty_3 swigDelegate3;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementTemplateNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgElementTemplateNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the pointer converted by SWIGUpcast while this class keeps the unconverted
    // pointer for its own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementTemplateNameProperty obj) {
    // A null wrapper maps to a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises Dispose calls. Clearing the ownership flag before the delete and zeroing
    // the handle afterwards means a repeated call only reaches base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgElementTemplateNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgElementTemplateNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows in managed code any error the native call recorded, before the wrapped member is
    // handed back.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgElementTemplateNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the target object and the value wrapper to the native setter, casting its int result to
  /// OdResult unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgElementTemplateNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native creation comes first and its pending exception is checked before any delegates are
  /// connected.
  /// </summary>
  public OdDgElementTemplateNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgElementTemplateNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool overrideMethod = (this.GetType() != typeof(OdDgElementTemplateNameProperty));
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, once the delegate fields are set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    manager.GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    // Example: a subclass overriding copyFrom(OdRxObject) and isA() gets swigDelegate2 and
    // swigDelegate1; swigDelegate0 and swigDelegate3 go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgElementTemplateNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgElementTemplateNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgElementTemplateNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgElementTemplateNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgElementTemplateNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class and its ancestors, so a method counts only when a
    // subclass declares it with exactly the listed parameter types.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementTemplateNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped before the managed queryX runs, and the returned
    // object goes back as a raw handle.
    IntPtr swigRtn = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return swigRtn;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr swigRtn = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return swigRtn;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions must not escape into native code: OdError types are converted with
      // throw_native_OdError, and any other exception is passed on as its ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // No exception handling here, unlike copyFrom, so a throwing override is not converted by this
    // callback.
    bool swigRtn = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return swigRtn;
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegates; static initialisation
  /// makes them ready before the constructor uses them.
  /// </summary>
  private static Type[] swigMethodTypes0 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
