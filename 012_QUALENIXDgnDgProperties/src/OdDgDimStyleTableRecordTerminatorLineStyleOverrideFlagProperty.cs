/*
 * Wraps a native dimension-style property object for the terminator line-style override flag,
 * following the same pattern as its neighbours: create, read or write the value on a target
 * object, and dispose. Each call goes through DgProperties_GlobalsPINVOKE and then rethrows any
 * pending native error as a managed exception. Only when built through the parameterless
 * constructor does the object connect callbacks, which let native code call managed subclass
 * overrides of queryX, isA, copyFrom and isReadOnly. swigCPtr carries the native pointer
 * throughout.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;

  protected override void Dispose(bool disposing) {
    // Disposal is serialized on the instance. Ownership is given up before the native delete, so
    // the object is freed at most once even if Dispose runs again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  new public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  new public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // SubGetValue and SubSetValue both send this object, the target pO and the value as native
    // handles. Each returns the native int result cast to OdResult, after the pending-exception
    // check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  new public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_1();
public delegate void SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_3(IntPtr pO);

  /// <summary>
  /// A delegate is set only when a subclass overrides the matching method. The others remain null
  /// when handed to the native connect call.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// The new native object is owned by this wrapper. Connecting callbacks needs swigCPtr, so it
  /// comes after construction and after the exception check. The created delegates are then handed
  /// to DelegateHolder.
  /// </summary>
  public OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches both public and non-public instance methods, matching the name and the exact
    // parameter types from swigMethodTypes0 to swigMethodTypes3.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty));
    return hasDerivedMethod;
  }

private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped and passed to the managed queryX, and the raw handle of
    // the result goes back to native code.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catch clauses convert every managed failure into a native one. OdEdEmptyInput,
    // OdEdOtherInput and OdError keep their error object, and anything else becomes its ToString
    // text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the four lookups, in delegate order: queryX takes one OdRxClass, isA takes
  /// none, and copyFrom and isReadOnly each take one OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates, including null ones, are passed in a single call together with this
    // object's native pointer.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

}  // end of class OdDgDimStyleTableRecordTerminatorLineStyleOverrideFlagProperty

}  // end of namespace DgProperties
