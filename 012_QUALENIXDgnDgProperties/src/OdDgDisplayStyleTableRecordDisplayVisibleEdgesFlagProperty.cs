/*
 * Wraps a native property object so managed code can read and write one value of a target object
 * through it, and lets managed subclasses override four callbacks that native code makes. Each
 * wrapper keeps a HandleRef to its own native object, and Dispose deletes that object only when
 * the wrapper owns it. createObject, SubGetValue and SubSetValue call native entry points and then
 * rethrow any pending native exception. The parameterless constructor creates an owned native
 * object. It then calls SwigDirectorConnect, which uses reflection to find which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides and passes matching delegates to native code.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty : OdRxProperty {
  /// <summary>
  /// Handle to this class's own native object. The base constructor receives the upcast pointer
  /// instead, so the two can differ. Dispose sets this handle to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the four overridable calls. Each stays null unless a subclass overrides
  /// the matching method, and the fields keep the delegates referenced from this wrapper after they
  /// are passed to native code.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. HandleRef
  /// ties the pointer to this wrapper, so the wrapper cannot be collected while a native call that
  /// uses it is running.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      // The lock makes concurrent Dispose calls run one at a time.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
            // Ownership is cleared before the delete and the handle is zeroed after it, so a
            // second Dispose finds a zero handle and skips the delete.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base Dispose runs on every call, even when the native object is already gone.
        base.Dispose(disposing);
      }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code for a new member bound to owner. The pointer is wrapped first, and only
    // then is the pending exception checked, so a native failure surfaces as a thrown exception.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code reads the property of pO into value. The integer status becomes an OdResult only
    // after the exception check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same path as SubGetValue, but native code writes value into pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object, so Dispose deletes it.
  /// </summary>
  public OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting has to follow the chained constructor, because it sends swigCPtr, which that
    // constructor sets.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only isA gets delegate 1, and slots 0, 2 and 3 are passed
    // to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order follows the delegate indexes 0 to 3 and the swigMethodTypes arrays below.
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds an instance method, public or not, by name and exact parameter types on the runtime
    // type of this object.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a class that derives from this one. A method
    // declared here or in a base class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, runs the managed queryX, and returns the raw handle of its
    // result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is caught and handed to native error reporting instead of leaving the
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
      // Exceptions outside the OdError types are reported by their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for the reflection lookup, paired by index with the delegate on the next line.
  /// queryX takes one OdRxClass, isA takes none, and copyFrom and isReadOnly each take one
  /// OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(OdRxClass)};
  /// <summary>
  /// The delegates exchange raw IntPtr values, so each SwigDirectorMethod callback converts between
  /// pointers and wrappers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_0(global::System.IntPtr protocolClass);
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_1();
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(OdRxObject)};
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_2(global::System.IntPtr pSource);
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(OdRxObject)};
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordDisplayVisibleEdgesFlagProperty_3(global::System.IntPtr pO);
}

}
