/*
 * Wraps a native code-page property of 2D text nodes. Managed code can create it, read or write
 * its value on a given object through SubGetValue and SubSetValue, and dispose it, and each native
 * call is followed by a check that rethrows any native error. When built with the public
 * constructor, it connects overrides of queryX, isA, copyFrom or isReadOnly in a derived class to
 * the native object. It does this through delegates, found by reflection, that native code calls
 * back. swigCPtr holds the native pointer that every call uses, and Dispose zeroes it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgTextNode2dCodePageProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Each slot stays null unless the runtime type overrides the corresponding method. Held in
  /// fields, the delegates live as long as this wrapper.
  /// </summary>
  SwigDelegateOdDgTextNode2dCodePageProperty_0 swigDelegate0;
  SwigDelegateOdDgTextNode2dCodePageProperty_1 swigDelegate1;
  SwigDelegateOdDgTextNode2dCodePageProperty_2 swigDelegate2;
  SwigDelegateOdDgTextNode2dCodePageProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// The base receives the upcast pointer while swigCPtr stores the one passed in, so members
  /// declared here and in the base each call native code with the pointer type they expect.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextNode2dCodePageProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dCodePageProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2dCodePageProperty obj) {
    // A null argument yields a zero handle rather than a dereference of null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is deleted only if this wrapper owns it. The handle is then zeroed, so a
  /// later Dispose does nothing native, and base.Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dCodePageProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native member built for owner is wrapped by Helpers.GetRXObject, and a pending native
  /// error is rethrown before it is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dCodePageProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both objects are passed by their native pointers, and the integer status comes back cast to
    // OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode2dCodePageProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirrors SubGetValue with the same argument and status handling, but through the native set
    // entry point.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode2dCodePageProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first, and any error from creating it is raised before
  /// SwigDirectorConnect uses swigCPtr.
  /// </summary>
  public OdDgTextNode2dCodePageProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dCodePageProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var _ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate. The four slots, null or not, go to native code in one
  /// call, in the order of delegate types 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dCodePageProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dCodePageProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dCodePageProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dCodePageProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dCodePageProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the matching method, looked up by name and exact parameter types, is
  /// declared in a strict subclass. The base declaration alone gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dCodePageProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are turned into native errors here so that they never unwind
  /// through native frames. Exceptions that are not OdError are reduced to their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput emptyEx) {
      DgProperties_Globals.throw_native_OdError(emptyEx);
    } catch (OdEdOtherInput otherEx) {
      DgProperties_Globals.throw_native_OdError(otherEx);
    } catch (OdError genEx) {
      DgProperties_Globals.throw_native_OdError(genEx);
    } catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// pO is wrapped without ownership before the override is asked.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for each reflection lookup. Index 1 is empty because isA has no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgTextNode2dCodePageProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode2dCodePageProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dCodePageProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dCodePageProperty_3(IntPtr pO);
}

}
}
}
