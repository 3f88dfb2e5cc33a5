/*
 * Wraps a native property object behind a handle, so managed code can read and write the
 * property's value on a given object and, in subclasses, override four of its virtual methods. The
 * pointer constructor wraps an existing native object. The parameterless constructor creates a new
 * owned native object, then registers callbacks for whichever of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides. SubGetValue and SubSetValue forward to native calls and rethrow
 * any exception the native side left pending. Dispose frees the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgConeCenter1Property : OdRxProperty {
  /// <summary>
  /// Points at the native object as this exact type, while the base class holds the upcast pointer
  /// from the constructor, which may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides the matching method, and is held in a field so the
  /// delegate stays reachable while native code keeps its function pointer.
  /// </summary>
  SwigDelegateOdDgConeCenter1Property_0 swigDelegate0;
  SwigDelegateOdDgConeCenter1Property_1 swigDelegate1;
  SwigDelegateOdDgConeCenter1Property_2 swigDelegate2;
  SwigDelegateOdDgConeCenter1Property_3 swigDelegate3;
  private object locker = new();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConeCenter1Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgConeCenter1Property_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConeCenter1Property obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete means a second Dispose cannot free the native
        // object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgConeCenter1Property(this.swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls return zero and skips this block on repeat
        // calls, but base.Dispose still runs every time.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgConeCenter1Property_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    // Native failures are recorded rather than thrown, so each call checks for them and rethrows
    // after the native call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgConeCenter1Property_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgConeCenter1Property_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgConeCenter1Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgConeCenter1Property(), true) {
    // The check runs before the callbacks are connected, so a failed native construction throws
    // before any delegate is registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgConeCenter1Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgConeCenter1Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgConeCenter1Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgConeCenter1Property_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgConeCenter1Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the declaring type is strictly below this class: a subclass Foo that
    // overrides isReadOnly yields Foo and true, while a plain instance yields this class and
    // false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConeCenter1Property));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Exceptions become native errors here instead of unwinding into native frames; the input errors
  // are caught before OdError, and anything else is passed on as its text.
  try
  {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
  }
  catch (OdEdEmptyInput e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (OdEdOtherInput e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (OdError e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (Exception e)
  {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  public delegate IntPtr SwigDelegateOdDgConeCenter1Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgConeCenter1Property_1();
  public delegate void SwigDelegateOdDgConeCenter1Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgConeCenter1Property_3(IntPtr pO);
  
  /// <summary>
  /// These are the exact parameter lists for the reflection lookup, and the empty one matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
