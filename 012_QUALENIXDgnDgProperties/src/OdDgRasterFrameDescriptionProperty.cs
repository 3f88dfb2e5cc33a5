/*
 * Wraps a native raster-frame description property, giving managed code native-backed get and set
 * operations on a target object and letting a subclass override a few virtual methods. The
 * wrapper's only native link is swigCPtr, a HandleRef set in the pointer constructor and zeroed in
 * Dispose. Every native call is followed by a check of the pending-exception slot, which turns
 * native errors into managed throws. After the parameterless constructor creates an owned native
 * object, reflection decides which of queryX, isA, copyFrom and isReadOnly a subclass overrides.
 * Only those get delegates registered with native code.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgRasterFrameDescriptionProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterFrameDescriptionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameDescriptionProperty obj) {
    // For null the result carries IntPtr.Zero, so no exception is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper has already been released. Clearing swigCMemOwn before the
      // native delete means a second call cannot delete the same object again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameDescriptionProperty(swigCPtr);
        }
        // Zeroing happens whether or not this wrapper owned the object, so it no longer refers to
        // that native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameDescriptionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // If native code left an exception pending, it is thrown here and the already-built wrapper is
    // discarded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native return code becomes an OdResult. A pending native exception takes precedence over
    // that code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterFrameDescriptionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The native set call is followed by the same pending-exception check, so errors arrive either
    // as the result code or as a thrown exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterFrameDescriptionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgRasterFrameDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameDescriptionProperty(), true) {
    // Checking before SwigDirectorConnect keeps callbacks from being registered on a native object
    // whose construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // This runs only after every delegate field has its final value.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    // The four arguments follow the fixed order queryX, isA, copyFrom, isReadOnly, and each may be
    // null.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod searches public and non-public instance methods with exactly the listed parameter
    // types. Only a declaring type strictly below OdDgRasterFrameDescriptionProperty counts, so
    // methods from this class or its bases do not.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameDescriptionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped as an OdRxClass for queryX, and the handle of the returned
    // object goes back as a raw pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Each exception is converted so none propagates into the native caller. The three Od error
      // types go to throw_native_OdError, and anything else is passed on as its ToString text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Casting to OdRxPropertyBase makes the call bind to that type's isReadOnly declaration.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These raw-pointer signatures are the ones native code calls back through. Index 0 to 3 matches
  /// the director_connect slot order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFrameDescriptionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameDescriptionProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameDescriptionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameDescriptionProperty_3(IntPtr pO);

  private SwigDelegateOdDgRasterFrameDescriptionProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameDescriptionProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameDescriptionProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameDescriptionProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// These parameter-type arrays feed SwigDerivedClassHasMethod, and each must match its managed
  /// method's parameters exactly. The isA list is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
