/*
 * Wraps a native property object in a managed class so that property values of a native object can
 * be read and written, and so that a subclass can replace its virtual behaviour. Every native call
 * goes through DgProperties_GlobalsPINVOKE. If that call leaves a native exception pending, it is
 * rethrown before the result is used. The parameterless constructor creates and owns a native
 * instance, then connects callbacks so that native calls to queryX, isA, copyFrom and isReadOnly
 * reach managed overrides.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Dgn.DgProperties;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgEllipse3dHatchPatternProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class gets the upcast pointer
  /// instead. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Callbacks passed to native code. Each one stays null unless a subclass overrides the matching
  /// method, and a null slot keeps the native implementation in use.
  /// </summary>
  private OdDgEllipse3dHatchPatternProperty.SwigDelegateOdDgEllipse3dHatchPatternProperty_0 swigDelegate0;
  private OdDgEllipse3dHatchPatternProperty.SwigDelegateOdDgEllipse3dHatchPatternProperty_1 swigDelegate1;
  private OdDgEllipse3dHatchPatternProperty.SwigDelegateOdDgEllipse3dHatchPatternProperty_2 swigDelegate2;
  private OdDgEllipse3dHatchPatternProperty.SwigDelegateOdDgEllipse3dHatchPatternProperty_3 swigDelegate3;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEllipse3dHatchPatternProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEllipse3dHatchPatternProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code receives a null pointer and no managed
  /// exception is raised.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEllipse3dHatchPatternProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so that a second Dispose finds nothing owned
          // and cannot free the object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEllipse3dHatchPatternProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEllipse3dHatchPatternProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Reads this property from pO into value in native code and converts the returned int to an
  /// OdResult. A native exception is raised here rather than returned.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgEllipse3dHatchPatternProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgEllipse3dHatchPatternProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Each Type array lists the parameter types used to find an override by reflection. The delegate
  /// after it has the native callback shape, with IntPtr in place of wrapped types.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgEllipse3dHatchPatternProperty_0(IntPtr protocolClass);
  static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgEllipse3dHatchPatternProperty_1();
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgEllipse3dHatchPatternProperty_2(IntPtr pSource);
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgEllipse3dHatchPatternProperty_3(IntPtr pO);

  public OdDgEllipse3dHatchPatternProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEllipse3dHatchPatternProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the pending-exception check, so a failed native construction never gets
    // callbacks connected.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEllipse3dHatchPatternProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEllipse3dHatchPatternProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEllipse3dHatchPatternProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEllipse3dHatchPatternProperty_3(SwigDirectorMethodisReadOnly);
    // Sends all four slots to native code in one call, null ones included. For example, a subclass
    // that overrides only isReadOnly connects swigDelegate3 and leaves the other three null.
    DgProperties_GlobalsPINVOKE.OdDgEllipse3dHatchPatternProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types among public and non-public instance
  /// methods. It counts only if it is declared in a strict subclass, because IsSubclassOf returns
  /// false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                               System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgEllipse3dHatchPatternProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception is let out into the native caller. The OdError family goes through
  /// throw_native_OdError, and any other exception becomes a native error carrying its ToString
  /// text.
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
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
