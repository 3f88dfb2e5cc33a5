/*
 * Exposes a native property object to managed code, with creation, value get and set on a target
 * object, and subclassing. A wrapper either adopts an existing native pointer or, through the
 * parameterless constructor, builds and owns a new native object. In the second case it connects
 * four callbacks so that native calls to queryX, isA, copyFrom and isReadOnly are routed to
 * managed overrides. After every native call a pending native error is turned into a thrown
 * exception, and Dispose releases owned native memory once under a lock.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.Reflection;

public class OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the native side was already released, so a second Dispose goes
      // straight to the base call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs on every call, whether or not a native object was released here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native property attached to owner and returns it wrapped as an OdRxMember. The error
  /// check must follow the native call, because a native failure only surfaces through the
  /// pending-exception check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs only after the delegate fields are set, so this instance is passed in with its
    // callbacks already in place.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four overridable methods, a delegate is created only if a subclass overrides
  /// that method. The rest stay null and are passed to the native connect call as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge: wraps protocolClass as an OdRxClass, calls the managed queryX and
  /// returns the raw pointer of the result. That pointer is zero when queryX returns null, because
  /// getCPtr maps null to a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO as an OdRxObject and returns the result of isReadOnly, called through the
  /// OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Signatures that native code invokes. Objects cross as IntPtr, copyFrom returns nothing, and
  /// isReadOnly returns bool.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_1();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgPolarStereographicSLCoordinateSystemStandardCircleLatitudeProperty_3(global::System.IntPtr pO);
}
}
