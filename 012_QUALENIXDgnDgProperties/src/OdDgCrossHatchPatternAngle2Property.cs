/*
 * Gives managed code a handle-based wrapper around a native property object, with value get and
 * set forwarded to native functions. Errors recorded by native code during a call are thrown in
 * managed code once the call returns. The parameterless constructor creates and owns a native
 * object. It then checks by reflection which of four virtual methods a subclass overrides and
 * hands native code delegates for those methods alone. Dispose frees the native object only when
 * this wrapper owns it, and clears the handle either way.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgCrossHatchPatternAngle2Property : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private object locker = new object();
  /// <summary>
  /// Native pointer as this exact type; the base class receives an upcast copy, and Dispose sets
  /// this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code for overridden methods; null when there is no override.
  /// Keeping them as fields stops them from being collected while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgCrossHatchPatternAngle2Property_0 swigDelegate0;
  private SwigDelegateOdDgCrossHatchPatternAngle2Property_1 swigDelegate1;
  private SwigDelegateOdDgCrossHatchPatternAngle2Property_2 swigDelegate2;
  private SwigDelegateOdDgCrossHatchPatternAngle2Property_3 swigDelegate3;

  /// <summary>
  /// Adopts an existing native pointer; unlike the parameterless constructor, it does not register
  /// any callbacks.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCrossHatchPatternAngle2Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternAngle2Property_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper so native functions receive a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCrossHatchPatternAngle2Property obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, the native delete runs at most once and only for an owned object, because
  /// swigCMemOwn is cleared first and the handle is then zeroed. base.Dispose is still called every
  /// time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCrossHatchPatternAngle2Property(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for the owner class and wraps the result; a native error pending after
  /// the call is thrown instead of returning the wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternAngle2Property_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value of pO into value through native code; the int it returns is cast to OdResult
  /// unless a native error is pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternAngle2Property_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO through native code, with the same error check and result cast as
  /// SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternAngle2Property_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created and checked for errors before SwigDirectorConnect, which needs a
  /// valid swigCPtr to register callbacks.
  /// </summary>
  public OdDgCrossHatchPatternAngle2Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgCrossHatchPatternAngle2Property(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Each callback is built only when the override test passes. Example: a subclass overriding
  /// copyFrom and isReadOnly sets swigDelegate2 and swigDelegate3, while swigDelegate0 and
  /// swigDelegate1 stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCrossHatchPatternAngle2Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCrossHatchPatternAngle2Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCrossHatchPatternAngle2Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCrossHatchPatternAngle2Property_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternAngle2Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the overload with the exact parameter types, public or not, on the runtime type. True
  /// means the declaring type derives from this class, so an instance of this class itself, or a
  /// method declared only in a base class, gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCrossHatchPatternAngle2Property));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the override, and returns its handle; a null result maps
  /// to a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught so none crosses into the native caller: OdError cases go through
  /// throw_native_OdError, and all others are reduced to their ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures matched against the overloads: one OdRxClass for queryX, none for isA, one
  /// OdRxObject each for copyFrom and isReadOnly; static initialization sets them before any
  /// constructor calls SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Native-facing signatures: objects arrive as IntPtr and come back as IntPtr, nothing, or bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternAngle2Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternAngle2Property_1();
  public delegate void SwigDelegateOdDgCrossHatchPatternAngle2Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCrossHatchPatternAngle2Property_3(IntPtr pO);
}
}
