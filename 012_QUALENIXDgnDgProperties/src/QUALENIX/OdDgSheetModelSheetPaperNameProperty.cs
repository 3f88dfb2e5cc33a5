/*
 * Exposes a native sheet-model paper-name property object to managed code as an OdRxProperty, with
 * its value read and written through SubGetValue and SubSetValue on the native side. The default
 * constructor creates the native object, owns it and then wires up callbacks. Those callbacks let
 * queryX, isA, copyFrom and isReadOnly, when a managed subclass overrides them, be called from
 * native code. Dispose releases the native object only while this wrapper still owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgSheetModelSheetPaperNameProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object, kept apart from the upcast pointer the base class
  /// holds; it is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after upcasting, while this class keeps the original; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelSheetPaperNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetPaperNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls can receive an empty pointer instead of
  /// failing on a null wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetModelSheetPaperNameProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, and the handle check makes a second call a no-op apart
  /// from base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so the native object can never be deleted
          // twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSheetModelSheetPaperNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native property member attached to the owner class and wraps the returned pointer as
  /// an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetPaperNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error is recorded during the call and rethrown here as a managed exception, before
    // the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO on the native side; the int status comes back cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetPaperNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetPaperNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }


  /// <summary>
  /// The native object is created first and owned by this wrapper, because SwigDirectorConnect
  /// passes swigCPtr to native code and needs that pointer.
  /// </summary>
  public OdDgSheetModelSheetPaperNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSheetModelSheetPaperNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSheetModelSheetPaperNameProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method a subclass overrides; any other slot stays null when
  /// handed to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelSheetPaperNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelSheetPaperNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelSheetPaperNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelSheetPaperNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetPaperNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches the method by name and exact parameter types, then reports whether it was declared
  /// below this class. For a plain instance isA resolves to a base declaration, IsSubclassOf
  /// returns false and no callback is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelSheetPaperNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return (OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return (OdRxClass.getCPtr(isA())).Handle;
  }

  /// <summary>
  /// Every exception is caught and passed to a native-error helper, so no managed exception escapes
  /// into the native caller; exceptions outside the OdError branches go across only as their
  /// ToString text.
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
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object without taking ownership and calls isReadOnly through the
  /// OdRxPropertyBase view of this instance.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures seen by native code: objects cross as raw IntPtr values, and the numeric
  /// suffix matches the delegate field and type array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetPaperNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetPaperNameProperty_1();
  public delegate void SwigDelegateOdDgSheetModelSheetPaperNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSheetModelSheetPaperNameProperty_3(IntPtr pO);

  private SwigDelegateOdDgSheetModelSheetPaperNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgSheetModelSheetPaperNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgSheetModelSheetPaperNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgSheetModelSheetPaperNameProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookups, in the same order as the four callbacks.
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
