/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * given object, and release it. Each call passes the stored native pointer to the P/Invoke layer
 * and then rethrows any native error recorded during that call. When a managed subclass overrides
 * queryX, isA, copyFrom or isReadOnly, the parameterless constructor hands delegates to native
 * code so native calls reach those overrides. Disposal deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.Db;

public class OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty : OdRxProperty {
  /// <summary>
  /// Unconverted native pointer used by each call in this class, while the base holds the upcast
  /// one; it is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two disposals from both deleting the native object; clearing swigCPtr makes a
  /// second call skip deletion, while base.Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check must follow the native call, because native errors are only
  /// recorded there and become a managed throw here.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int becomes an OdResult, so failure codes come back as values rather than
  /// exceptions.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// SwigDirectorConnect needs swigCPtr, which the chained constructor sets, and runs only if no
  /// native error is pending.
  /// </summary>
  public OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code does not keep the passed delegates alive, which is why they sit in fields; the
    // instance is registered only after those fields are filled.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A field stays null unless its method is overridden: a plain instance passes four nulls, and a
  /// subclass overriding only isA passes just swigDelegate1.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type by name and exact parameter types, including non-public members, and
  /// is true only when the declaring type derives from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Passes the managed queryX result back to native code as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts every exception into a native error so none unwinds into native frames; OdError types
  /// travel as objects, others only as ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool result = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return result;
  }

  /// <summary>
  /// Exact signatures for SwigDerivedClassHasMethod; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_1();
  public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_3(IntPtr pO);
}

}
