/*
 * Presents a native property object as a managed OdRxProperty, and sends every call through
 * DgProperties_GlobalsPINVOKE before rethrowing any exception the native code left pending. The
 * parameterless constructor creates an owned native object and connects director delegates, which
 * let native virtual calls to queryX, isA, copyFrom, isReadOnly and subSetValue run managed
 * overrides. Reflection with fixed parameter-type arrays decides which delegates exist: a delegate
 * is made only for methods a subclass declares. Dispose releases an owned native object a single
 * time and resets the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgText3dUnderlineColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object as this type; the base holds the separately upcast pointer,
  /// and Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText3dUnderlineColorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dUnderlineColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dUnderlineColorProperty obj) {
    // A null argument yields a zero handle, so native code is handed a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before deleting, so a repeated Dispose finds false and does
          // nothing native; the handle is reset whether or not the object was owned.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dUnderlineColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose is reached on every path, also when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native side builds a member for owner, and Helpers.GetRXObject wraps the returned
    // pointer as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dUnderlineColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Failures inside native calls are stored as pending exceptions; Retrieve fetches one so it is
    // thrown in managed code after the call completes.
    global::System.Exception pendingException = DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (pendingException != null) {
      throw pendingException;
    }
    return ret;
  }

  override public bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the explicit native function is used so the native base
    // implementation executes, rather than native dispatch calling the managed override once more.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgText3dUnderlineColorProperty_isReadOnlySwigExplicitOdDgText3dUnderlineColorProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText3dUnderlineColorProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    global::System.Exception pendingException = DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (pendingException != null) {
      throw pendingException;
    }
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dUnderlineColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    global::System.Exception pendingException = DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (pendingException != null) {
      throw pendingException;
    }
    // The integer status from native code is cast straight to OdResult.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgText3dUnderlineColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dUnderlineColorProperty(), true) {
    // Creation errors are thrown before any director wiring takes place.
    global::System.Exception pendingException = DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (pendingException != null) {
      throw pendingException;
    }
    // Only this constructor connects delegates and registers with DelegateHolder; a wrapper built
    // from an existing pointer skips both.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memory.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass overriding only copyFrom gets swigDelegate2 assigned, and the
    // remaining four are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dUnderlineColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dUnderlineColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dUnderlineColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dUnderlineColorProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText3dUnderlineColorProperty_4(SwigDirectorMethodsubSetValue);
    // Slots 0 to 4 line up by index with the delegate types and the swigMethodTypes arrays.
    DgProperties_GlobalsPINVOKE.OdDgText3dUnderlineColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods, inherited ones included, are searched, and the
    // parameter types must match exactly.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the same type, so only a declaration in a derived class
    // returns true; a method declared here or in a base returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dUnderlineColorProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls managed queryX, and hands back the raw handle of the
    // object it returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    {
      // Every managed exception is converted into a native error here so it never crosses back
      // into native code as a managed exception; OdError-family exceptions keep their error form,
      // and others travel only as their ToString text.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      } 
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The managed OdResult from subSetValue is handed to native code as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// These delegate signatures carry native objects only as IntPtr; the managed wrappers are
  /// rebuilt inside the handlers above.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgText3dUnderlineColorProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgText3dUnderlineColorProperty_1();
  public delegate void SwigDelegateOdDgText3dUnderlineColorProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dUnderlineColorProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgText3dUnderlineColorProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// These fields hold each delegate on this instance after it has been passed to native code.
  /// </summary>
  private SwigDelegateOdDgText3dUnderlineColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgText3dUnderlineColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgText3dUnderlineColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgText3dUnderlineColorProperty_3 swigDelegate3;
  private SwigDelegateOdDgText3dUnderlineColorProperty_4 swigDelegate4;

  private global::System.Object locker = new global::System.Object();

  /// <summary>
  /// Exact parameter-type lists for the reflection lookup, one per delegate slot; the empty array
  /// for isA matches a parameterless method only.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
