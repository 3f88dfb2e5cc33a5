/*
 * Wraps a native item-type property value object, reached through a pointer handle, so managed
 * code can read and set it as a string, double, int, long, bool, time stamp or 3D point, and can
 * subclass it so that native code calls back into managed overrides. Every public accessor
 * forwards to a native entry point in TG_Db_GlobalsPINVOKE and then rethrows any exception the
 * native side left pending. The parameterless constructor creates and owns a native object and
 * then wires up callbacks. For each virtual method it makes a delegate only when the runtime type
 * overrides that method, found by reflection with the parameter lists kept in the static type
 * arrays. Whether Dispose deletes the native object depends on the ownership flag passed at
 * construction.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgItemTypePropertyValue : IDisposable {
  /// <summary>
  /// Native object address paired with this wrapper; becomes a zero handle once disposed, and every
  /// accessor passes it to native code unchecked.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so the
  /// delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemTypePropertyValue(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypePropertyValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same release path as Dispose, so an owned native object is freed even
  /// if Dispose is never called.
  /// </summary>
  ~OdDgItemTypePropertyValue() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after releasing stops the finalizer from running the release path a
  /// second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so concurrent Dispose and finalizer calls cannot both see a live handle;
  /// disposing is not otherwise consulted, so both paths free the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already released or never set, and the call then does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemTypePropertyValue(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns; the pending-exception check must come
  /// before SwigDirectorConnect, which needs a valid swigCPtr.
  /// </summary>
  public OdDgItemTypePropertyValue() : this(TG_Db_GlobalsPINVOKE.new_OdDgItemTypePropertyValue(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after the delegate fields are filled, keeping the
    // pairing between this object and the callbacks it registered.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgItemTypePropertyValue>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public virtual OdDgItemTypeProperty_OdDgItemTypePropertyType getPropertyType() {
    // If a subclass overrides this method, the explicit native entry point is used, which in SWIG
    // director wrappers runs the native base behaviour instead of dispatching back to the managed
    // override, so a base call from an override does not loop.
    int ret = (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getPropertyTypeSwigExplicitOdDgItemTypePropertyValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getPropertyType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast without a range check, so a value outside the enum's named members
    // comes through as an unnamed enum value.
    return (OdDgItemTypeProperty_OdDgItemTypePropertyType)ret;
  }

  public virtual string getStringValue() {
    // Same override test as getPropertyType picks the explicit or the ordinary native getter; the
    // string arrives already marshalled from native memory.
    string ret = (SwigDerivedClassHasMethod("getStringValue", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getStringValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getStringValue(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStringValue(string strValue) {
    // Chooses between the explicit and ordinary native setter by the same override test; the
    // string is marshalled to native as the call runs.
    if (SwigDerivedClassHasMethod("setStringValue", swigMethodTypes2)) TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setStringValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr, strValue); else TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setStringValue(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getDoubleValue() {
    double ret = (SwigDerivedClassHasMethod("getDoubleValue", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getDoubleValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getDoubleValue(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDoubleValue(double dValue) {
    if (SwigDerivedClassHasMethod("setDoubleValue", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setDoubleValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr, dValue); else TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setDoubleValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getIntegerValue() {
    int ret = (SwigDerivedClassHasMethod("getIntegerValue", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getIntegerValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getIntegerValue(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIntegerValue(int iValue) {
    if (SwigDerivedClassHasMethod("setIntegerValue", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setIntegerValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr, iValue); else TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setIntegerValue(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual long getLongValue() {
    long ret = (SwigDerivedClassHasMethod("getLongValue", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getLongValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getLongValue(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLongValue(long iValue) {
    if (SwigDerivedClassHasMethod("setLongValue", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setLongValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr, iValue); else TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setLongValue(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBooleanValue() {
    bool ret = (SwigDerivedClassHasMethod("getBooleanValue", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getBooleanValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getBooleanValue(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBooleanValue(bool bValue) {
    if (SwigDerivedClassHasMethod("setBooleanValue", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setBooleanValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr, bValue); else TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setBooleanValue(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp getDateTimeValue() {
    // The returned pointer is wrapped with ownership true, so the new OdTimeStamp wrapper deletes
    // that native time stamp when it is disposed or finalized.
    QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp((SwigDerivedClassHasMethod("getDateTimeValue", swigMethodTypes11) ? TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getDateTimeValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getDateTimeValue(swigCPtr)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDateTimeValue(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp timeValue) {
    // getCPtr turns a null timeValue into a zero pointer, so a null argument reaches native code
    // as a null pointer instead of failing here.
    if (SwigDerivedClassHasMethod("setDateTimeValue", swigMethodTypes12)) TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setDateTimeValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(timeValue)); else TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setDateTimeValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(timeValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPointValue() {
    // As with getDateTimeValue, the returned point wrapper owns its native point and frees it on
    // disposal.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d((SwigDerivedClassHasMethod("getPointValue", swigMethodTypes13) ? TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getPointValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_getPointValue(swigCPtr)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPointValue(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptValue) {
    // A null ptValue is passed to native code as a zero pointer via getCPtr.
    if (SwigDerivedClassHasMethod("setPointValue", swigMethodTypes14)) TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setPointValueSwigExplicitOdDgItemTypePropertyValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptValue)); else TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_setPointValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback signatures handed to native code, numbered to match swigMethodTypes0 to 14 and the
  /// overridable methods in declaration order; strings cross as UTF-16 LPWStr and time stamps and
  /// points cross as raw pointers.
  /// </summary>
  public delegate int SwigDelegateOdDgItemTypePropertyValue_0();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypePropertyValue_1();
  public delegate void SwigDelegateOdDgItemTypePropertyValue_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate double SwigDelegateOdDgItemTypePropertyValue_3();
  public delegate void SwigDelegateOdDgItemTypePropertyValue_4(double dValue);
  public delegate int SwigDelegateOdDgItemTypePropertyValue_5();
  public delegate void SwigDelegateOdDgItemTypePropertyValue_6(int iValue);
  public delegate long SwigDelegateOdDgItemTypePropertyValue_7();
  public delegate void SwigDelegateOdDgItemTypePropertyValue_8(long iValue);
  public delegate bool SwigDelegateOdDgItemTypePropertyValue_9();
  public delegate void SwigDelegateOdDgItemTypePropertyValue_10(bool bValue);
  public delegate global::System.IntPtr SwigDelegateOdDgItemTypePropertyValue_11();
  public delegate void SwigDelegateOdDgItemTypePropertyValue_12(global::System.IntPtr timeValue);
  public delegate global::System.IntPtr SwigDelegateOdDgItemTypePropertyValue_13();
  public delegate void SwigDelegateOdDgItemTypePropertyValue_14(global::System.IntPtr ptValue);

  /// <summary>
  /// Delegates held in fields stay reachable as long as this wrapper lives, which the runtime needs
  /// because native code keeps only function pointers to them; a field stays null when its method
  /// is not overridden.
  /// </summary>
  private SwigDelegateOdDgItemTypePropertyValue_0 swigDelegate0;
  private SwigDelegateOdDgItemTypePropertyValue_1 swigDelegate1;
  private SwigDelegateOdDgItemTypePropertyValue_2 swigDelegate2;
  private SwigDelegateOdDgItemTypePropertyValue_3 swigDelegate3;
  private SwigDelegateOdDgItemTypePropertyValue_4 swigDelegate4;
  private SwigDelegateOdDgItemTypePropertyValue_5 swigDelegate5;
  private SwigDelegateOdDgItemTypePropertyValue_6 swigDelegate6;
  private SwigDelegateOdDgItemTypePropertyValue_7 swigDelegate7;
  private SwigDelegateOdDgItemTypePropertyValue_8 swigDelegate8;
  private SwigDelegateOdDgItemTypePropertyValue_9 swigDelegate9;
  private SwigDelegateOdDgItemTypePropertyValue_10 swigDelegate10;
  private SwigDelegateOdDgItemTypePropertyValue_11 swigDelegate11;
  private SwigDelegateOdDgItemTypePropertyValue_12 swigDelegate12;
  private SwigDelegateOdDgItemTypePropertyValue_13 swigDelegate13;
  private SwigDelegateOdDgItemTypePropertyValue_14 swigDelegate14;

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, then registers all fifteen
  /// slots in one native call, passing null for the others so native code keeps its own behaviour
  /// there.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemTypePropertyValue_0(SwigDirectorMethodgetPropertyType);
    if (SwigDerivedClassHasMethod("getStringValue", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemTypePropertyValue_1(SwigDirectorMethodgetStringValue);
    if (SwigDerivedClassHasMethod("setStringValue", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemTypePropertyValue_2(SwigDirectorMethodsetStringValue);
    if (SwigDerivedClassHasMethod("getDoubleValue", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemTypePropertyValue_3(SwigDirectorMethodgetDoubleValue);
    if (SwigDerivedClassHasMethod("setDoubleValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemTypePropertyValue_4(SwigDirectorMethodsetDoubleValue);
    if (SwigDerivedClassHasMethod("getIntegerValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemTypePropertyValue_5(SwigDirectorMethodgetIntegerValue);
    if (SwigDerivedClassHasMethod("setIntegerValue", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemTypePropertyValue_6(SwigDirectorMethodsetIntegerValue);
    if (SwigDerivedClassHasMethod("getLongValue", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemTypePropertyValue_7(SwigDirectorMethodgetLongValue);
    if (SwigDerivedClassHasMethod("setLongValue", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemTypePropertyValue_8(SwigDirectorMethodsetLongValue);
    if (SwigDerivedClassHasMethod("getBooleanValue", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemTypePropertyValue_9(SwigDirectorMethodgetBooleanValue);
    if (SwigDerivedClassHasMethod("setBooleanValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemTypePropertyValue_10(SwigDirectorMethodsetBooleanValue);
    if (SwigDerivedClassHasMethod("getDateTimeValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemTypePropertyValue_11(SwigDirectorMethodgetDateTimeValue);
    if (SwigDerivedClassHasMethod("setDateTimeValue", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemTypePropertyValue_12(SwigDirectorMethodsetDateTimeValue);
    if (SwigDerivedClassHasMethod("getPointValue", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemTypePropertyValue_13(SwigDirectorMethodgetPointValue);
    if (SwigDerivedClassHasMethod("setPointValue", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemTypePropertyValue_14(SwigDirectorMethodsetPointValue);

    // The argument order must match the delegate numbering; swapping two arguments would route
    // native callbacks to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance members, and reports whether its declaring type is a subclass of this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for class D deriving from this one and overriding getDoubleValue, the lookup
    // returns D.getDoubleValue, DeclaringType is D and IsSubclassOf gives true; on a plain
    // instance the declaring type is this class itself, and IsSubclassOf returns false for a type
    // compared with itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemTypePropertyValue));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for getPropertyType; the virtual call reaches the override and the
  /// enum goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetPropertyType() {
    return (int)getPropertyType();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetStringValue() {
    return getStringValue();
  }

  /// <summary>
  /// Runs the managed setter when native code calls it; OdError-family exceptions go to
  /// throw_native_OdError, and any other exception is reduced to its ToString text for
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodsetStringValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setStringValue(strValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the overridden double straight to native code, with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetDoubleValue() {
    return getDoubleValue();
  }

  /// <summary>
  /// Same exception routing as SwigDirectorMethodsetStringValue, applied to the double setter.
  /// </summary>
  private void SwigDirectorMethodsetDoubleValue(double dValue) {
    try {
      setDoubleValue(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for the overridden int getter.
  /// </summary>
  private int SwigDirectorMethodgetIntegerValue() {
    return getIntegerValue();
  }

  /// <summary>
  /// Same exception routing as the other setter callbacks, for the int setter.
  /// </summary>
  private void SwigDirectorMethodsetIntegerValue(int iValue) {
    try {
      setIntegerValue(iValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for the overridden long getter.
  /// </summary>
  private long SwigDirectorMethodgetLongValue() {
    return getLongValue();
  }

  /// <summary>
  /// Same exception routing as the other setter callbacks, for the long setter.
  /// </summary>
  private void SwigDirectorMethodsetLongValue(long iValue) {
    try {
      setLongValue(iValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for the overridden bool getter.
  /// </summary>
  private bool SwigDirectorMethodgetBooleanValue() {
    return getBooleanValue();
  }

  /// <summary>
  /// Same exception routing as the other setter callbacks, for the bool setter.
  /// </summary>
  private void SwigDirectorMethodsetBooleanValue(bool bValue) {
    try {
      setBooleanValue(bValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the overridden getter and hands native code the raw address held by the returned
  /// OdTimeStamp wrapper; the lambda gives every catch path a way out of a method that must return
  /// a value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetDateTimeValue() {
    return (( global::System.Func<global::System.IntPtr>
    )(() => {
      try {
        // A null result from the override maps through getCPtr to a zero handle, which native code
        // receives as a null pointer.
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(getDateTimeValue());
        return ret.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    ))();
  }

  /// <summary>
  /// Wraps the incoming native pointer with ownership false, so disposing that wrapper never
  /// deletes the time stamp native code still owns.
  /// </summary>
  private void SwigDirectorMethodsetDateTimeValue(global::System.IntPtr timeValue) {
    try {
      setDateTimeValue(new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(timeValue, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as SwigDirectorMethodgetDateTimeValue, returning the address held by the
  /// overridden point wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPointValue() {
    return (( global::System.Func<global::System.IntPtr>
    )(() => {
      try {
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getPointValue());
        return ret.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    ))();
  }

  /// <summary>
  /// The point is wrapped without ownership, so native code keeps control of its memory while the
  /// managed setter runs.
  /// </summary>
  private void SwigDirectorMethodsetPointValue(global::System.IntPtr ptValue) {
    try {
      setPointValue(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptValue, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegates; getters use empty
  /// lists and each setter lists its one argument type, so changing a virtual method's signature
  /// without updating its entry would stop the override lookup from matching it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(long) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
}

}
