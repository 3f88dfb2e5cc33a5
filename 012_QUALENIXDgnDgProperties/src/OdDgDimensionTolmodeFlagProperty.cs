/*
 * Wraps a native property object, keeping a handle to it and forwarding value reads, value writes
 * and member creation to native code. The parameterless constructor creates and owns a new native
 * object. It then uses reflection to find which of queryX, isA, copyFrom and isReadOnly a derived
 * class overrides, and gives native code a callback delegate for each one found. The callbacks
 * turn raw pointers into managed wrappers and return raw handles. Dispose frees the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Gi;
  using QUALENIX.Gs;
  using QUALENIX.Kernel.RxCore;
  using QUALENIX.Kernel.Runtime;
  using QUALENIX.DbEntities.TD_Db;
  using QUALENIX.Db;
  using QUALENIX.Dg;
  using QUALENIX.DbEntities.TG_Db;
/// <summary>
/// RxProperty class for OdDgDimensionStyleFlags::tolmode with possibility to define own behaviour to get and set appropriate data
/// </summary>

public class OdDgDimensionTolmodeFlagProperty : OdRxProperty {
  /// <summary>
  /// Handle under this class's own type; the base gets an upcast pointer instead, and Dispose
  /// zeroes this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates reachable while native code holds them; each stays
  /// null unless a derived class overrides its method.
  /// </summary>
  private SwigDelegateOdDgDimensionTolmodeFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionTolmodeFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionTolmodeFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionTolmodeFlagProperty_3 swigDelegate3;

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native object; with false, Dispose leaves the native
  /// object alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionTolmodeFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionTolmodeFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimensionTolmodeFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle zeroed after it, so a second
  /// call deletes nothing; base.Dispose runs every time, under a lock on this instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionTolmodeFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the member for the owner class; an error it leaves pending is thrown here
  /// as a managed exception, the same as in every forwarding method below.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = (OdRxMember) Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionTolmodeFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// Returns the native status of reading the property of pO into value, cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimensionTolmodeFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimensionTolmodeFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// The native object must exist and pass the error check before callbacks are connected, and
  /// DelegateHolder is called only after SwigDirectorConnect has filled the delegate fields.
  /// </summary>
  public OdDgDimensionTolmodeFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionTolmodeFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) {
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimensionTolmodeFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isA sets swigDelegate1 and leaves the other three
  /// null, so native code gets one managed callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionTolmodeFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionTolmodeFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionTolmodeFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionTolmodeFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionTolmodeFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method, public or not, with exactly these parameter types on the runtime
  /// type. It returns true only when the method's declaring type derives from this class, so
  /// versions declared here or in a base class give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionTolmodeFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership and returns the handle of queryX's result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass )Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native code, so each one is passed to a helper that raises it
  /// there: the listed Od error types as native errors, and anything else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom((OdRxObject )Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly((OdRxObject )Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for each callback, indexed like the delegates; isA takes none.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate global::System.IntPtr SwigDelegateOdDgDimensionTolmodeFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimensionTolmodeFlagProperty_1();
  public delegate void SwigDelegateOdDgDimensionTolmodeFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionTolmodeFlagProperty_3(global::System.IntPtr pO);
  private object locker = new object();
}

}
