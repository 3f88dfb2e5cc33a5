/*
 * Wraps a native single-value property that reads through SubGetValue and lets a subclass override
 * queryX, isA, copyFrom, isReadOnly and subSetValue. The native object is either adopted or
 * created. A created one connects callbacks: reflection picks the overridden methods, each gets a
 * delegate registered with native code, and native code calls them through the private
 * SwigDirectorMethod functions. isReadOnly chooses between two native entry points, depending on
 * whether a subclass overrides it. After each native call the pending-exception slot is checked,
 * so a native failure is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgLineStyleDefTableRecordIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Unconverted native pointer used for this class's calls; the base keeps the upcast one, and
  /// Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Five callback slots, one more than the collection wrapper has, the extra one for subSetValue;
  /// each remains null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Adopts a native object without creating one; when cMemoryOwn is true, Dispose is responsible
  /// for deleting it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLineStyleDefTableRecordIndexProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing wrapper reaches native code as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleDefTableRecordIndexProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is given up before the native delete, and the handle is cleared even for borrowed
  /// objects, so repeated Dispose calls do nothing further before reaching the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleDefTableRecordIndexProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for owner, wraps the returned pointer, and throws any error native
  /// code left pending instead of returning.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, the plain native call would be routed by the director
  /// back into that override, so the explicit entry point runs the native class's own
  /// implementation instead. Otherwise the ordinary native call is used. Example: an override that
  /// calls base.isReadOnly(x) arrives here with the check true and reaches the explicit native
  /// version, not itself again.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordIndexProperty_isReadOnlySwigExplicitOdDgLineStyleDefTableRecordIndexProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordIndexProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value must already be a wrapper whose native object receives the property value for pO; native
  /// code reports success or failure as an int, which is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created and checked for errors first, because SwigDirectorConnect hands
  /// swigCPtr to native code. The delegate holder then takes this object so the five delegates
  /// outlive the constructor.
  /// </summary>
  public OdDgLineStyleDefTableRecordIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleDefTableRecordIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLineStyleDefTableRecordIndexProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding subSetValue(OdRxObject, OdRxValue) gets only swigDelegate4. An
  /// override with different parameter types does not match swigMethodTypes4 and is not connected.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Reflection search over public and non-public instance methods with an exact parameter list.
  /// The answer is true only when the method found is declared in a strict subclass, since
  /// IsSubclassOf returns false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
#pragma warning disable 168
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
#pragma warning restore 168
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleDefTableRecordIndexProperty)));
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_0(global::System.IntPtr protocolClass);

  /// <summary>
  /// Turns the native class pointer into a managed wrapper, lets the override answer, and hands
  /// back only the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_1();

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Native code asks the override for its class descriptor and receives the raw handle of the
    // returned OdRxClass.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  public delegate void SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_2(IntPtr pSource);

  /// <summary>
  /// Managed exceptions must not cross into native code here: the Od error types are passed as
  /// objects to throw_native_OdError, and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate bool SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_3(global::System.IntPtr arg0);

  /// <summary>
  /// Reached from native code through swigDelegate3, which is created just when a subclass
  /// overrides isReadOnly. It wraps the pointer and calls the virtual method, which dispatches to
  /// that override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  public delegate int SwigDelegateOdDgLineStyleDefTableRecordIndexProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Both pointers are wrapped, value as a new OdRxValue around the given pointer, before the
  /// override runs. Its OdResult is cast to int because the delegate returns a plain int to native
  /// code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    return (int)this.subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, in delegate slot order; swigMethodTypes4
  /// lists two types because subSetValue takes the object and the value.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
