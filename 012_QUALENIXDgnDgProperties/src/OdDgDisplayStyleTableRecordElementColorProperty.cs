/*
 * Exposes a native property object to managed code: callers read or write one value on a target
 * object, and subclasses can replace four callbacks that the native side invokes. The wrapper
 * stores a HandleRef to its native object and deletes that object in Dispose only when it owns it.
 * The static factory and the two value accessors call native functions, then throw any exception
 * native code left pending. Creating an instance with the parameterless constructor allocates an
 * owned native object. It then registers delegates for whichever of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides, found by reflection.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDisplayStyleTableRecordElementColorProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object, kept apart from the upcast pointer given to the
  /// base class. It is zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates for the four callbacks. Each is null unless a subclass overrides the method, and the
  /// fields keep the delegates referenced from this instance once native code has them.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts a native pointer. cMemoryOwn says whether this wrapper deletes it, and HandleRef keeps
  /// the wrapper from being collected during a native call that uses the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordElementColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordElementColorProperty obj) {
    // Null gives a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      // Locking on the instance serializes concurrent Dispose calls.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
            // With ownership cleared and the handle reset afterward, a repeated Dispose sees a
            // zero handle and deletes nothing.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordElementColorProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class's Dispose still runs on every call.
        base.Dispose(disposing);
      }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native code builds a member for owner. The result is wrapped before the exception check, so
    // a native failure surfaces as a thrown exception.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code fills value from the property of pO. The status code is cast to OdResult once no
    // exception is pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirror of SubGetValue: native code applies value to pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// true hands ownership of the newly created native object to this wrapper.
  /// </summary>
  public OdDgDisplayStyleTableRecordElementColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordElementColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must run after the chained constructor has set swigCPtr, which SwigDirectorConnect
    // sends to native code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: if a subclass overrides queryX and copyFrom, delegates 0 and 2 are created, and 1
    // and 3 go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order matches delegate indexes 0 to 3 and the type arrays at the end of the
    // class.
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds an instance method of any visibility by name and exact parameter list on the runtime
    // type.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Declared in a subclass gives true. Declared in this class or one of its bases gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordElementColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the class pointer to a wrapper, calls queryX, and returns the handle of the object
    // it gives back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here and passed to native error reporting, so none leaves the callback
    // as a managed exception.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any exception outside the OdError types is passed on as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by the reflection lookup, paired by index with the delegate on the next
  /// line.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(OdRxClass)};
  /// <summary>
  /// The callbacks take and return IntPtr values, and the SwigDirectorMethod methods convert them
  /// to and from wrappers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_0(global::System.IntPtr protocolClass);
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_1();
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(OdRxObject)};
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_2(global::System.IntPtr pSource);
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(OdRxObject)};
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordElementColorProperty_3(global::System.IntPtr pO);
}

}
