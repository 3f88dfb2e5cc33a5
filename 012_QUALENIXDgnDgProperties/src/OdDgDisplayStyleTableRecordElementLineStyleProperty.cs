/*
 * Lets managed code get and set one value of a target object through a native property object, and
 * lets a managed subclass take over four callbacks that native code makes. A HandleRef holds the
 * native object's pointer, and Dispose deletes the object only when the wrapper owns it.
 * createObject, SubGetValue and SubSetValue call native functions and rethrow any exception left
 * pending there. The parameterless constructor makes an owned native object. Through
 * SwigDirectorConnect, it uses reflection to find which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides, and registers a delegate for each of those.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDisplayStyleTableRecordElementLineStyleProperty : OdRxProperty {
  /// <summary>
  /// Handle to this class's native object, distinct from the upcast pointer passed to the base
  /// constructor. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method. Each remains null unless a subclass overrides
  /// that method, and the fields keep the delegates referenced from this wrapper after native code
  /// receives them.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps a given native pointer, and cMemoryOwn controls whether Dispose deletes it. HandleRef
  /// keeps this wrapper reachable while a native call uses the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordElementLineStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordElementLineStyleProperty obj) {
    // A null argument yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      // Concurrent Dispose calls on one instance run one after another because of this lock.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
            // Ownership is cleared first and the handle is zeroed afterward, so a later Dispose
            // skips the delete.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordElementLineStyleProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base Dispose is reached whether or not a native object remained.
        base.Dispose(disposing);
      }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Creates a native member for owner and wraps it. The pending-exception check comes after
    // wrapping and turns a native failure into a thrown exception.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementLineStyleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code copies the property of pO into value. The integer it returns is cast to OdResult
    // after the exception check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementLineStyleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Like SubGetValue, but native code writes value into pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementLineStyleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// true marks the new native object as owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public OdDgDisplayStyleTableRecordElementLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordElementLineStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This follows the chained constructor because it relies on swigCPtr, which that constructor
    // assigns.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isReadOnly gets delegate 3, and delegates 0 to 2 reach
    // native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates are passed in index order 0 to 3, matching the swigMethodTypes arrays.
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up an instance method of any visibility by name and exact parameter types on the
    // runtime type.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method's declaring class derives from this one. Methods
    // declared here or in a base class give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordElementLineStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into a wrapper, calls queryX, and returns the raw handle of
    // the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // All exceptions are caught and sent to native error reporting rather than leaving the
    // callback as a managed exception.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions that are not OdError types are reported through their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, each paired with the delegate declared right
  /// after it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(OdRxClass)};
  /// <summary>
  /// The delegate signatures use raw IntPtr values, and the SwigDirectorMethod methods convert
  /// between these and wrapper objects.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_0(global::System.IntPtr protocolClass);
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_1();
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(OdRxObject)};
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_2(global::System.IntPtr pSource);
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(OdRxObject)};
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordElementLineStyleProperty_3(global::System.IntPtr pO);
}

}
