/*
 * Lets managed code get and set one property on a native object through a native property
 * instance, and lets subclasses override selected virtual methods. Each call into
 * DgProperties_GlobalsPINVOKE is followed by a check for a pending native exception, which is
 * rethrown in managed code. Constructing with no arguments makes an owned native instance and
 * registers callbacks for overridden methods. Disposing deletes that instance only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Dgn.DgProperties;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgEllipse3dHoleFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the upcast pointer held by the base. It
  /// becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  private OdDgEllipse3dHoleFlagProperty.SwigDelegateOdDgEllipse3dHoleFlagProperty_0 swigDelegate0;
  private OdDgEllipse3dHoleFlagProperty.SwigDelegateOdDgEllipse3dHoleFlagProperty_1 swigDelegate1;
  private OdDgEllipse3dHoleFlagProperty.SwigDelegateOdDgEllipse3dHoleFlagProperty_2 swigDelegate2;
  private OdDgEllipse3dHoleFlagProperty.SwigDelegateOdDgEllipse3dHoleFlagProperty_3 swigDelegate3;
  
  /// <summary>
  /// Wraps an existing native pointer without creating one. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEllipse3dHoleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEllipse3dHoleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEllipse3dHoleFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed. Only the base cleanup still runs in
      // that case.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEllipse3dHoleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not anything was owned, so the base part always runs its own cleanup.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
      // Wraps the native member built for owner, passing true for both flags of GetRXObject. A
      // pending native exception replaces the return value.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEllipse3dHoleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgEllipse3dHoleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  /// <summary>
  /// Writes value onto pO in native code and returns the native status as an OdResult. Failures
  /// that the native side raises arrive as exceptions instead.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgEllipse3dHoleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgEllipse3dHoleFlagProperty_0(IntPtr protocolClass);
  static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgEllipse3dHoleFlagProperty_1();
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgEllipse3dHoleFlagProperty_2(IntPtr pSource);
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgEllipse3dHoleFlagProperty_3(IntPtr pO);

  public OdDgEllipse3dHoleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEllipse3dHoleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the native object exists and the exception check has passed, because the connect
    // call needs a valid swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // An override is wired up only when a subclass declares it. The three methods that are not
    // overridden keep their native behaviour through null delegates.
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEllipse3dHoleFlagProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEllipse3dHoleFlagProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEllipse3dHoleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEllipse3dHoleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEllipse3dHoleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches on exact parameter types, for example a single OdRxObject for copyFrom. The
    // declaring type must be a subclass of this class, so inherited or base definitions do not
    // count.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                               System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgEllipse3dHoleFlagProperty));
  }

  /// <summary>
  /// The pointer from native code is wrapped with both flags false before queryX is called, and the
  /// handle of the returned object goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Translates any managed exception into a native one so it never crosses the boundary unhandled.
  /// OdError types keep their error data, and other types are passed as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Wraps pO with both flags false, then returns the managed override's answer directly to
      // native code.
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
