/*
 * Gives managed code access to one native reflected property, forwarding value reads and writes
 * through a native handle. After each native call a pending exception, if any, is retrieved and
 * thrown, so failures surface as managed exceptions. Building it with the parameterless
 * constructor makes an owned native instance and registers callbacks for whichever of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides. Disposal frees the native side only while
 * ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgReferenceAttachmentHeaderZFrontProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; the base class gets the pointer after the upcast call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts a native pointer; when cMemoryOwn is false, Dispose leaves the native object alive.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderZFrontProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderZFrontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns an empty handle for null instead of failing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderZFrontProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the native delete and the handle is then zeroed, so repeat calls
  /// skip both steps and only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderZFrontProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native property for the given owner class and returns it wrapped as an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderZFrontProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderZFrontProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native property stores value into pO; its integer status comes back as OdResult.
  /// </summary>
  public virtual new OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderZFrontProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  private object locker = new object();

  /// <summary>
  /// Sets up an owned native instance first, then wires the callbacks, which need swigCPtr to be
  /// set.
  /// </summary>
  public OdDgReferenceAttachmentHeaderZFrontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderZFrontProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (this.GetType() != typeof(OdDgReferenceAttachmentHeaderZFrontProperty)) {
    };
    SwigDirectorConnect();
    // Receives this instance only after the four delegate fields have been assigned.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderZFrontProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

#region Director connection
  /// <summary>
  /// Each of the four checks leaves its delegate null unless a subclass declares that method, and
  /// native code receives all four at once, nulls included.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)){
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)){
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)){
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)){
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_3(SwigDirectorMethodisReadOnly);
    }
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderZFrontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method of any visibility with the given parameter types and tests whether
  /// a type below this class declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderZFrontProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the possibly overridden queryX, and returns the raw
  /// handle of what it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may cross into native code: OdError types are rethrown natively through
  /// throw_native_OdError, and any other exception is reduced to its ToString text.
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
  } catch (System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
}
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_0(IntPtr protocolClass);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_1();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_2(IntPtr pSource);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_3(IntPtr pO);

  /// <summary>
  /// Stored on the instance so the delegates passed to native code stay referenced while this
  /// object does.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderZFrontProperty_3 swigDelegate3;

  /// <summary>
  /// Exact signatures used to find the overload of each of the four methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
#endregion
}

}
