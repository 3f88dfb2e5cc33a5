/*
 * Gives managed code a handle on a native property object through OdRxProperty, with each
 * operation being a DgProperties_GlobalsPINVOKE call on swigCPtr. Value access and owner-based
 * creation return native results after a pending-exception check that rethrows native failures.
 * The parameterless constructor creates and owns the native object and connects director callbacks
 * for subclass overrides of four methods, using reflection to pick which ones.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgOle2Frame3dObjectSizeXProperty : OdRxProperty {
  /// <summary>
  /// Cleared to a zero handle on Dispose; getCPtr returns it directly.
  /// </summary>
  private HandleRef swigCPtr;

  public delegate IntPtr SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_0(IntPtr protocolClass);
  private OdDgOle2Frame3dObjectSizeXProperty.SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_0 swigDelegate0;

  public delegate IntPtr SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_1();
  private OdDgOle2Frame3dObjectSizeXProperty.SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_1 swigDelegate1;

  public delegate void SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_2(IntPtr pSource);
  private OdDgOle2Frame3dObjectSizeXProperty.SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_2 swigDelegate2;

  public delegate bool SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_3(IntPtr pO);
  /// <summary>
  /// Delegate for isReadOnly; the native side receives the object as a raw pointer and gets a bool
  /// back.
  /// </summary>
  private OdDgOle2Frame3dObjectSizeXProperty.SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_3 swigDelegate3;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOle2Frame3dObjectSizeXProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dObjectSizeXProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame3dObjectSizeXProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for an owning wrapper with a non-zero handle, and ownership is dropped first
          // so it runs at most once per wrapper.
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame3dObjectSizeXProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal happens inside the same lock, after this class has released or dropped its
      // pointer.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Both flags passed as true to GetRXObject for the returned member.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dObjectSizeXProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dObjectSizeXProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The value holder and target object are passed as raw pointers, and the native int result is
  /// cast to OdResult unchanged.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dObjectSizeXProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgOle2Frame3dObjectSizeXProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame3dObjectSizeXProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // DelegateHolder receives this instance only after SwigDirectorConnect has set the delegates.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mmgr = MemoryManager.GetMemoryManager();
    mmgr.GetCurrentTransaction();
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame3dObjectSizeXProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates left null by the checks above are passed as null; for a plain instance of this
    // class all four are null.
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dObjectSizeXProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search uses the exact parameter types, so an overload with other types is not counted;
    // IsSubclassOf is false for this class itself, so only a method declared in a subclass counts.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame3dObjectSizeXProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without ownership and returns the raw handle of what queryX
    // returns.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object given by isA.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source pointer is wrapped without ownership, and any exception is passed to native error
    // reporting instead of propagating out.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls isReadOnly through the OdRxPropertyBase type on a non-owning wrapper of the native
    // object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
