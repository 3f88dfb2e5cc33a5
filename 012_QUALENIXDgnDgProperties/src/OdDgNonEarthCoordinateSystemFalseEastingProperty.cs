/*
 * Gives managed code a handle on a native property object, so it can be created, read, written and
 * released, with each operation forwarded through DgProperties_GlobalsPINVOKE. All forwarding
 * methods share the pointer in swigCPtr until Dispose zeroes it. After each native call,
 * SWIGPendingException is checked, and any error recorded during the call is rethrown. When built
 * through the parameterless constructor, the object registers a subclass's overrides of queryX,
 * isA, copyFrom and isReadOnly as callbacks for native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgNonEarthCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Native pointer used by every forwarding call. It is reset to IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the upcast form of cPtr, while this class keeps cPtr itself. cMemoryOwn
  /// controls whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgNonEarthCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNonEarthCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so native code gets a null pointer rather than a
  /// managed failure here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNonEarthCoordinateSystemFalseEastingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle after it make repeated Dispose
  /// calls harmless. base.Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNonEarthCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native result is wrapped before the pending-exception check, so a native failure still
  /// ends in a thrown exception.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNonEarthCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status integer cast to OdResult without checking it. SubSetValue below
  /// follows the same pattern.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgNonEarthCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgNonEarthCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Steps run in order: create the native object, check for a native error, connect callbacks,
  /// then give the object to DelegateHolder once its delegate fields are set.
  /// </summary>
  public OdDgNonEarthCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNonEarthCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate, and null is passed for the rest. An instance of
  /// exactly this class therefore connects four null slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgNonEarthCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with the exact parameter types, public or not, and reports
  /// whether its declaring type derives from this class. Example: on an instance of this exact
  /// class, the method is declared here or higher up, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNonEarthCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls queryX and returns the raw handle of the object it
  /// yields.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are caught and reported to native code instead of leaving the
  /// callback. OdError types use throw_native_OdError, and all others are passed as their ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try { 
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through the OdRxPropertyBase type with the wrapped object, returning the
  /// result to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the reflection lookup, in the order of the four delegates. The empty array
  /// matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep each delegate referenced while this wrapper lives, since native code holds
  /// only the function pointer.
  /// </summary>
  private SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgNonEarthCoordinateSystemFalseEastingProperty_3 swigDelegate3;

  private object locker = new object();

}

}
