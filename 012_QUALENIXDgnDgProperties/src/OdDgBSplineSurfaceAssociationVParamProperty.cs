/*
 * Wraps a native property object so managed code can create it, read and write its value through
 * SubGetValue and SubSetValue, and release it with Dispose. Each call passes the stored handle to
 * a DgProperties_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. When built by the parameterless constructor, it registers callbacks so native calls to
 * queryX, isA, copyFrom and isReadOnly reach overrides in a derived managed class.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgBSplineSurfaceAssociationVParamProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this exact type, passed to every entry point here and zeroed when Dispose
  /// releases the object.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The upcast entry point converts the pointer handed to the base class, while swigCPtr keeps the
  /// original one. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineSurfaceAssociationVParamProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceAssociationVParamProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineSurfaceAssociationVParamProperty obj) {
    // A null wrapper maps to a zero pointer, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing ownership before the delete and zeroing the handle afterwards makes a repeated
      // Dispose a no-op apart from base.Dispose. A wrapper that does not own the object just
      // forgets its handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineSurfaceAssociationVParamProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pending-exception check surfaces any native error as a managed exception before the
    // wrapped member is returned.
    Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceAssociationVParamProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    // Hands raw handles for the object and the value holder to native code and casts the returned
    // code to OdResult; null arguments become zero pointers.
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceAssociationVParamProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue through the native setter, with value supplying the data to store.
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceAssociationVParamProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object; the exception check precedes SwigDirectorConnect, so a failed
  /// creation throws before any callback is registered.
  /// </summary>
  public OdDgBSplineSurfaceAssociationVParamProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineSurfaceAssociationVParamProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate exists only when a derived class overrides the matching method; otherwise null
    // goes to director_connect. For example, overriding copyFrom alone sets only swigDelegate2.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceAssociationVParamProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches an instance method, public or not, by exact parameter types. It returns true only
    // when that method is declared in a strict subclass of this class.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineSurfaceAssociationVParamProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native pointer for queryX and returns the raw handle of the managed result.
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception from copyFrom is converted for native code: OdError types through
    // throw_native_OdError, all others as the text of e.ToString().
    try {
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Virtual dispatch survives the cast, so a derived isReadOnly override is the one called.
    return ((Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Raw-pointer signatures for native callbacks, numbered to match the delegate fields and the
  /// parameter-type arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_1();
  public delegate void SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_3(IntPtr pO);

  private SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineSurfaceAssociationVParamProperty_3 swigDelegate3;
  
  /// <summary>
  /// Exact parameter lists for finding overrides; the empty array matches the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
}

}
