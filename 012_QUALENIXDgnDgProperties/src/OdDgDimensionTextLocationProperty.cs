/*
 * Connects C# code to a native dimension property object, so the object can be created, its value
 * read from or written to a target object, and the object freed, each step going through
 * DgProperties_GlobalsPINVOKE. The native pointer is kept in one handle, and an ownership flag
 * decides whether Dispose deletes the object. New instances register callbacks so that native code
 * can invoke the queryX, isA, copyFrom or isReadOnly overrides of a C# subclass. Each native call
 * is followed by a rethrow of any queued native exception.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimensionTextLocationProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class. It is set to zero on disposal, and that zero guards the
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These four delegates are assigned only for overridden methods, and the unassigned ones reach
  /// native code as null.
  /// </summary>
  private OdDgDimensionTextLocationProperty.SwigDelegateOdDgDimensionTextLocationProperty_0 swigDelegate0;
  private OdDgDimensionTextLocationProperty.SwigDelegateOdDgDimensionTextLocationProperty_1 swigDelegate1;
  private OdDgDimensionTextLocationProperty.SwigDelegateOdDgDimensionTextLocationProperty_2 swigDelegate2;
  private OdDgDimensionTextLocationProperty.SwigDelegateOdDgDimensionTextLocationProperty_3 swigDelegate3;
  private object locker=new object();
  /// <summary>
  /// Takes over an existing native pointer. cMemoryOwn set to true makes this wrapper responsible
  /// for deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionTextLocationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionTextLocationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Gives a zero handle for null, so native calls receive a null pointer rather than the call
  /// failing in C#.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionTextLocationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The instance lock serializes disposal, so the native delete is attempted only once.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Setting the flag to false before the delete makes any further Dispose skip it.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimensionTextLocationProperty(swigCPtr);
          }
          // Reached whether or not the object was owned, so the wrapper always ends up pointing at
          // nothing.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }
  /// <summary>
  /// Requests a native member for owner and wraps it. Any error raised natively during creation is
  /// rethrown before return.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionTextLocationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads the property of pO into value natively and returns the status as OdResult. A pending
  /// native exception is thrown first.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionTextLocationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionTextLocationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  /// <summary>
  /// Steps must run in this order: create the native object, check for a native error, connect the
  /// callbacks, then pass the instance to DelegateHolder once the delegates exist.
  /// </summary>
  public OdDgDimensionTextLocationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionTextLocationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Each check decides one of the four slots, and the final call registers all of them with the
  /// native object at once.
  /// </summary>
  private void SwigDirectorConnect() {
     if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
       swigDelegate0 = new SwigDelegateOdDgDimensionTextLocationProperty_0(SwigDirectorMethodqueryX);
     if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
       swigDelegate1 = new SwigDelegateOdDgDimensionTextLocationProperty_1(SwigDirectorMethodisA);
     if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
       swigDelegate2 = new SwigDelegateOdDgDimensionTextLocationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionTextLocationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionTextLocationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }
  /// <summary>
  /// Finds the overload whose parameters exactly match methodTypes. It reports true only if a class
  /// derived from this one declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public |
                                                                                    System.Reflection.BindingFlags.NonPublic |
                                                                                    System.Reflection.BindingFlags.Instance,
                                                                        null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionTextLocationProperty));
    return hasDerivedMethod;
  }
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  /// <summary>
  /// Converts exceptions from copyFrom so that none leaves the callback unhandled. Known engine
  /// errors are rethrown as native errors, and other exceptions are sent on as their string form.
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
  /// The exact parameter types searched for in each reflection lookup. The empty list means the isA
  /// with no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// These signatures define what native code passes in and gets back from each callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionTextLocationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionTextLocationProperty_1();
  public delegate void SwigDelegateOdDgDimensionTextLocationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionTextLocationProperty_3(IntPtr pO);
  /// <summary>
  /// Rewraps the native pointer, calls isReadOnly via the OdRxPropertyBase cast, and returns the
  /// bool to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
