/*
 * Wraps a native dimension property object so that C# can create it, read or write a value on a
 * target object, and release it, with every call forwarded through DgProperties_GlobalsPINVOKE.
 * The native pointer lives in one handle field, and Dispose deletes the native object only while
 * this wrapper owns it. The parameterless constructor creates a fresh native object, then
 * registers callback delegates so that native code can reach C# overrides of queryX, isA, copyFrom
 * and isReadOnly. After each forwarding call, any exception queued on the native side is rethrown
 * in C#.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimensionTextAboveOptimalFitProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this class's own view of the object, kept apart from the upcast pointer
  /// given to the base. Dispose sets it to a zero handle, and that zero marks the wrapper as
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a derived class overrides the matching method, so native
  /// code receives null for the callbacks that are not overridden.
  /// </summary>
  private OdDgDimensionTextAboveOptimalFitProperty.SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_0 swigDelegate0;
  private OdDgDimensionTextAboveOptimalFitProperty.SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_1 swigDelegate1;
  private OdDgDimensionTextAboveOptimalFitProperty.SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_2 swigDelegate2;
  private OdDgDimensionTextAboveOptimalFitProperty.SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_3 swigDelegate3;
  private object locker=new object();
  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether Dispose
  /// will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionTextAboveOptimalFitProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionTextAboveOptimalFitProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null objects to native calls
  /// without a separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionTextAboveOptimalFitProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs under lock(this), so concurrent Dispose calls cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is cleared before the delete, so a repeated Dispose never frees the same
            // native object a second time.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimensionTextAboveOptimalFitProperty(swigCPtr);
          }
          // Runs whether or not the object was owned, so a wrapper that only borrows its pointer
          // also ends up with a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }
  /// <summary>
  /// Asks native code for a new property member attached to owner. GetRXObject is called here with
  /// true, true, whereas the callback wrappers below pass false, false.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionTextAboveOptimalFitProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Passes the target object and the value holder to native code and casts the returned int to
  /// OdResult. A queued native exception is thrown instead of returning that result.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionTextAboveOptimalFitProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionTextAboveOptimalFitProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  /// <summary>
  /// The order matters here. The native object must exist and succeed before any callbacks are
  /// attached, and DelegateHolder receives this instance only after SwigDirectorConnect has filled
  /// in the delegate fields.
  /// </summary>
  public OdDgDimensionTextAboveOptimalFitProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionTextAboveOptimalFitProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Checks each of the four methods by name and exact parameter types, then hands all four
  /// delegate slots to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
     if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
       swigDelegate0 = new SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_0(SwigDirectorMethodqueryX);
     if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
       swigDelegate1 = new SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_1(SwigDirectorMethodisA);
     if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
       swigDelegate2 = new SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionTextAboveOptimalFitProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }
  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not. It returns true
  /// only when the declaring type derives from this class, which means a user subclass overrode it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public |
                                                                                    System.Reflection.BindingFlags.NonPublic |
                                                                                    System.Reflection.BindingFlags.Instance,
                                                                        null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionTextAboveOptimalFitProperty));
    return hasDerivedMethod;
  }
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  /// <summary>
  /// Unlike the other callbacks, this one catches exceptions so that none leave the callback as a
  /// C# exception. Engine errors go to throw_native_OdError, and any other exception is passed on
  /// as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  /// Parameter lists used for the reflection lookups. The empty array selects the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures passed to native code. Each takes and returns raw pointers, except
  /// copyFrom, which returns nothing, and isReadOnly, which returns a bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_1();
  public delegate void SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionTextAboveOptimalFitProperty_3(IntPtr pO);
  /// <summary>
  /// Rewraps the native object pointer and calls isReadOnly through the OdRxPropertyBase cast, then
  /// returns the answer to native code as a bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
