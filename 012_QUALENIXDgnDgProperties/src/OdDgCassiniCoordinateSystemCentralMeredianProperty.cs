/*
 * Wraps a native single-valued property object and forwards get and set requests, plus the
 * owner-based factory, to native entry points, rethrowing any exception the native side left
 * pending. Unlike the indexed property, its value accessors take no position. The parameterless
 * constructor creates and owns a native instance and wires director callbacks, so queryX, isA,
 * copyFrom and isReadOnly overrides in a managed subclass can be reached from native code. Dispose
 * deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgCassiniCoordinateSystemCentralMeredianProperty : OdRxProperty {
  /// <summary>
  /// Derived-type native pointer, while the base class holds the upcast one; Dispose resets it to
  /// zero.
  /// </summary>
  private HandleRef swigCPtr;
  

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCassiniCoordinateSystemCentralMeredianProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemCentralMeredianProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCassiniCoordinateSystemCentralMeredianProperty obj) {
    // Null maps to a zero handle, which native calls see as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag first means the native object is deleted at most once, even if
          // Dispose runs again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCassiniCoordinateSystemCentralMeredianProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The created member is wrapped as OdRxMember, not as this property type.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemCentralMeredianProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with the property of pO; the native status comes back as an OdResult, and a
  /// pending exception takes precedence as a throw.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemCentralMeredianProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// A refused set is reported through the returned OdResult rather than as an exception, unless
  /// the native side left one pending.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemCentralMeredianProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_1();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_3(IntPtr pO);

  private SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_0 swigDelegate0;
  private SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_1 swigDelegate1;
  private SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_2 swigDelegate2;
  private SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Reflection decides each callback separately: only methods overridden below this class get a
    // delegate, and the rest stay null when passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCassiniCoordinateSystemCentralMeredianProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemCentralMeredianProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that overrides copyFrom has that subclass as the declaring type, so the
    // result is true; a plain instance finds an inherited method and gets false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCassiniCoordinateSystemCentralMeredianProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catch blocks keep managed exceptions out of native code; OdError kinds go through
    // throw_native_OdError, and any other exception is passed as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex_unused) {
      DgProperties_Globals.throw_native_OdError(__ex_unused);
    } catch (OdEdOtherInput __ex_unused) {
      DgProperties_Globals.throw_native_OdError(__ex_unused);
    } catch (OdError __ex_unused) {
      DgProperties_Globals.throw_native_OdError(__ex_unused);
    } catch (global::System.Exception __ex_unused) {
      DgProperties_Globals.throw_native_exception_string(__ex_unused.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These types must match the override signatures exactly for GetMethod to find them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private object locker = new object();
  public OdDgCassiniCoordinateSystemCentralMeredianProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCassiniCoordinateSystemCentralMeredianProperty(), true) {
    // The pending check precedes SwigDirectorConnect, which needs the swigCPtr set by the chained
    // constructor, and DelegateHolder is called only after the delegate fields are set.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

}

}
