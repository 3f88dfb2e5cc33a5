/*
 * Wraps the native property object for the superscript LSD flag of a dimension style and lets C#
 * subclasses override four of its virtual methods. A wrapper owns its native object only when the
 * default constructor creates it, and Dispose deletes it once, under a lock. createObject,
 * SubGetValue and SubSetValue forward to native calls, then rethrow any error left pending by
 * native code. After construction, SwigDirectorConnect checks by reflection which of queryX, isA,
 * copyFrom and isReadOnly a subclass declares. It gives native code callbacks for those methods,
 * so native calls reach the managed overrides.
 */
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordSuperscriptLSDFlagProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer for this native type; the base keeps its own upcast pointer. It becomes zero on
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Held delegates for native callbacks, so they are not collected while still in use; null means
  /// no override.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSuperscriptLSDFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuperscriptLSDFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is kept here for calls on this type; the HandleRef roots this
    // wrapper during each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordSuperscriptLSDFlagProperty obj) {
    // Returns a zero handle for a null argument, so native calls can receive null.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
  // Two threads disposing at once cannot both free the native object.
  lock(this) {
    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // Clearing ownership first stops any second attempt to delete the same native object.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSuperscriptLSDFlagProperty(swigCPtr);
      }
      // A zeroed handle makes repeat disposal skip the native work, while base disposal still
      // runs.
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code for the member object bound to owner and wraps the pointer as an
    // OdRxMember.
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuperscriptLSDFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error is stored while the call runs and thrown here as a managed exception after it
    // returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Gets the property of pO into value; the native result is cast to OdResult unchanged.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuperscriptLSDFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Sets the property of pO from value and returns the native result code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuperscriptLSDFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns (true) a fresh native object, so Dispose is responsible for freeing it.
  /// </summary>
  public OdDgDimStyleTableRecordSuperscriptLSDFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSuperscriptLSDFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow native creation, since connecting passes swigCPtr to native code.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordSuperscriptLSDFlagProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For each method, a delegate is built only if a derived class declares it; an instance of
    // this class itself gets none.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Hands all four delegate slots to native code in one call, in fixed order, with nulls
    // included.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSuperscriptLSDFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds the method on the runtime type from its name and exact parameter types, whether public
    // or not, instance only.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type lies strictly below this class. For example, an
    // isReadOnly(OdRxObject) declared in a subclass returns true, while the inherited one returns
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSuperscriptLSDFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls queryX, and returns the native pointer of whatever
    // it yields.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions are caught here so that none unwinds through native frames; each becomes a native
    // error instead.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (global::System.Exception e) {
      // Any other exception is reported to native code through its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps the native pointer and returns the isReadOnly result to native code.
    return ((OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Pointer-based signatures for the four native callbacks, in the order queryX, isA, copyFrom,
  /// isReadOnly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSuperscriptLSDFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter lists for the override checks, indexed like the delegates; the empty one selects an
  /// isA with no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
