/*
 * Wraps a native DGN database property for the default snap mode, so managed code can create it,
 * read or write its value and release it. Every native call goes through the pointer in swigCPtr
 * and is followed by a check that rethrows any error left pending by native code. The
 * parameterless constructor creates the native object and then links native callbacks for queryX,
 * isA, copyFrom and isReadOnly. A callback is linked only when a derived managed class overrides
 * that method, so native calls reach the override.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDatabaseDefaultSnapModeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this type's native object, kept apart from the upcast pointer handed to the base
  /// class; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDatabaseDefaultSnapModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseDefaultSnapModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseDefaultSnapModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseDefaultSnapModeProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native object. The base class gets the result of the native upcast of cPtr,
  /// while this class stores cPtr itself; cMemoryOwn decides whether Dispose deletes the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseDefaultSnapModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseDefaultSnapModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseDefaultSnapModeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is zeroed after it, so
  /// a second call deletes nothing. A wrapper that never owned its pointer only drops the handle,
  /// and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseDefaultSnapModeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the member for the owner class; if it stored an error, that error is thrown
  /// here instead of a wrapper being returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseDefaultSnapModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseDefaultSnapModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseDefaultSnapModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist and raise no error before callbacks are linked, and the delegates
  /// are handed to DelegateHolder only once they are created.
  /// </summary>
  public OdDgDatabaseDefaultSnapModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseDefaultSnapModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
     MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  /// <summary>
  /// For example, a subclass that overrides only isA sets swigDelegate1 and passes null in the
  /// other three slots; the argument order must match the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseDefaultSnapModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseDefaultSnapModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseDefaultSnapModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseDefaultSnapModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseDefaultSnapModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method on the runtime type with exactly these parameter types, and answers
  /// true only when a class below this one declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseDefaultSnapModeProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are turned into native errors instead of escaping into the native caller:
  /// the library error types are caught first, and any other exception is passed on as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  public delegate IntPtr SwigDelegateOdDgDatabaseDefaultSnapModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseDefaultSnapModeProperty_1();
  public delegate void SwigDelegateOdDgDatabaseDefaultSnapModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseDefaultSnapModeProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
}
}
