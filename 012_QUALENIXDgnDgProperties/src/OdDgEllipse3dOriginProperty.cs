/*
 * Exposes a native property object to managed code, where it reads and writes one value on a
 * native object and can have its virtual behaviour replaced by a subclass. Each native call
 * through DgProperties_GlobalsPINVOKE is followed by a check that rethrows any pending native
 * exception. The no-argument constructor allocates an owned native instance and connects callbacks
 * for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides. Dispose releases the
 * native instance once, and only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Dgn.DgProperties;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgEllipse3dOriginProperty : OdRxProperty {
  /// <summary>
  /// Pointer for this class's view of the native object. The base holds the upcast form, and
  /// Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  private OdDgEllipse3dOriginProperty.SwigDelegateOdDgEllipse3dOriginProperty_0 swigDelegate0;
  private OdDgEllipse3dOriginProperty.SwigDelegateOdDgEllipse3dOriginProperty_1 swigDelegate1;
  private OdDgEllipse3dOriginProperty.SwigDelegateOdDgEllipse3dOriginProperty_2 swigDelegate2;
  /// <summary>
  /// Last of four callback slots. All four are handed to native code together, and any slot left
  /// null means the native method is used unchanged.
  /// </summary>
  private OdDgEllipse3dOriginProperty.SwigDelegateOdDgEllipse3dOriginProperty_3 swigDelegate3;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEllipse3dOriginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEllipse3dOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code sees a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEllipse3dOriginProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so concurrent Dispose calls cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEllipse3dOriginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
      // Builds a native member for owner and wraps it, passing true for both flags of GetRXObject.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEllipse3dOriginProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Fills value with this property read from pO in native code. The int status is cast to
  /// OdResult, and a pending native exception is thrown instead of returning.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgEllipse3dOriginProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgEllipse3dOriginProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgEllipse3dOriginProperty_0(IntPtr protocolClass);
  static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgEllipse3dOriginProperty_1();
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgEllipse3dOriginProperty_2(IntPtr pSource);
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgEllipse3dOriginProperty_3(IntPtr pO);

  /// <summary>
  /// Creates the native object with ownership. If that leaves a pending exception, the constructor
  /// throws before any callback is connected.
  /// </summary>
  public OdDgEllipse3dOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEllipse3dOriginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides queryX and copyFrom gets swigDelegate0 and
    // swigDelegate2, while the other two slots stay null.
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEllipse3dOriginProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEllipse3dOriginProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEllipse3dOriginProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEllipse3dOriginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEllipse3dOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Succeeds only for a method declared in a strict subclass of this class, found by name and
    // exact parameter types among public and non-public instance methods.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                               System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgEllipse3dOriginProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class that the managed isA gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any managed exception is caught and raised again on the native side. OdError types go through
  /// throw_native_OdError, and anything else is sent as its ToString text.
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

  /// <summary>
  /// Wraps pO with both flags false, then passes the managed isReadOnly result back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
