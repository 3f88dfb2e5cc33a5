/*
 * Wraps a native collection property: SubNewValueIterator and SubTryGetCount pass a target object
 * to native code and return, respectively, a value iterator and a count with an OdResult status.
 * Two static factories exist, one building a member for an owner class and one building an
 * instance typed as this class. The wrapper keeps its own native pointer beside the upcast one in
 * the base class and deletes the native object on Dispose only if it owns it. The parameterless
 * constructor creates an owned instance and, via reflection, connects native callbacks for
 * whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdRxCollectionProperty; values are reached through SubNewValueIterator and
/// SubTryGetCount, which this class defines.
/// </summary>
public class OdDgVariablesListItemTypeBasedVariableProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgVariablesListItemTypeBasedVariableProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeBasedVariableProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariablesListItemTypeBasedVariableProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only while ownership is held, and ownership is dropped first, so one native
          // object is deleted at most once through this wrapper.
          DgProperties_GlobalsPINVOKE.delete_OdDgVariablesListItemTypeBasedVariableProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Overload taking an owner class; the result is typed only as OdRxMember, unlike the
    // parameterless createObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeBasedVariableProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The returned iterator wraps the native pointer produced for pO; a native error marked
    // pending throws before it is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeBasedVariableProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // count is written straight by native code through the out parameter; the int status is cast
    // to OdResult unchecked, and a failure that is not marked pending comes back only as that
    // status.
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeBasedVariableProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper and returns the string native code reports for it;
    // being protected and static, it serves subclasses and needs no instance.
    string ret = DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeBasedVariableProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgVariablesListItemTypeBasedVariableProperty createObject() {
    // Returns the new native instance wrapped as this class itself, unlike the overload that takes
    // an owner.
    OdDgVariablesListItemTypeBasedVariableProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgVariablesListItemTypeBasedVariableProperty>(DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeBasedVariableProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native instance; the pending check precedes callback wiring, so a failed
  /// creation connects nothing, and only this constructor connects callbacks.
  /// </summary>
  public OdDgVariablesListItemTypeBasedVariableProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariablesListItemTypeBasedVariableProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool overrides = this.GetType() != typeof(OdDgVariablesListItemTypeBasedVariableProperty);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgVariablesListItemTypeBasedVariableProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Probes the four callbacks in a fixed order; each delegate is made only for a method a
    // subclass declares, and the rest go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeBasedVariableProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a type derived from this class; for a plain
    // instance it is declared higher up, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariablesListItemTypeBasedVariableProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source pointer is wrapped before copyFrom runs; any exception is converted into a
      // native error here, so no managed exception leaves this callback.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_1();
  public delegate void SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_3(IntPtr pO);

  /// <summary>
  /// Stored in fields, so each connected delegate stays referenced for as long as this wrapper
  /// does.
  /// </summary>
  private SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_0 swigDelegate0;
  private SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_1 swigDelegate1;
  private SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_2 swigDelegate2;
  private SwigDelegateOdDgVariablesListItemTypeBasedVariableProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Parameter types for queryX, isA (none), copyFrom and isReadOnly, matched exactly during the
  /// reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
