/*
 * Wraps a native property object so managed code can create it, read and write its value, and
 * override four of its virtual methods that native code calls back into. Each native call passes
 * swigCPtr and then checks DgProperties_GlobalsPINVOKE.SWIGPendingException, turning any error
 * recorded by native code into a managed throw. The parameterless constructor creates and owns a
 * new native object and then wires up callbacks. The IntPtr constructor only wraps a pointer it is
 * given and connects no callbacks.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed as this class, kept apart from the upcast pointer the base holds. HandleRef
  /// keeps this wrapper reachable while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for queryX, isA, copyFrom and isReadOnly, in that order. Each stays null
  /// unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted to its own type, while swigCPtr keeps the unconverted
  /// pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle after it make repeat calls
    // harmless. The first Dispose deletes the native object, and a second finds Handle zero and
    // goes straight to base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
  {
    // The native factory builds a member for owner, and the pointer it returns is wrapped as
    // OdRxMember. A native failure recorded during the call is thrown instead of returning that
    // wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the target object and the value holder to native code, which writes the result into
    // value. The native integer status is cast to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, except that value carries the input to native code.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty(), true) {
    // This check runs before any wiring, so a failed native construction throws before
    // SwigDirectorConnect hands swigCPtr to native code. DelegateHolder is called only after the
    // delegates exist.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Builds delegates only for overridden methods. All four fields, nulls included, go to native
    // code in one call, in the order its parameters expect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, by exact name and parameter types on the runtime
    // type. IsSubclassOf is false for the same type, so a plain instance gives false for all four
    // methods. A subclass declaring isReadOnly(OdRxObject) gives true for that method.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The parameter types here must match the signature of queryX for the reflection lookup to find
  /// it. The same rule holds for each swigMethodTypes array below.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed queryX and returns the native
    // handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    // Returns the native pointer of the class reported by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_2(IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the managed copyFrom do not leave this method as managed exceptions. Od
    // error types go to throw_native_OdError, and any other exception goes to
    // throw_native_exception_string as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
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

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemCentralPointLatitudeProperty_3(IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the managed isReadOnly answer for it. This
    // callback does no exception translation, unlike copyFrom.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

}

}
