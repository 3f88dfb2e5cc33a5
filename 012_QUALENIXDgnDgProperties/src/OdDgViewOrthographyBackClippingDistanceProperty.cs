/*
 * Connects a native property object to managed code. Reads and writes of the value on a target
 * object go to native entry points, and each native call is followed by a pending-exception check.
 * When constructed without arguments, the wrapper allocates the native object and owns it. It then
 * asks reflection which of four virtual methods a subclass overrides, and registers delegates so
 * native code can call those overrides. Incoming callback pointers are wrapped as managed objects
 * before the overridable method runs, and outgoing results go back as raw handles. Ownership
 * controls whether Dispose deletes the native object.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgViewOrthographyBackClippingDistanceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The native pointer for this class's own type. It is used in every native call and in Dispose,
  /// while the base class keeps the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// References to the callback delegates, held for the life of this wrapper so native code never
  /// calls into a reclaimed delegate. A field is null when its method has no override.
  /// </summary>
  private SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// This constructor wraps an existing native pointer. cMemoryOwn set to true makes this wrapper
  /// responsible for deleting it, and false leaves deletion to whoever owns it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewOrthographyBackClippingDistanceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewOrthographyBackClippingDistanceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewOrthographyBackClippingDistanceProperty obj) {
    // Returns the stored handle, or a zero handle when obj is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is reset before the native delete, and
  /// the handle is replaced with zero afterwards, so any later call skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewOrthographyBackClippingDistanceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Asks native code to build the member for owner, wraps the returned pointer as OdRxMember,
    /// and throws any native exception that was recorded before handing the object back.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgViewOrthographyBackClippingDistanceProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(ret, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The native getter writes into value for the object pO. Its integer status is cast to OdResult
  /// and returned unless a native exception is pending, in which case that exception is thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewOrthographyBackClippingDistanceProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value to pO through the native setter and reports the status the same way as
  /// SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewOrthographyBackClippingDistanceProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steps run in this order: allocate the owned native object, throw if that failed, connect
  /// callbacks, then pass this instance to DelegateHolder. Connecting before the check could
  /// register callbacks against a failed object.
  /// </summary>
  public OdDgViewOrthographyBackClippingDistanceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewOrthographyBackClippingDistanceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
     QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding isA() and isReadOnly(OdRxObject) sets swigDelegate1 and
  /// swigDelegate3, and the other two reach director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewOrthographyBackClippingDistanceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods for the given name and exact parameter types.
  /// The method counts as overridden only if its declaring type is a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewOrthographyBackClippingDistanceProperty));
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the overridable queryX, and returns the raw handle of
  /// its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocol = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(protocol)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught in order: two input-error types, then any OdError, each sent as a native
  /// OdError, and finally any other exception, sent as text.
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
  /// Wraps the target pointer and returns the override's answer. No exception translation is done
  /// here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These arrays fix the overload each reflection lookup matches. isA takes no parameters, and
  /// copyFrom and isReadOnly each take one OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Native callback signatures. Objects cross the boundary as raw IntPtr values and are wrapped as
  /// managed objects inside the adapters.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_1();
  public delegate void SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewOrthographyBackClippingDistanceProperty_3(IntPtr pO);

}

}
