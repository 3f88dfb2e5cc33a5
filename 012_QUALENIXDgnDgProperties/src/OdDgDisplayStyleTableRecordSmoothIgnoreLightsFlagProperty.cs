/*
 * Wraps a native property object, behind a HandleRef, that reads and writes one value of a display
 * style table record through SubGetValue and SubSetValue. The parameterless constructor creates
 * and owns a new native object, then wires director callbacks so native code can reach queryX,
 * isA, copyFrom and isReadOnly only where a C# subclass overrides them. The pointer constructor
 * adopts an existing native object with the ownership flag the caller passes. Every native call is
 * followed by a check for a pending exception, which is rethrown in managed code, and Dispose
 * deletes the native object only while the wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object of this exact type; the base class receives a separately
  /// upcast pointer, and Dispose sets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegates 0 to 3 stay null unless a subclass overrides the matching method; holding
  /// them in fields keeps them reachable while native code may call them.
  /// </summary>
  private OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_0 swigDelegate0;
  private OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_1 swigDelegate1;
  private OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_2 swigDelegate2;
  private OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose cannot delete the same
          // native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls see no pointer
        // rather than one that may be stale.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised inside the native call are only recorded there; this check turns them into a
    // thrown managed exception before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The status comes back from native code as an integer and is cast to OdResult; the value is
    // written into the native object behind the value handle.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the freshly created native object.
  /// </summary>
  public OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting must come after the pending-exception check, because it needs a valid swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four methods gets its own check, so a subclass that overrides only copyFrom
    // connects delegate 2 and passes null for 0, 1 and 3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter list from the static type arrays and also sees
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so for a plain instance of this class the declaring type is this
    // class or an ancestor and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped for the C# override, and the raw handle of the returned object
    // goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions cannot unwind through native frames, so each one is handed to a native
    // thrower: the OdError kinds as errors, and anything else as its ToString text.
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
    // The incoming native pointer is wrapped as an OdRxObject, and isReadOnly is called through
    // the OdRxPropertyBase type.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by the reflection lookup; index n here pairs with delegate n and the
  /// method named in the matching check.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Pointers cross the boundary as IntPtr in both directions, so these signatures must match the
  /// native callback slots in the order passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordSmoothIgnoreLightsFlagProperty_3(IntPtr pO);

}

}
