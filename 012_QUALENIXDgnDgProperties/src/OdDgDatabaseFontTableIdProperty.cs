/*
 * Wraps a native property object so managed code can read its value, ask whether it is read-only,
 * and subclass it. The public constructor creates and owns a native instance. It then gives native
 * code a callback for each virtual method the runtime type overrides, so native calls reach the
 * managed override. The pointer constructor only wraps an existing instance. Every native call is
 * followed by a pending-exception check that rethrows the recorded error here.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDatabaseFontTableIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, while the base class keeps the upcast
  /// pointer; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback per overridable native method, numbered like swigMethodTypes0 to 4. A field stays
  /// null when the runtime type does not override that method. Holding the delegates here keeps
  /// them reachable for as long as this object lives.
  /// </summary>
  SwigDelegateOdDgDatabaseFontTableIdProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseFontTableIdProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseFontTableIdProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseFontTableIdProperty_3 swigDelegate3;
  SwigDelegateOdDgDatabaseFontTableIdProperty_4 swigDelegate4;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything; the base receives it upcast, and
  /// cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseFontTableIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseFontTableIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so it can be passed to native calls as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseFontTableIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on this so two callers cannot delete the same native object. Ownership is cleared before
  /// the delete and the handle is zeroed after it, so a repeated call goes straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseFontTableIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseFontTableIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of crossing the boundary; this check rethrows one before
    // the wrapped result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point by whether the runtime type overrides isReadOnly. For a plain
  /// instance the method is declared in this class, so the check is false and the normal virtual
  /// call runs. When a subclass overrides it and calls base.isReadOnly, the explicit entry runs the
  /// native implementation directly instead of dispatching back into the override.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseFontTableIdProperty_isReadOnlySwigExplicitOdDgDatabaseFontTableIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseFontTableIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status comes back as an int and is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseFontTableIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgDatabaseFontTableIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseFontTableIdProperty_1();
  public delegate void SwigDelegateOdDgDatabaseFontTableIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseFontTableIdProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDatabaseFontTableIdProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// The native object is created, and its creation error checked, before any callbacks are
  /// connected to it.
  /// </summary>
  public OdDgDatabaseFontTableIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseFontTableIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var isDerived = this.GetType() != typeof(OdDgDatabaseFontTableIdProperty);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseFontTableIdProperty>(this);
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each test uses reflection on the runtime type. A plain instance therefore connects no
    // callbacks, and a subclass that overrides only isReadOnly gets just swigDelegate3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseFontTableIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseFontTableIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseFontTableIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseFontTableIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseFontTableIdProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseFontTableIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not, and reports
  /// whether a strict subclass declared it. IsSubclassOf is false for this class itself and for its
  /// ancestors, so only an override counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseFontTableIdProperty));
  }

  /// <summary>
  /// Wraps protocolClass without taking ownership, calls the managed queryX and returns the raw
  /// pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are turned into native errors here rather than leaving through
  /// the callback. OdEdEmptyInput and OdEdOtherInput are caught before their broader OdError case,
  /// and anything else is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
	  try {
	    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
	  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
	  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
	  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
	  } catch (Exception e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
	  }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Both arguments are wrapped without ownership, so the native caller keeps owning the object and
  /// the value; the override's OdResult goes back as its int code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists used to find each overridable method by signature; isA takes none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
