/*
 * Gives managed code a handle on the native object behind OdDgDatabaseArcMinimumProperty. Get and
 * set are forwarded to native code, and the native object is freed on Dispose when this wrapper
 * owns it. The default constructor creates the native object, then checks by reflection which of
 * queryX, isA, copyFrom and isReadOnly a managed subclass overrides, and registers callbacks for
 * just those. Native errors raised during any call are rethrown as managed exceptions once the
 * call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDatabaseArcMinimumProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer for this type, and is zero after Dispose. getCPtr returns it so that
  /// native calls receive this exact object rather than the upcast pointer held by the base.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks passed to native code, one per overridable method; each stays null unless the
  /// runtime type overrides that method.
  /// </summary>
  private SwigDelegateOdDgDatabaseArcMinimumProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseArcMinimumProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseArcMinimumProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseArcMinimumProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseArcMinimumProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseArcMinimumProperty_SWIGUpcast(cPtr), cMemoryOwn) 
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseArcMinimumProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so only the first Dispose of an owning wrapper
          // calls delete_OdDgDatabaseArcMinimumProperty.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseArcMinimumProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdRxMember createObject(OdRxClass owner) {
    // The owner is passed by its native pointer, and the returned member pointer is wrapped as
    // OdRxMember before the pending-error check.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseArcMinimumProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseArcMinimumProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Forwards the setter to native code. As with SubGetValue, the outcome arrives as an OdResult,
    // and a recorded native error is thrown before that result is returned.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseArcMinimumProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDatabaseArcMinimumProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseArcMinimumProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, once the delegate fields that are needed have been filled
    // in.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseArcMinimumProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseArcMinimumProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseArcMinimumProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseArcMinimumProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseArcMinimumProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseArcMinimumProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    var declaringType = methodInfo.DeclaringType;
    // Example: on a plain OdDgDatabaseArcMinimumProperty, each lookup finds a method declared in
    // this class or a base, so all four delegates stay null.
    return declaringType.IsSubclassOf(typeof(OdDgDatabaseArcMinimumProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions thrown by the override are turned into native errors here because the call
      // comes from native code. OdEdEmptyInput, OdEdOtherInput and OdError go to
      // throw_native_OdError, and anything else is sent as its ToString text.
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Type lists for the reflection lookups, index-matched to swigDelegate0 through swigDelegate3;
  /// the empty one picks isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDatabaseArcMinimumProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseArcMinimumProperty_1();
  public delegate void SwigDelegateOdDgDatabaseArcMinimumProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseArcMinimumProperty_3(IntPtr pO);
}
}
