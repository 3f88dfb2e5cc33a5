/*
 * Wraps a native raster-attachment raster-frame-id property object for managed use and
 * subclassing. Besides isReadOnly and SubGetValue, it connects a fifth callback for subSetValue,
 * so native calls to queryX, isA, copyFrom, isReadOnly and subSetValue can reach managed
 * overrides. Construction creates and owns the native object, then registers callbacks only for
 * the methods a subclass overrides. Dispose deletes the native object once, if owned, and each
 * native call checks a pending-exception slot and rethrows its content.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using Kernel.TD_RootIntegrated;

  public class OdDgRasterAttachmentHeaderRasterFrameIdProperty : OdRxProperty {
   private HandleRef swigCPtr;
   private Object locker = new Object();
    /// <summary>
    /// Wraps an existing native pointer; the base class gets the upcast pointer, and cMemoryOwn
    /// decides whether Dispose deletes the object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgRasterAttachmentHeaderRasterFrameIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderRasterFrameIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so null reaches native code as a null pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRasterAttachmentHeaderRasterFrameIdProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Locks the instance so the ownership check and the delete happen as one step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete keeps a second Dispose from deleting the native
        // object again.
        if(swigCMemOwn) {
           swigCMemOwn = false;
           DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderRasterFrameIdProperty(swigCPtr);
        }
        // Later getCPtr calls then return a null pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create the member for the owner class and wraps the returned pointer as an
  /// OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderRasterFrameIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Rethrows a native failure recorded during the call before the wrapped result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, its base call arrives here. Calling the explicit
    // native entry runs the native implementation directly, while a virtual native call would
    // route back through the callback to the override and recurse without end. With no override,
    // the ordinary virtual entry is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderRasterFrameIdProperty_isReadOnlySwigExplicitOdDgRasterAttachmentHeaderRasterFrameIdProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderRasterFrameIdProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value natively and returns the status as an OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderRasterFrameIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object first, since connecting callbacks needs swigCPtr set.
  /// </summary>
  public OdDgRasterAttachmentHeaderRasterFrameIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderRasterFrameIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate stays null unless a derived class overrides its method, and null is then sent to
  /// native code for that slot.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_3 swigDelegate3;
  private SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_4 swigDelegate4;

  /// <summary>
  /// Checks each of the five methods by name and signature on the runtime type.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_3(SwigDirectorMethodisReadOnly);
    // Matched by the lower-case name subSetValue with the parameter types (OdRxObject, OdRxValue).
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_4(SwigDirectorMethodsubSetValue);
    // Passes all five delegates, null or not, to the native object in fixed slot order 0 to 4.
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderRasterFrameIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method on the runtime type, whether public or non-public, by exact parameter
  /// types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared below this class: an override in a subclass
    // gives true, and the inherited one gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderRasterFrameIdProperty));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, calls queryX, and returns the result's raw handle, which is zero
    // for null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_2(IntPtr pSource);
  /// <summary>
  /// Runs on a native call, so exceptions are caught here and rethrown as native errors instead of
  /// crossing into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
        // Any other exception reaches native code only as its text.
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_3(IntPtr arg0);
  /// <summary>
  /// Wraps arg0 and returns the managed override's answer to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Two parameter types select the subSetValue overload taking an object and a value.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate int SwigDelegateOdDgRasterAttachmentHeaderRasterFrameIdProperty_4(IntPtr pO, IntPtr value);
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Wraps value with a new OdRxValue and false rather than through Helpers.GetRXObject, calls
    // the override, and converts its status enum to int for the native return.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

}

}
