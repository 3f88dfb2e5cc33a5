/*
 * Wraps a native property object through a handle and connects managed overrides as native
 * callbacks. The parameterless constructor creates a native object owned by this wrapper.
 * Reflection then decides which of four methods a subclass redeclares, and only those methods are
 * given to native code as delegates. Getting and setting the value forward straight to native
 * code. After every native call, any pending native error is thrown as a managed exception.
 * Dispose deletes the native object only when it is owned and the handle is not yet zero.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;
namespace QUALENIX.Dgn.DgProperties {

public class OdDgEckert4CoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Native pointer as this type, separate from the upcast pointer the base keeps. It is zero once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for methods a subclass overrides, and kept here for the life of this wrapper.
  /// </summary>
  private SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// With cMemoryOwn false, Dispose leaves the native object alive. The base receives the upcast
  /// pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEckert4CoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEckert4CoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEckert4CoordinateSystemFalseNorthingProperty obj) {
    // Returns a zero handle for null instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so no native delete happens again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, which guards against a double free on reentry.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEckert4CoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, so the base runs its own cleanup.
      base.Dispose(disposing);
    }
  }


  public static OdRxMember createObject(OdRxClass owner) {
    // The factory result is wrapped with both GetRXObject flags true, and a pending native error
    // is thrown afterward.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEckert4CoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Value is filled in place by native code, and its integer status becomes OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEckert4CoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Applies the contents of value through native code and reports failure by status, not by
    // exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEckert4CoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr and ownership first, which callback registration relies
  /// on.
  /// </summary>
  public OdDgEckert4CoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEckert4CoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registration follows SwigDirectorConnect so that the delegates exist when they are held.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: overriding isA and isReadOnly sets swigDelegate1 and swigDelegate3, and native gets
    // null for slots 0 and 2.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEckert4CoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up the method by exact parameter types. It returns true only when the declaring type
    // derives from this class, meaning a subclass override. This class's own or inherited
    // declaration gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEckert4CoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer with both flags false, then hands back the raw pointer of
    // the result.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception kind is raised again as a native error, so managed exceptions never cross
    // into native frames. Any exception that is not an OdError is reduced to its text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Signatures native code calls, with raw pointers in and a pointer, void or bool out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEckert4CoordinateSystemFalseNorthingProperty_3(IntPtr pO);

}

}
