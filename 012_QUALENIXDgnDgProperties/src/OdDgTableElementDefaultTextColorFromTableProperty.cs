/*
 * Wraps a native table-element property object so managed code can create it and read or write its
 * value through SubGetValue and SubSetValue. A managed subclass can override queryX, isA, copyFrom
 * and isReadOnly: the parameterless constructor creates and owns the native object, finds those
 * overrides by reflection and registers a delegate for each. Native calls then return to managed
 * code through the SwigDirectorMethod wrappers. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTableElementDefaultTextColorFromTableProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this class; the base class holds the upcast pointer, which may differ.
  /// Cleared to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides the matching method; the field keeps the delegate alive
  /// for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; only when cMemoryOwn is true will Dispose delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementDefaultTextColorFromTableProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextColorFromTableProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementDefaultTextColorFromTableProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked so two threads disposing at once cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete makes a second Dispose skip it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementDefaultTextColorFromTableProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, even for a non-owning or already-disposed wrapper.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native library builds the property for owner; any native error recorded during the call is
  /// rethrown as a managed exception.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextColorFromTableProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Reads this property of pO into value; the native int status becomes an OdResult unchecked.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextColorFromTableProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into this property of pO and returns the native status the same way.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextColorFromTableProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect can pass its pointer; if creation
  /// failed, the pending-exception check throws before any delegates are connected.
  /// </summary>
  public OdDgTableElementDefaultTextColorFromTableProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementDefaultTextColorFromTableProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
// By this point the delegate fields are already set.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {
      // Call GetMemoryManager().GetCurrentTransaction() to initialize transaction if using OdIntegration layer
      var _ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Each overridable method gets a delegate only when a subclass overrides it; a subclass
  /// overriding just copyFrom connects swigDelegate2 and passes null for the other three.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_3(SwigDirectorMethodisReadOnly);
    // Arguments follow the parameter order of the native connect call.
    DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextColorFromTableProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches name and exact parameter types across public and non-public instance methods; true
  /// only when the declaring type derives from this class, so a method declared here or in a base
  /// counts as not overridden.
  /// </summary>
  private new bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementDefaultTextColorFromTableProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native pointer into a managed class object, calls the managed queryX and returns the
  /// result's native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// No exception may escape into native code: OdError types go through throw_native_OdError, and
  /// anything else is reduced to its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      
    } catch (OdEdEmptyInput e) {
      
      DgProperties_Globals.throw_native_OdError(e);
      
    } catch (OdEdOtherInput e) {
      
      DgProperties_Globals.throw_native_OdError(e);
      
    } catch (OdError e) {
      
      DgProperties_Globals.throw_native_OdError(e);
      
    } catch (Exception e) {
      
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      
    }
  }

  /// <summary>
  /// Returns the managed override's answer straight to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate signatures mirror the native callbacks, numbered like the fields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_1();
  public delegate void SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementDefaultTextColorFromTableProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod; entry N pairs with delegate N, and entry 1 is
  /// empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
