/*
 * Wraps a native OdDgTableElementHeaderRowCountProperty object whose value managed code reads with
 * SubGetValue and writes with SubSetValue. Both methods hand the native pointers of the object and
 * the value to native code and return its OdResult. On construction the native object is created
 * and owned, and delegates are registered for any of queryX, isA, copyFrom and isReadOnly that a
 * subclass overrides. Dispose deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTableElementHeaderRowCountProperty : OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementHeaderRowCountProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementHeaderRowCountProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementHeaderRowCountProperty obj) {
    // Returns a zero handle for null, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete stops a repeat Dispose from freeing the native
        // object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementHeaderRowCountProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // If the native call leaves an error pending, it is rethrown here instead of returning a
    // wrapper.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementHeaderRowCountProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementHeaderRowCountProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The value wrapper is passed by its native pointer only, and the result code comes back
    // unchanged from native code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementHeaderRowCountProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgTableElementHeaderRowCountProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementHeaderRowCountProperty(), true) {
    // The check comes before director setup, so a failed native construction throws before any
    // delegate is registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgTableElementHeaderRowCountProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementHeaderRowCountProperty_1();
  public delegate void SwigDelegateOdDgTableElementHeaderRowCountProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementHeaderRowCountProperty_3(IntPtr pO);

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementHeaderRowCountProperty_0(this.SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementHeaderRowCountProperty_1(this.SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementHeaderRowCountProperty_2(this.SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementHeaderRowCountProperty_3(this.SwigDirectorMethodisReadOnly);
    // Only four delegates are passed here, matching the four director methods this class supports;
    // any not overridden go as null.
    DgProperties_GlobalsPINVOKE.OdDgTableElementHeaderRowCountProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter list, and the method counts as overridden only if its
    // declaring type is a strict subclass of this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementHeaderRowCountProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Converts the native source pointer to a wrapper before calling the managed copyFrom.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any exception that is not an OdError is passed to native code as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast does not change which method runs: the virtual call still reaches the subclass
    // override.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in fields keeps them alive while native code may still call through
  /// them.
  /// </summary>
  private SwigDelegateOdDgTableElementHeaderRowCountProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementHeaderRowCountProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementHeaderRowCountProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementHeaderRowCountProperty_3 swigDelegate3;
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
