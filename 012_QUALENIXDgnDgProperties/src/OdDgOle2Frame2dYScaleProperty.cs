/*
 * Wraps a native property object whose value is read and written through P/Invoke calls, and lets
 * managed subclasses override four of its virtual methods. The native pointer lives in swigCPtr
 * and is freed in Dispose only while this wrapper owns it. Each native call is followed by a
 * pending-exception check that rethrows any error recorded natively. The parameterless constructor
 * creates the native object, uses reflection to find which of the four methods a subclass
 * overrides, and registers delegates for those so native code can call the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties
{

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgOle2Frame2dYScaleProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact type. The base class is given the upcast pointer
  /// instead, so the two values may differ. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, Dispose deletes the native object;
  /// with false, the native object is left alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOle2Frame2dYScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dYScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing wrapper reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame2dYScaleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads disposing at the same time from both deleting the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later call never deletes again, even if
          // the delete throws.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame2dYScaleProperty(swigCPtr);
        }
        // With a zero handle, any later Dispose call goes straight to the base class.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated ones, so the base class always gets its own
      // Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create this property as a member of owner and wraps the pointer it
  /// returns. A null owner is passed as a zero pointer.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Rethrows, as a managed exception, any error recorded during the native call, before ret is
    // returned.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dYScaleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards pO and value as raw handles and casts the native status code to OdResult. A null
  /// argument is sent as a zero handle through getCPtr.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dYScaleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same route as SubGetValue, but it calls the native setter and returns that call's status code.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dYScaleProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending check runs first, so callbacks are
  /// never connected after a failed creation.
  /// </summary>
  public OdDgOle2Frame2dYScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame2dYScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // swigCPtr must already be set by the chained constructor, because director_connect hands it
    // to native code.
    SwigDirectorConnect();
    // Called only after the delegate fields are filled.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = mg.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures for queryX, isA, copyFrom and isReadOnly, numbered 0 to 3 in that order.
  /// Wrapped objects cross the boundary as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOle2Frame2dYScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOle2Frame2dYScaleProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame2dYScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgOle2Frame2dYScaleProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates referenced for as long as this object lives, which matters
  /// while native code holds pointers to them. A null field is passed to native code as a null
  /// slot.
  /// </summary>
  private SwigDelegateOdDgOle2Frame2dYScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame2dYScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame2dYScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame2dYScaleProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly(OdRxObject) gets swigDelegate3 set, and the
  /// other three delegates stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame2dYScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame2dYScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame2dYScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame2dYScaleProperty_3(SwigDirectorMethodisReadOnly);
    // The four slots go to native code in the fixed order 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dYScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type, including non-public members, for an instance method whose
  /// parameters are exactly methodTypes.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself and for its bases, so only a declaration in
    // a derived class counts.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame2dYScaleProperty));
  }

  /// <summary>
  /// Wraps the native class pointer with both flags false, calls the managed queryX, and returns
  /// the raw handle of the result, or IntPtr.Zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none crosses into the native caller, and raises each one again as a
  /// native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception reaches native code only as its ToString text.
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike copyFrom, this has no exception handling, so an exception thrown by an override is not
  /// converted here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists that let GetMethod select the exact overload. They are static, so all
  /// instances share them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty list matches only a parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
