/*
 * Wraps a native text-node max-length property so managed code can create it, read and write its
 * value, and override some of its virtual methods. The public constructor builds the native object
 * and then registers callbacks. Reflection finds which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides, and only those get delegates passed to the native side. Every native call is
 * followed by a pending-exception check that rethrows a native error as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dMaxLengthProperty : OdRxProperty {
   /// <summary>
   /// Pointer to the native object as this type; the base constructor receives the upcast pointer
   /// instead.
   /// </summary>
   private HandleRef swigCPtr;
   /// <summary>
   /// Callback delegates that stay null unless a subclass overrides the matching method; the fields
   /// keep created delegates reachable while this wrapper lives.
   /// </summary>
   private SwigDelegateOdDgTextNode3dMaxLengthProperty_0 swigDelegate0;
   private SwigDelegateOdDgTextNode3dMaxLengthProperty_1 swigDelegate1;
   private SwigDelegateOdDgTextNode3dMaxLengthProperty_2 swigDelegate2;
   private SwigDelegateOdDgTextNode3dMaxLengthProperty_3 swigDelegate3;

   private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextNode3dMaxLengthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dMaxLengthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than
  /// failing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dMaxLengthProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a second call finds a zero handle and only
  /// runs base.Dispose; a non-owning wrapper just drops its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {    
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dMaxLengthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side builds the member for owner and the returned pointer is wrapped; any native
  /// error raised meanwhile is thrown from here.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dMaxLengthProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int result = DgProperties_GlobalsPINVOKE.OdDgTextNode3dMaxLengthProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)result;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int result = DgProperties_GlobalsPINVOKE.OdDgTextNode3dMaxLengthProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)result;
  }

  public delegate IntPtr SwigDelegateOdDgTextNode3dMaxLengthProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dMaxLengthProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dMaxLengthProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dMaxLengthProperty_3(IntPtr pO);

  /// <summary>
  /// The connect step has to follow construction because it passes swigCPtr, which the chained
  /// constructor sets.
  /// </summary>
  public OdDgTextNode3dMaxLengthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dMaxLengthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dMaxLengthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dMaxLengthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dMaxLengthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dMaxLengthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dMaxLengthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the declaring type of the matching overload is a strict subclass of this class.
  /// For a plain instance, isA resolves to a declaration in this class or above, so the result is
  /// false and no callback is registered. In a subclass that overrides isA, DeclaringType is that
  /// subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dMaxLengthProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are converted to native errors here so none propagate through the native caller;
  /// unrecognised ones are passed on as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegates; the empty array
  /// selects the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
