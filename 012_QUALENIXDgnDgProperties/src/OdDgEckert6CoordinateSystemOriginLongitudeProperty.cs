/*
 * Wraps a native property object that managed code uses to get or set one value on an object
 * passed in, through the DgProperties_GlobalsPINVOKE entry points. After each native call, any
 * error stored as pending on the native side is rethrown here. A wrapper built with the
 * parameterless constructor owns its native instance. It registers callbacks so that native code
 * calls any overrides of queryX, isA, copyFrom or isReadOnly found in a derived class. Disposal
 * deletes the native object only when this wrapper owns it, then clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
 using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;
using System.Reflection;

public class OdDgEckert6CoordinateSystemOriginLongitudeProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEckert6CoordinateSystemOriginLongitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer as passed in, while the base class holds the upcast form; both refer to
    // the same native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEckert6CoordinateSystemOriginLongitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Skipping the delete when not owning lets a wrapper around a borrowed pointer be disposed
      // without freeing memory that belongs to native code.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEckert6CoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemOriginLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The wrapper returned by the native factory is built before this check, so an error raised
    // here discards it.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The status comes back as an int and is cast to OdResult, so a failed read is reported
    // through the return value unless a native error was pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the constructor that takes a pointer with ownership set to true, so Dispose of this
  /// instance deletes the native object.
  /// </summary>
  public OdDgEckert6CoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEckert6CoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check is made separately; a class overriding only isReadOnly gets just swigDelegate3,
    // and the other three stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates are passed together; the null ones tell native code that no managed
    // override exists for that method.
    DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type, not this class, so overrides in any subclass are found; the exact
    // types pick one overload, and an empty array picks the parameterless one.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
        null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEckert6CoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the possibly overridden queryX, and returns
    // the raw handle of its result to native code.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try 
    {
      this.copyFrom(Helpers.GetRXObject <OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(OdEdOtherInput ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(OdError ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      // Any other exception is passed on as the text from its ToString.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject <OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Signatures seen by native code: objects cross as IntPtr and are wrapped or unwrapped by the
  /// director methods above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEckert6CoordinateSystemOriginLongitudeProperty_3(IntPtr pO);
}

}
