/*
 * Binds a native property object to .NET as an OdRxProperty. The type-specific native pointer is
 * kept in swigCPtr, while OdRxProperty receives the upcast form. Creation, value reads and value
 * writes are forwarded to DgProperties_GlobalsPINVOKE, and pending native exceptions are rethrown
 * after every call. A managed-created instance registers delegates for queryX, isA, copyFrom and
 * isReadOnly, but only those its subclass overrides. Dispose then deletes the native object once,
 * provided the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Auto-generated OdDgDimStyleTableRecordStackedFractionFlagProperty Class
/// <para>Lib  : QUALENIX.Dgn.DgProperties</para>
/// </summary>
public class OdDgDimStyleTableRecordStackedFractionFlagProperty : OdRxProperty {
  /// <summary>
  /// swigCPtr must stay the unconverted pointer, because every entry point specific to this type
  /// takes it, while the base class works with the upcast address.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordStackedFractionFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than an exception, so null arguments pass straight through
  /// to native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordStackedFractionFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make repeated calls
  /// harmless: only the first deletes, and every call still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordStackedFractionFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// owner is converted with OdRxClass.getCPtr, so null becomes a zero pointer. The created member
  /// is wrapped through Helpers.GetRXObject, and a pending native exception is rethrown before it
  /// is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status comes from native code as an integer and is cast to OdResult. pO and value are
  /// passed only as pointers, so the native side acts on the same value object the caller holds.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same argument conversion and exception check as SubGetValue, calling the native
  /// setter.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here: the native object is created and owned, a failure is surfaced, and only
  /// then are the director callbacks connected to swigCPtr.
  /// </summary>
  public OdDgDimStyleTableRecordStackedFractionFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordStackedFractionFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordStackedFractionFlagProperty> (this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ().GetCurrentTransaction ();
  }

  /// <summary>
  /// Each of the four slots is given a delegate only when a subclass overrides the matching method,
  /// so a plain instance connects all four as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The method is true only when the found method's declaring type is a strict subclass of this
  /// class. For a plain instance, isA resolves to an ancestor's declaration, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordStackedFractionFlagProperty));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // queryX is called with a non-owning wrapper of the incoming class pointer, and the handle of
    // the returned object is what native code receives.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_2(IntPtr pSource);
  /// <summary>
  /// Each exception is translated into a native error: the three OdError-related catches pass the
  /// error object itself, and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string (e.ToString ());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_3(IntPtr pO);
  /// <summary>
  /// The object pointer is wrapped without taking ownership before isReadOnly is called, and the
  /// boolean is returned as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private object locker = new object();
  private HandleRef swigCPtr;
  /// <summary>
  /// Keeping these delegates in fields prevents the garbage collector from reclaiming them while
  /// native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionFlagProperty_3 swigDelegate3;
}
}
