/*
 * Wraps a native property object for managed code. Each member forwards the stored native pointer
 * to a DgProperties_GlobalsPINVOKE entry and then raises any exception the native side recorded.
 * The parameterless constructor creates an owned native object and connects it as a director. Five
 * virtual methods overridden in a derived C# class can then be invoked from native code through
 * delegates. Dispose deletes an owned native object only once, and pointers received in callbacks
 * are wrapped without ownership.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgSectionMarker3dSubTitleTextProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, separate from the upcast pointer held by the base. It is
  /// zero after Dispose, and getCPtr returns it unchanged.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; when cMemoryOwn is true, Dispose deletes it. The base gets
  /// the upcast pointer so that it stores a pointer of its own native type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker3dSubTitleTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSubTitleTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for obj. A null obj yields a zero handle rather than an exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker3dSubTitleTextProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance keeps concurrent calls from deleting twice. swigCMemOwn is set false
  /// before the delete, so a second call finds nothing to free. The handle is zeroed whether or not
  /// it was owned, and base.Dispose runs last for the base pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker3dSubTitleTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Calls the native factory with owner's pointer and wraps the member it returns. As with every
  /// native call here, native errors are only recorded, so the pending check turns them into a
  /// managed throw.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSubTitleTextProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isReadOnly, the explicit entry is used so the native
  /// implementation runs directly. The director path would call the override again and recurse.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSubTitleTextProperty_isReadOnlySwigExplicitOdDgSectionMarker3dSubTitleTextProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSubTitleTextProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands pO and value to the native getter and converts the returned integer code to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSubTitleTextProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper. The pending exception is raised before
  /// SwigDirectorConnect, so a failed construction gets no callbacks. DelegateHolder receives the
  /// delegates only once they have been created.
  /// </summary>
  public OdDgSectionMarker3dSubTitleTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker3dSubTitleTextProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var trans = mem.GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is built only if the matching method is overridden below this class. Null
  /// entries tell native code to use its own implementation. Delegate n uses parameter list
  /// swigMethodTypes n.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSubTitleTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Reflects over the runtime type for a method with exactly these parameters and reports whether
  /// its declaring type is a subclass of this class. For example, a subclass overriding queryX
  /// gives true, while a direct instance gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker3dSubTitleTextProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer as a non-owning object, calls the managed queryX, and returns
  /// its native handle, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code, so each kind is converted into a native error
  /// before returning. Error types keep their object, while any other exception is reduced to its
  /// string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dOdEdEmptyInput) {
      DgProperties_Globals.throw_native_OdError(dOdEdEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dOdEdOtherInput) {
      DgProperties_Globals.throw_native_OdError(dOdEdOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dOdError) {
      DgProperties_Globals.throw_native_OdError(dOdError);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Virtual dispatch still applies through the cast, so this call reaches the derived override for
  /// which the delegate was connected.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value is wrapped with ownership off, so the native side still frees it. The managed status
  /// result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Native-facing callback types, taking raw pointers where the managed methods take wrapped
  /// objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields keep the delegates reachable, so the garbage collector does not free them while
  /// native code holds them.
  /// </summary>
  private SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgSectionMarker3dSubTitleTextProperty_4 swigDelegate4;

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to find each overridable method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
