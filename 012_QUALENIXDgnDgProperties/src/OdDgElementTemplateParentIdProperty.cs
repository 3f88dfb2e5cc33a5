/*
 * Wraps a native element-template parent-id property, letting managed code create it, read and
 * write values through it, and subclass it. Calls go out through DgProperties_GlobalsPINVOKE, and
 * each is followed by a check that rethrows any exception the native side stored. The
 * parameterless constructor uses reflection to find which of queryX, isA, copyFrom and isReadOnly
 * a subclass overrides. It wraps only those overrides in delegates and registers them with the
 * native object, which then calls them back. Dispose releases the native object only if this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgElementTemplateParentIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native-to-managed callback shapes; the number N in each name ties it to swigDelegateN and
  /// swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgElementTemplateParentIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementTemplateParentIdProperty_1();
  public delegate void SwigDelegateOdDgElementTemplateParentIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgElementTemplateParentIdProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// A delegate is created only for a method a subclass overrides; otherwise it stays null and is
  /// sent to native code as null.
  /// </summary>
  private SwigDelegateOdDgElementTemplateParentIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgElementTemplateParentIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgElementTemplateParentIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgElementTemplateParentIdProperty_3 swigDelegate3;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementTemplateParentIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgElementTemplateParentIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer, while this class keeps the unconverted pointer that
    // its own native entries take.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementTemplateParentIdProperty obj) {
    // Null maps to a zero handle, which native code gets as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, the ownership flag is cleared before the delete and the handle zeroed after
    // it, so calling Dispose twice never deletes the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgElementTemplateParentIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgElementTemplateParentIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are held rather than thrown across the boundary; this check rethrows them here
    // before the member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgElementTemplateParentIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Hands the target object and value wrapper to the native setter and returns its int result as
  /// an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgElementTemplateParentIdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object; a pending exception from creation is thrown before any
  /// delegates are connected.
  /// </summary>
  public OdDgElementTemplateParentIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgElementTemplateParentIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool overrideMethod = (this.GetType() != typeof(OdDgElementTemplateParentIdProperty));
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, once the delegate fields are set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    manager.GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    // Example: for a subclass that overrides isReadOnly(OdRxObject) and queryX(OdRxClass),
    // swigDelegate3 and swigDelegate0 are set, and swigDelegate1 and swigDelegate2 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgElementTemplateParentIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgElementTemplateParentIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgElementTemplateParentIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgElementTemplateParentIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgElementTemplateParentIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared only in this class or its ancestors gives false, because IsSubclassOf
    // excludes the type itself; the lookup matches exact parameter types and includes non-public
    // instance methods.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementTemplateParentIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer for the managed queryX, then returns the result's raw handle
    // to native code.
    IntPtr swigRtn = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return swigRtn;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr swigRtn = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return swigRtn;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Each exception is converted before control returns to native code: OdError types through
      // throw_native_OdError, and anything else as its ToString text.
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
    // Catches nothing, so an exception from an isReadOnly override is not converted in this
    // callback.
    bool swigRtn = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return swigRtn;
  }

  /// <summary>
  /// Signatures for the override lookup, numbered like the delegates; being static, they are
  /// initialised before the constructor calls SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
