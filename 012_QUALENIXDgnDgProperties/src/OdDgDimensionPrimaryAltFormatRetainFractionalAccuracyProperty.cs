/*
 * Wraps a native property object so managed code can create it for an owner class, read or write
 * its value on a given OdRxObject, and free it. Each public call passes the stored native pointer
 * to DgProperties_GlobalsPINVOKE, then throws any exception the native side left pending. The
 * parameterless constructor also links the native object back to this wrapper. Reflection finds
 * which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and only those methods get
 * delegates that native code can call. Dispose deletes the native object at most once, and only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using global::System;
  using global::System.Runtime.InteropServices;
  
public class OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  
  /// <summary>
  /// Signatures native code uses to call back into managed overrides; objects cross as raw IntPtr
  /// and are wrapped again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_1();
  public delegate void SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_3(IntPtr pO);
  
  /// <summary>
  /// Pointer to this class's own native object, kept apart from the upcast pointer handed to the
  /// base class; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates are held in fields so they stay reachable for the garbage collector while native
  /// code may still call them; a field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer; the base receives the pointer upcast to OdRxProperty, and
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns an empty HandleRef for null, so a null wrapper reaches native code as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Can run more than once: the first call zeroes swigCPtr, so later calls only reach
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the native delete runs at most once for
          // this wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty(swigCPtr);
        }
        // A wrapper that never owned the object still drops its pointer here, without deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native instance for owner and returns it wrapped as OdRxMember; a null owner goes
  /// down as a zero pointer.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Checked after wrapping, so a native failure surfaces as a managed exception rather than as
    // the returned object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value in native code; the int status is cast to OdResult, unless
  /// a pending native exception is thrown first.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same path as SubGetValue, but writes value into pO.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object and owns it; the pending-exception check runs before
  /// SwigDirectorConnect, so a failed creation is never linked.
  /// </summary>
  public OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Runs after SwigDirectorConnect has filled the delegate fields, so it receives the final
    // delegate set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The current transaction is fetched and the result discarded; only the call itself matters
    // here.
    var _ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For a plain instance of this class none of the four checks pass, so director_connect gets four
  /// null delegates; a subclass that overrides only isReadOnly(OdRxObject) passes just
  /// swigDelegate3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_3(SwigDirectorMethodisReadOnly);
    // Passes the delegates in the order queryX, isA, copyFrom, isReadOnly, null entries included.
    DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the exact overload by name and parameter types among public and non-public instance
  /// methods; IsSubclassOf is false for this class itself, so only a method declared in a derived
  /// class counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionPrimaryAltFormatRetainFractionalAccuracyProperty));
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
  /// returns the raw handle of the result, which is zero for null because getCPtr maps null to
  /// zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the handle of whatever OdRxClass the managed isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are caught here and passed to DgProperties_Globals
  /// helpers instead of leaving the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      // Catch order runs from the two input types to OdError; anything else falls through to
      // System.Exception.
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      // Any other exception crosses only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without taking ownership and returns the managed isReadOnly answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter-type lists that SwigDerivedClassHasMethod uses to pick the exact overload, one per
  /// director method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
