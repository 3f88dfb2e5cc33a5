/*
 * Binds a managed wrapper to a native property object and exposes its factory, value access and
 * disposal. Subclasses can override queryX, isA, copyFrom and isReadOnly. When the parameterless
 * constructor runs, it creates and owns a native instance and asks SwigDirectorConnect to detect
 * those overrides by reflection. Each detected override is registered with the native side as a
 * delegate. Callbacks come back through the SwigDirectorMethod helpers, which wrap raw pointers
 * before reaching the override.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgOle2Frame2dObjectSizeXProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_3 swigDelegate3;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOle2Frame2dObjectSizeXProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dObjectSizeXProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame2dObjectSizeXProperty obj) {
    // Null maps to a zero handle, letting callers pass a missing wrapper straight through to
    // native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, the ownership flag drops to false before the native delete and the handle is
  /// reset afterwards, so a second Dispose deletes nothing; base.Dispose runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame2dObjectSizeXProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Hands the owner's pointer to the native factory and wraps the returned member; a native
    // error is stored and thrown on the following line.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dObjectSizeXProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes this object's pointer along with the object and value pointers, then casts the native
    // result code to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dObjectSizeXProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dObjectSizeXProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true flag gives this wrapper ownership of the native object; a pending native error is
  /// thrown before any delegates are connected.
  /// </summary>
  public OdDgOle2Frame2dObjectSizeXProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame2dObjectSizeXProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Overrides found by reflection get a delegate; methods left as inherited keep a null field, and
  /// the null is passed to the native side. For instance, overriding only queryX sets swigDelegate0
  /// alone. The fields keep the built delegates referenced from this object.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dObjectSizeXProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods matching the exact name and parameter types,
    // which resolves to the most derived declaration.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic |
        BindingFlags.Instance, null, methodTypes, null);
    // The check is strictly below this class, so declarations on this class or on its bases give
    // false; a failed lookup has no fallback under the null-forgiving operators.
    bool hasDerivedMethod = methodInfo!.DeclaringType!.IsSubclassOf(typeof(OdDgOle2Frame2dObjectSizeXProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer with false as the second argument; a null queryX result comes
    // back as a zero handle via getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catch clauses convert each exception into a native error call: OdError types are passed
    // as error objects, and any other exception is passed as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  /// <summary>
  /// Parameter lists used by the four lookups, in the delegate index order; the empty array picks
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Delegate signatures called from native code, using raw pointers rather than wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgOle2Frame2dObjectSizeXProperty_3(IntPtr pO);
}

}
