/*
 * Wraps a native text-node overline-colour property for managed use. Managed code can create it
 * for an owner, read its value and subclass it. The constructor creates the native object and
 * connects up to five callbacks: queryX, isA, copyFrom, isReadOnly and subSetValue. Each is
 * connected only when reflection finds an override in a subclass. When native code invokes a
 * callback, the incoming pointers are wrapped, the managed override runs and its result is
 * marshalled back. isReadOnly is also overridden here. It picks which native entry to call based
 * on whether a subclass overrides it, and each native call rethrows a pending native exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dOverlineColorProperty : OdRxProperty {
   /// <summary>
   /// Native pointer of this derived type; the base class keeps the upcast pointer.
   /// </summary>
   private HandleRef swigCPtr;
   /// <summary>
   /// Five callback slots, filled only for methods a subclass overrides; the fields hold the
   /// delegates for the wrapper's lifetime.
   /// </summary>
   private SwigDelegateOdDgTextNode3dOverlineColorProperty_0 swigDelegate0;
   private SwigDelegateOdDgTextNode3dOverlineColorProperty_1 swigDelegate1;
   private SwigDelegateOdDgTextNode3dOverlineColorProperty_2 swigDelegate2;
   private SwigDelegateOdDgTextNode3dOverlineColorProperty_3 swigDelegate3;
   private SwigDelegateOdDgTextNode3dOverlineColorProperty_4 swigDelegate4;

   private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextNode3dOverlineColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dOverlineColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so the native side receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dOverlineColorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag drops before the native delete and the handle is zeroed, so disposing twice
  /// deletes once and then only calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {    
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dOverlineColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the pointer the native side returns after building this member for owner, throwing any
  /// native error raised during the call.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dOverlineColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, a call that reaches this method goes to the explicitly
  /// qualified native entry. That way it does not dispatch back through the isReadOnly callback
  /// into the override. Without an override, the ordinary native entry is used. The reflection
  /// check runs on every call.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextNode3dOverlineColorProperty_isReadOnlySwigExplicitOdDgTextNode3dOverlineColorProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode3dOverlineColorProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status comes back as an int and is cast to OdResult as is.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int result = DgProperties_GlobalsPINVOKE.OdDgTextNode3dOverlineColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)result;
  }

  public delegate IntPtr SwigDelegateOdDgTextNode3dOverlineColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dOverlineColorProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dOverlineColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dOverlineColorProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode3dOverlineColorProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Owned native construction comes first; connecting callbacks needs the swigCPtr that the
  /// chained constructor sets.
  /// </summary>
  public OdDgTextNode3dOverlineColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dOverlineColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dOverlineColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dOverlineColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dOverlineColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dOverlineColorProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode3dOverlineColorProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dOverlineColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Strict subclass test: a method declared in this class or a base class yields false, so a plain
  /// instance registers no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dOverlineColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught and passed to native as errors so none cross the native boundary;
  /// non-OdError exceptions travel as their ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value pointer is wrapped with false as the ownership flag, mirroring this class's own
  /// (IntPtr, bool) constructor. The managed result is cast back to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Reflection parameter lists aligned by index with the five delegate slots; the empty one
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Matches subSetValue taking an object and a value, in that order.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
