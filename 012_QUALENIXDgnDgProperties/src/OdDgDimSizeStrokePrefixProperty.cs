/*
 * Gives managed code a wrapper around a native dimension prefix property whose get and set go
 * through native calls and whose virtual methods a C# subclass may override. Calls pass swigCPtr
 * to DgProperties_GlobalsPINVOKE and then throw any pending native exception. The parameterless
 * constructor creates the native object, then SwigDirectorConnect checks by reflection which of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides and registers delegates only for
 * those. Dispose removes the native object just once and only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using System.Reflection;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.DgProperties;



public class OdDgDimSizeStrokePrefixProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type, separate from the upcast pointer held by the base; zero
  /// after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  SwigDelegateOdDgDimSizeStrokePrefixProperty_0 swigDelegate0;
  SwigDelegateOdDgDimSizeStrokePrefixProperty_1 swigDelegate1;
  SwigDelegateOdDgDimSizeStrokePrefixProperty_2 swigDelegate2;
  SwigDelegateOdDgDimSizeStrokePrefixProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the base gets the pointer
  /// converted to its own type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimSizeStrokePrefixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokePrefixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimSizeStrokePrefixProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call keeps a repeated Dispose from freeing the same
  /// native object again; the base is disposed on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimSizeStrokePrefixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a member owned by owner and wraps the pointer; a pending native error is
  /// thrown instead of returning it.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokePrefixProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads pO's property into value natively; the integer status is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokePrefixProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokePrefixProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// A pending native error stops construction before any callback is registered; otherwise the
  /// delegates are connected and this instance is passed to DelegateHolder.
  /// </summary>
  public OdDgDimSizeStrokePrefixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSizeStrokePrefixProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Any of the four methods without a subclass override is sent to native code as a null delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimSizeStrokePrefixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimSizeStrokePrefixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimSizeStrokePrefixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimSizeStrokePrefixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokePrefixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the most derived method with this name and these parameter types is declared in
  /// a class derived from this one; this class's own declaration gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSizeStrokePrefixProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry for queryX: wraps the class pointer, calls the managed queryX and returns the
  /// result's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxClass protocolClass_type = Helpers.GetRXObject<OdRxClass>(protocolClass, false, false);
    return OdRxObject.getCPtr(queryX(protocolClass_type)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none reaches native code: the three library error types are
  /// rethrown natively through throw_native_OdError, and all others are rethrown as their ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      OdRxObject pSource_type = Helpers.GetRXObject<OdRxObject>(pSource, false, false);
      copyFrom(pSource_type);
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native entry for isReadOnly: wraps pO and returns the managed answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    OdRxObject pO_type = Helpers.GetRXObject<OdRxObject>(pO, false, false);
    return isReadOnly(pO_type);
  }

  public delegate IntPtr SwigDelegateOdDgDimSizeStrokePrefixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimSizeStrokePrefixProperty_1();
  public delegate void SwigDelegateOdDgDimSizeStrokePrefixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimSizeStrokePrefixProperty_3(IntPtr pO);

  /// <summary>
  /// Overload selectors for SwigDerivedClassHasMethod; the empty array matches the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
