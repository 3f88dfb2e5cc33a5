/*
 * Wraps the native class OdDgTextStyleTableRecordItalicsFlagProperty as an OdRxProperty.
 * SubGetValue and SubSetValue forward an object and an OdRxValue to native code and turn the int
 * status into an OdResult. Each native call in createObject, both wrappers and the parameterless
 * constructor is followed by a check for a pending native exception. The parameterless constructor
 * creates the native object and registers director callbacks for queryX, isA, copyFrom and
 * isReadOnly. Each callback is registered only when reflection shows the runtime subclass
 * overrides it. Dispose deletes the native object at most once, and only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;

public class OdDgTextStyleTableRecordItalicsFlagProperty : OdRxProperty {
    /// <summary>
    /// Holds the pointer typed as this class, separate from the upcast one given to the base.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native object; with cMemoryOwn false, Dispose leaves that object alive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordItalicsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordItalicsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives a zero handle for null so native calls receive a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordItalicsFlagProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means already disposed; only base.Dispose still runs.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is reset before the delete, so the object cannot be deleted twice even if
            // Dispose runs again.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordItalicsFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native code creates the member for owner; the pointer is wrapped as OdRxMember after the
    // pending-exception check.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordItalicsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Returns the native int status as OdResult. There is no director slot for this method, so an
    // override is seen only by C# callers.
    int ret =  DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordItalicsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Forwards the write the same way SubGetValue forwards the read.
    int ret =  DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordItalicsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object exists and swigCPtr is set before the director is connected, and a pending
  /// native error stops construction first.
  /// </summary>
  public OdDgTextStyleTableRecordItalicsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordItalicsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check creates a delegate only for a callback that the runtime subclass overrides.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Slots left null tell the native side that C# does not override that callback.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordItalicsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: for a subclass that declares copyFrom(OdRxObject), the declaring type is the
    // subclass, so this returns true. For this class itself, IsSubclassOf against its own type is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordItalicsFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // No exception may escape into the calling native frame. Od error types are passed on as
      // objects, and anything else is reduced to its ToString text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer and passes the override's bool back to native code.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the reflection lookup; entry n matches swigDelegate n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native-callable signatures; the handlers wrap their raw pointers before calling C# methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Hold the delegates for the wrapper's lifetime, because the native side keeps only their
  /// function pointers.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordItalicsFlagProperty_3 swigDelegate3;
  private object locker = new object();
}

}
