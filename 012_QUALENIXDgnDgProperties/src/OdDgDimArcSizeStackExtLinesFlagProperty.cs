/*
 * Presents a native property object as a managed OdRxProperty, covering creation, reading and
 * writing its value on a target object, and release of the native memory. Every wrapper method
 * passes swigCPtr to a matching DgProperties_GlobalsPINVOKE function. Each then checks
 * SWIGPendingException, so a native error turns into a managed throw before any result is used.
 * Building an instance with the parameterless constructor connects up to four callbacks (queryX,
 * isA, copyFrom, isReadOnly), one for each method a subclass declares, so the native side can call
 * back into managed overrides. Native deletion in Dispose depends on swigCMemOwn.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimArcSizeStackExtLinesFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type. The base class holds the upcast form, which may point
  /// elsewhere.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr unchanged here, while the base receives it after the native upcast. cMemoryOwn
  /// tells Dispose whether the native object is this wrapper's to delete.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimArcSizeStackExtLinesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimArcSizeStackExtLinesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing a null wrapper yields a null native pointer instead
  /// of an exception.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimArcSizeStackExtLinesFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before calling delete and then zeroes the handle, so repeated calls skip
  /// the delete and never free the object twice. base.Dispose is reached on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimArcSizeStackExtLinesFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a member for owner on the native side and wraps the result through GetRXObject with
  /// both flags true. A pending native error is thrown instead of returning.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimArcSizeStackExtLinesFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the native handles of pO and value to the native getter and converts the integer it
  /// returns to OdResult. Only a pending error becomes an exception; other outcomes come back as
  /// codes.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcSizeStackExtLinesFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue but targets the native setter, with value holding what is written.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcSizeStackExtLinesFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private object locker = new object();

  /// <summary>
  /// One delegate per overridable method, each taking and returning native pointers instead of
  /// wrappers. Their order, queryX, isA, copyFrom, isReadOnly, is the argument order of
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_1();
  public delegate void SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Keeping the delegates in instance fields keeps them reachable as long as this object is.
  /// </summary>
  private SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter type lists for the reflection lookups. Each must equal its method's signature,
  /// because GetMethod matches on these types.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  static System.Type[] swigMethodTypes3 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Creates and owns a fresh native object, then connects callbacks. This order is required
  /// because SwigDirectorConnect passes swigCPtr to director_connect.
  /// </summary>
  public OdDgDimArcSizeStackExtLinesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimArcSizeStackExtLinesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  // Passes this instance to DelegateHolder after all delegate fields have been assigned.
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when a subclass declares the matching method, and a null is
  /// passed in its place otherwise. For example, a subclass that overrides copyFrom and isReadOnly
  /// sets swigDelegate2 and swigDelegate3 only.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimArcSizeStackExtLinesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimArcSizeStackExtLinesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type, public or non-public, by exact parameter types. It
  /// returns true only when the declaring type is a strict subclass of this class. For an instance
  /// of this class itself, IsSubclassOf compares a type with itself or a base and returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimArcSizeStackExtLinesFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass with both GetRXObject flags false, calls queryX, and hands back the native
  /// handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class the isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception thrown by copyFrom, with the specific types checked first.
  /// OdEdEmptyInput, OdEdOtherInput and OdError are passed to throw_native_OdError, and any other
  /// exception is passed as its ToString text to throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  /// <summary>
  /// Wraps pO with both flags false and returns the override's result as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
