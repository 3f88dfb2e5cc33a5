/*
 * Exposes a native property to managed code through a handle-holding wrapper whose methods forward
 * to DgProperties_GlobalsPINVOKE. createObject builds a member for an owner class, and SubGetValue
 * and SubSetValue read or write the value on a given object, each returning a native status and
 * rethrowing pending native exceptions. When built with the parameterless constructor, the wrapper
 * checks by reflection which of four virtual methods a derived class overrides and registers
 * callbacks for those alone. Dispose releases native memory this wrapper owns.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the address as this exact type; the base constructor receives the upcast address
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn is forwarded to the base, and Dispose later reads swigCMemOwn to decide whether to
  /// delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Disposal is serialized on the instance, so two Dispose calls cannot both pass the zero check
    // and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the object; after Dispose every native call
        // from this wrapper gets a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The returned member is wrapped before the exception check, so on a pending exception the
    // wrapped result is discarded and the exception thrown.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // OdResult is a plain cast of the native status; callers must inspect it, since only pending
    // exceptions raise errors here.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection runs only after construction succeeded, because the pending check above throws
    // first.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Each null slot means no managed override; the native side is given the delegates even when
    // all four are null.
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: an override declared in this very class would not count, only one in
    // a further derived class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty));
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
      // The pointer is wrapped with both flags false before copyFrom runs on it.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any exception that is not an OdError reaches native code only as text from ToString,
      // losing its type.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The wrapped object is passed to the virtual isReadOnly, and its answer goes back to native
    // code unchanged.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_1();

  public delegate void SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_0 swigDelegate0;

  private SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_1 swigDelegate1;

  private SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_2 swigDelegate2;

  private SwigDelegateOdDgOle2Frame2dCanBeLinkedAndEmbeddedFlagProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
