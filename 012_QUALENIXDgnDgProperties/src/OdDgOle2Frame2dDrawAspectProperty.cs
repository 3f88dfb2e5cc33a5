/*
 * Wraps a native property object so managed code can create it, read and write its value, and
 * release it. A managed subclass may also override queryX, isA, copyFrom and isReadOnly. The
 * default constructor creates and owns a native instance. SwigDirectorConnect then uses reflection
 * to find which of those four methods the runtime type overrides, and registers one callback
 * delegate for each. Native calls into those callbacks arrive as raw pointers, which the
 * SwigDirectorMethod helpers wrap before invoking the managed override.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgOle2Frame2dDrawAspectProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgOle2Frame2dDrawAspectProperty_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame2dDrawAspectProperty_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame2dDrawAspectProperty_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame2dDrawAspectProperty_3 swigDelegate3;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOle2Frame2dDrawAspectProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dDrawAspectProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame2dDrawAspectProperty obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer rather than
    // a managed error being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed after it, so a repeated
  /// Dispose skips the delete; base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame2dDrawAspectProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's native pointer goes to the native factory. Any error that call raised is held
    // and rethrown on the next line once control is back in managed code.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dDrawAspectProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Forwards this object's pointer together with the target and value pointers; the native
    // integer result is cast to OdResult as is.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dDrawAspectProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dDrawAspectProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object so Dispose deletes it; the
  /// pending-exception check runs before any director setup is attempted.
  /// </summary>
  public OdDgOle2Frame2dDrawAspectProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame2dDrawAspectProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is built only for a method a subclass overrides; the others stay null and are
  /// passed as null. For example, a subclass overriding only isReadOnly leaves swigDelegate0
  /// through swigDelegate2 null and sets swigDelegate3. The fields also keep the built delegates
  /// referenced by this object.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame2dDrawAspectProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame2dDrawAspectProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame2dDrawAspectProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame2dDrawAspectProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dDrawAspectProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the most derived instance method with this exact name and parameter list, public or
    // not.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic |
        BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared on this class or on a base returns false; the
    // lookup must find a match, since the null-forgiving operators leave no fallback.
    bool hasDerivedMethod = methodInfo!.DeclaringType!.IsSubclassOf(typeof(OdDgOle2Frame2dDrawAspectProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped with false as the second argument, and a null result
    // from queryX becomes a zero handle through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each catch maps the exception to a native error call: OdError types are handed over as error
    // objects, and any other exception is handed over as its ToString text.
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
  /// Parameter lists for the four lookups, in the same index order as the delegates; the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Signatures the native side invokes, taking and returning raw pointers in place of wrapper
  /// objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOle2Frame2dDrawAspectProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOle2Frame2dDrawAspectProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame2dDrawAspectProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgOle2Frame2dDrawAspectProperty_3(IntPtr pO);
}

}
