/*
 * Exposes a native sheet-model rotation property to managed code as an OdRxProperty, with its
 * value read from and written to native objects through SubGetValue and SubSetValue. The default
 * constructor creates an owned native object and then connects native-to-managed callbacks. Those
 * callbacks cover queryX, isA, copyFrom and isReadOnly, but only where a subclass overrides them.
 * Dispose deletes the native object at most once and only if this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgSheetModelSheetRotationProperty : OdRxProperty {
  /// <summary>
  /// This type's native pointer, kept separately from the upcast one stored by the base class; zero
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base sees cPtr after upcasting, and this class keeps cPtr itself; ownership follows
  /// cMemoryOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelSheetRotationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle when obj is null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetModelSheetRotationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock plus the zero-handle test make repeated or concurrent Dispose calls delete the native
  /// object no more than once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership first guarantees the delete below cannot happen twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSheetModelSheetRotationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new member attached to owner and returns it wrapped as OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetRotationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are only detected after the call returns, via the pending-exception check,
    // which throws in place of returning.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the rotation value of pO into value natively; the raw int becomes an OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetRotationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetRotationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }


  /// <summary>
  /// The owned native object must exist before SwigDirectorConnect uses swigCPtr to register
  /// callbacks.
  /// </summary>
  public OdDgSheetModelSheetRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSheetModelSheetRotationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSheetModelSheetRotationProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Overrides are detected one by one; any callback left unset is passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelSheetRotationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelSheetRotationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelSheetRotationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelSheetRotationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the method with the exact parameter types; true only when its declaring type
  /// derives from this class, not when it is this class or an ancestor.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelSheetRotationProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return (OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return (OdRxClass.getCPtr(isA())).Handle;
  }

  /// <summary>
  /// Catches everything copyFrom throws and reports it natively, so no exception crosses back into
  /// native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e__) {
      DgProperties_Globals.throw_native_OdError(e__);
    } catch (OdEdOtherInput e__) {
      DgProperties_Globals.throw_native_OdError(e__);
    } catch (OdError e__) {
      DgProperties_Globals.throw_native_OdError(e__);
    } catch (System.Exception e) {
      // Exceptions that do not fall into the OdError branches are sent as their string form.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called from native code; pO is wrapped without ownership and isReadOnly is called through
  /// OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native-facing callback signatures; suffixes 0 to 3 line up with the delegate fields and type
  /// arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetRotationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetRotationProperty_1();
  public delegate void SwigDelegateOdDgSheetModelSheetRotationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSheetModelSheetRotationProperty_3(IntPtr pO);

  private SwigDelegateOdDgSheetModelSheetRotationProperty_0 swigDelegate0;
  private SwigDelegateOdDgSheetModelSheetRotationProperty_1 swigDelegate1;
  private SwigDelegateOdDgSheetModelSheetRotationProperty_2 swigDelegate2;
  private SwigDelegateOdDgSheetModelSheetRotationProperty_3 swigDelegate3;

  /// <summary>
  /// Argument type lists for the override checks, indexed like the callbacks.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}
}
}
}
