/*
 * Gives managed code a native property object in the form of an OdRxProperty. Its value is read
 * and written by P/Invoke calls that pass the handle in swigCPtr, and any native error left
 * pending is thrown as a managed exception. Building it with the parameterless constructor creates
 * and owns a native object and then connects director callbacks. Only the methods among queryX,
 * isA, copyFrom and isReadOnly that a subclass overrides get a delegate, which lets native code
 * reach those overrides. Dispose deletes the native object at most once, and only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimensionDimTextFormatProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer as this class, while the base keeps the upcast pointer it was given.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimensionDimTextFormatProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionDimTextFormatProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionDimTextFormatProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionDimTextFormatProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, Dispose never deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionDimTextFormatProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionDimTextFormatProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, which native code sees as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionDimTextFormatProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete, and zeroing the handle after it, means a second
  /// Dispose does no native work. The base Dispose is called every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionDimTextFormatProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionDimTextFormatProperty_createObject(OdRxClass.getCPtr(owner)), true, true); 
    // A native failure is recorded as pending and thrown only at this point, after the call has
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because of the new modifier, callers holding a base-class reference reach the base method
  /// instead. The returned OdResult is the native status.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimensionDimTextFormatProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimensionDimTextFormatProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
      
  /// <summary>
  /// Checking for a pending exception before connecting means a failed native construction
  /// registers no callbacks.
  /// </summary>
  public OdDgDimensionDimTextFormatProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionDimTextFormatProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this); 
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// With a subclass that overrides only copyFrom, only the third delegate is created, and the
  /// other three arguments reach native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionDimTextFormatProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionDimTextFormatProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionDimTextFormatProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionDimTextFormatProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionDimTextFormatProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for the most-derived method with these exact parameter types. It
  /// returns true only when that method is declared in a subclass of this class, never for an
  /// instance of this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionDimTextFormatProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here and passed to a helper that raises it on the native side, so
    // none escapes into native code. Non-OdError exceptions are sent as their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Signatures that must match exactly for an override to count.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDimensionDimTextFormatProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionDimTextFormatProperty_1();
  public delegate void SwigDelegateOdDgDimensionDimTextFormatProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionDimTextFormatProperty_3(IntPtr pO);
}

}
