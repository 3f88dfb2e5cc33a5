/*
 * Provides a managed wrapper for one native material pattern property, with value reads and writes
 * forwarded through native calls and failures reported either as an OdResult status or as a
 * managed exception rethrown from the SWIG pending slot. Memory is owned only when the wrapper
 * creates the native object itself or is given ownership, and Dispose frees it once. The default
 * constructor connects delegates so native code can reach managed overrides of queryX, isA,
 * copyFrom and isReadOnly through small bridge methods that turn pointers into wrappers.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;
using System.ComponentModel;
using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;

public class OdDgMaterialPatternScaleModeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; getCPtr returns it and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMaterialPatternScaleModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternScaleModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class stores the upcast pointer, and this field stores the original one used for
    // this type's own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialPatternScaleModeProperty obj) {
    // Null yields a zero handle instead of an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	protected override void Dispose(bool disposing) {
	  lock(this) {
	    if(swigCPtr.Handle != IntPtr.Zero) {
	      // Only an owning wrapper deletes the native object, and ownership is dropped first so a
	      // later call skips the delete.
	      if(swigCMemOwn) {
		      swigCMemOwn = false;
		      DgProperties_GlobalsPINVOKE.delete_OdDgMaterialPatternScaleModeProperty(swigCPtr);
	      }
	      swigCPtr = new HandleRef(null, IntPtr.Zero);
	    }
	    // The base class is disposed on every call, even when this level has nothing left to free.
	    base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native member for the given owner is wrapped, then a pending native error, if any, is
    // thrown.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternScaleModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int r = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternScaleModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)r;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // A failed write comes back as a non-success OdResult unless native code raised an exception,
    // which is rethrown instead.
    int r = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternScaleModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)r;
  }

  public OdDgMaterialPatternScaleModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialPatternScaleModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The instance is passed to DelegateHolder after the delegate fields are set.
    SwigDirectorConnect();DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Without an override the delegate stays null and the native side gets a null slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgMaterialPatternScaleModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgMaterialPatternScaleModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgMaterialPatternScaleModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgMaterialPatternScaleModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialPatternScaleModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A class that only inherits the method gives its declaring type as this class or a base, so
    // no delegate is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialPatternScaleModeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native argument is wrapped first, then the override's result is returned to native code
    // as a raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The wrapped source is handed to the managed copyFrom, whose exceptions are caught below.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Exceptions outside the OdError family reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native pointer is wrapped before the override decides whether the object is read-only.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures used to find overrides; the empty array matches isA, which takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgMaterialPatternScaleModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialPatternScaleModeProperty_1();
  public delegate void SwigDelegateOdDgMaterialPatternScaleModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialPatternScaleModeProperty_3(IntPtr pO);
  /// <summary>
  /// Fields hold the delegates so they stay alive while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgMaterialPatternScaleModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialPatternScaleModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialPatternScaleModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialPatternScaleModeProperty_3 swigDelegate3;
}

}
