/*
 * Wraps a native property object so managed code can read and write a value on a target object,
 * and so subclasses can override queryX, isA, copyFrom and isReadOnly. The parameterless
 * constructor creates and owns the native object, then SwigDirectorConnect uses reflection to
 * register callbacks only for the methods a subclass overrides. When native code calls back,
 * pointers are wrapped as managed objects, the override runs, and results go back as raw handles.
 * After each native call, a pending native exception is rethrown in managed code.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimensionStackFractFlagProperty : OdRxProperty {
  /// <summary>
  /// Handle for this exact type; the base class is given the upcast pointer instead, so the two can
  /// differ. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimensionStackFractFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionStackFractFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionStackFractFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed after it, so a
  /// repeated call deletes nothing and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionStackFractFlagProperty(swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The pending-exception check must directly follow the native call, so a native failure throws
    // here instead of returning a wrapper.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionStackFractFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The target object and value travel as native handles, and the native int status is returned
    // as OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionStackFractFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionStackFractFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Order matters: the native object must exist with no exception pending before
  /// SwigDirectorConnect passes its handle to native code, and DelegateHolder receives this
  /// instance only after the delegates are set.
  /// </summary>
  public OdDgDimensionStackFractFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionStackFractFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();
}
  /// <summary>
  /// Each delegate stays null unless a subclass overrides the matching method; these fields keep
  /// the registered delegates referenced for as long as this object lives.
  /// </summary>
  SwigDelegateOdDgDimensionStackFractFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgDimensionStackFractFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgDimensionStackFractFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgDimensionStackFractFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionStackFractFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionStackFractFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionStackFractFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionStackFractFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four fields are passed, including the null ones.
    DgProperties_GlobalsPINVOKE.OdDgDimensionStackFractFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches exact parameter types among public and non-public instance methods. For
    // an override, DeclaringType is the most-derived declaring class, so the result is true only
    // for subclasses of this class and false for this class's own or inherited versions.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionStackFractFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception is caught and handed to a native-error helper. The three Od types go to
      // throw_native_OdError, and any other exception goes as its ToString text.
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the parameter signatures for the reflection lookup: index n pairs with swigDelegate
  /// n and with the name checked in SwigDirectorConnect. The empty array matches the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// These are the callback shapes native code calls, with managed objects crossing as IntPtr in
  /// both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionStackFractFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionStackFractFlagProperty_1();
  public delegate void SwigDelegateOdDgDimensionStackFractFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionStackFractFlagProperty_3(IntPtr pO);

}

}
