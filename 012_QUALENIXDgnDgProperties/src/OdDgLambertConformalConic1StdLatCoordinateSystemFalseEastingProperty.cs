/*
 * Exposes a native property object to managed code, which can create it, get or set its value on a
 * target object, and dispose of it. Every call hands the stored pointer to the P/Invoke layer and
 * afterwards rethrows any native error that call recorded. If a managed subclass overrides queryX,
 * isA, copyFrom or isReadOnly, the parameterless constructor registers delegates with native code
 * so native calls are routed to those overrides. The native object is deleted on dispose only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.Db;

public class OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object in this class's own type, used by every call here; the base keeps
  /// the upcast pointer, and this one is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// Whether Dispose later deletes the native object depends on cMemoryOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero handle, so the native side gets a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking prevents concurrent disposals from deleting twice; once swigCPtr is zero, later calls
  /// skip deletion but still call base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native errors are only recorded during the call, so the pending check right after it is what
  /// turns them into a managed exception.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to OdResult; a failing status is returned, not thrown.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The order matters: swigCPtr must be set by the chained constructor before SwigDirectorConnect,
  /// which runs only when no native error is pending.
  /// </summary>
  public OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code does not keep delegates alive, hence the fields; registration happens only after
    // they are filled.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only for an overridden method, so a plain instance passes four nulls
  /// and a subclass overriding only copyFrom passes just swigDelegate2.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or not, and
  /// returns true only when a class derived from this one declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Returns the managed queryX result to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is turned into a native error so it never unwinds through native
  /// frames; OdError types are passed as objects, all others as ToString text.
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
  /// Exact signatures matched by SwigDerivedClassHasMethod; the empty array picks the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseEastingProperty_3(IntPtr pO);
}

}
