/*
 * Wraps a native property object whose value is read and written through SubGetValue and
 * SubSetValue. Each of these forwards the target object and an OdRxValue to native code and
 * returns the native status as an OdResult. The parameterless constructor creates and owns the
 * native object, then SwigDirectorConnect registers delegates for whichever of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides. Native code calls back into those overrides
 * through the SwigDirectorMethod* members. Dispose deletes the native object only when it is
 * owned, and at most once.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgMultilineOffsetIsValidFlagProperty : OdRxProperty {
  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps the pointer for this exact native
  /// type, which the calls below use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineOffsetIsValidFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineOffsetIsValidFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The true flag makes this wrapper the owner of the native object. The pending-exception check
  /// runs first, so a failed creation throws before any director delegates are built.
  /// </summary>
  public OdDgMultilineOffsetIsValidFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineOffsetIsValidFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    var currentTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Matches methods by name and exact parameter types, public or not. The result is true only if
  /// the matching declaration sits in a subclass, because IsSubclassOf is false for this class
  /// itself and for its ancestors.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineOffsetIsValidFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Creates the native member for the owner class and wraps the pointer, then throws if native
  /// code left an exception pending.
  /// </summary>
  public static new OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgMultilineOffsetIsValidFlagProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the supplied OdRxValue from the native property for pO. The native int status is cast to
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineOffsetIsValidFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue, but passes the value in to be stored on pO. The caller reads success or
  /// failure from the returned OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineOffsetIsValidFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMultilineOffsetIsValidFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, the native delete happens only if the handle is non-zero and owned. The flag
    // is cleared first and the handle zeroed afterwards, so repeated calls do nothing native but
    // still reach base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineOffsetIsValidFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Signatures of the four callbacks handed to native code: queryX, isA, copyFrom and isReadOnly.
  /// Objects travel as IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_1();
  public delegate void SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_3(global::System.IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// A slot stays null when the subclass does not override that method, and is passed to native
  /// code as null.
  /// </summary>
  private SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Lookup signatures matching the delegate indices. There is no entry for SubSetValue, which is
  /// not part of this director set.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX, and returns the raw handle of what
  /// it yields.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Translates managed exceptions before control returns to native code. OdEdEmptyInput,
  /// OdEdOtherInput and OdError go through throw_native_OdError, and any other exception is reduced
  /// to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Wraps the object pointer and returns the managed isReadOnly result directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Only overridden methods get delegates, and all four slots are then registered with native code
  /// in a single call on swigCPtr.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineOffsetIsValidFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMultilineOffsetIsValidFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

}
