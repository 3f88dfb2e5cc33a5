/*
 * Gives managed code an OdRxProperty backed by a native property object, whose value is read with
 * SubGetValue and written with SubSetValue. Both methods call into native code and turn a pending
 * native error into a managed exception. The public constructor makes a native object this wrapper
 * owns and then registers callbacks, so native code can reach queryX, isA, copyFrom or isReadOnly
 * when a managed subclass overrides them. The swigCPtr handle is shared by all these calls.
 * Dispose resets that handle and deletes the native object only if it is owned.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgCrossHatchPatternUseLineColorProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, used by every native call here; the base keeps its own
  /// upcast copy.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Native-callable delegates; a slot stays null unless the runtime type overrides the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_3 swigDelegate3;
  private object locker = new object();

  #pragma warning disable 1591

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCrossHatchPatternUseLineColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternUseLineColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // cPtr is stored as given, while the base was handed the upcast form of the same pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCrossHatchPatternUseLineColorProperty obj) {
    // Null input yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is turned off before deleting, so calling Dispose again cannot delete twice;
        // without ownership only the handle is cleared.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCrossHatchPatternUseLineColorProperty(swigCPtr);
        }
        // Once zeroed, later Dispose calls skip straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
     {
      // Native code creates a property member for the owner class; the returned pointer is wrapped
      // as an OdRxMember.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternUseLineColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // A native failure is stored as pending, not thrown through the native frame; this check
      // rethrows it here.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}
      

  /// <exclude/>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_0(IntPtr protocolClass);

  /// <exclude/>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_1();

  /// <exclude/>
  public delegate void SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_2(IntPtr pSource);

  /// <exclude/>
  public delegate bool SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_3(IntPtr pO);

  /// <summary>
  /// Reflection signatures for SwigDirectorConnect, in the same order as the delegates: OdRxClass
  /// for queryX, none for isA, OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is cast straight to OdResult; pO and value cross as native handles.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternUseLineColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternUseLineColorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgCrossHatchPatternUseLineColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCrossHatchPatternUseLineColorProperty(), true) {
// Rethrows a native error from creating the object, before callbacks are wired; when none is
// pending p is only a zero pointer.
IntPtr p = DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending ? throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve() : new IntPtr();
    bool isDerived = (this.GetType() != typeof(OdDgCrossHatchPatternUseLineColorProperty));
    // Runs after native construction because connecting needs swigCPtr.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCrossHatchPatternUseLineColorProperty>(this); MemoryManager mm = MemoryManager.GetMemoryManager();var tr = mm.GetCurrentTransaction();}

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate; for the rest null is passed for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCrossHatchPatternUseLineColorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternUseLineColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method with exactly the given parameter types, public or not, on the runtime
    // type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only if the declaring type lies below this class: an isA override in a
    // subclass gives true, while on a plain instance isA is declared higher up and gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCrossHatchPatternUseLineColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer is wrapped without ownership, the override is called, and the raw handle of its
    // result goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Exceptions are translated instead of escaping into native code: OdError kinds are rethrown as
  // native OdError, and other exceptions are passed as their text; the order of catches keeps the
  // specific ones reachable.
  try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
  } catch (OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (Exception error) {
    DgProperties_Globals.throw_native_exception_string(error.ToString());
  }}

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Forwards to isReadOnly reached through OdRxPropertyBase, with pO wrapped without ownership.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  #pragma warning restore 1591
}
