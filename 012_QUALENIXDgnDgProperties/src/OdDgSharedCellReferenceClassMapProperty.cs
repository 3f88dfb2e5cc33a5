/*
 * Presents a native property through a managed OdRxProperty whose SubGetValue and SubSetValue move
 * a value between a target object and an OdRxValue on the native side. Native exceptions raised in
 * these calls are rethrown as managed ones before any result is returned. When built with the
 * parameterless constructor, the wrapper owns a new native object and uses reflection to link
 * whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides. Dispose releases the
 * native object once and clears the handle every other method reads.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSharedCellReferenceClassMapProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgSharedCellReferenceClassMapProperty_0 swigDelegate0;
  private SwigDelegateOdDgSharedCellReferenceClassMapProperty_1 swigDelegate1;
  private SwigDelegateOdDgSharedCellReferenceClassMapProperty_2 swigDelegate2;
  private SwigDelegateOdDgSharedCellReferenceClassMapProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Keeps the original pointer in swigCPtr and gives the base class the upcast one; cMemoryOwn is
  /// handed to the base, which holds the ownership flag Dispose reads.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSharedCellReferenceClassMapProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceClassMapProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null object the returned handle has a null wrapper and IntPtr.Zero.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellReferenceClassMapProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The whole release, including base disposal, happens under one lock on this instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Setting the flag to false first leaves the object marked as not owned once the delete
          // call is made.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellReferenceClassMapProperty(swigCPtr);
        }
        // Cleared in every case with a non-zero handle, owned or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner pointer comes from OdRxClass.getCPtr, so a null owner is sent as zero; the returned
  /// member is wrapped through Helpers.GetRXObject.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceClassMapProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status cast to OdResult; a pending native exception is thrown instead of
  /// returning.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceClassMapProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO; the pending-exception check comes before the cast result is returned.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceClassMapProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The check, the director connect and the delegate hold run in that order, all after the owned
  /// native object exists.
  /// </summary>
  public OdDgSharedCellReferenceClassMapProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellReferenceClassMapProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For example, a subclass overriding only isA gets swigDelegate1, and the other three slots are
  /// passed to the native connect call as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellReferenceClassMapProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellReferenceClassMapProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellReferenceClassMapProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellReferenceClassMapProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceClassMapProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // BindingFlags cover public and non-public instance methods, so a protected override is also
    // found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the matched method is declared in a class derived from this one; an instance
    // of this class itself gets false for all four.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellReferenceClassMapProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Returns the handle of whatever queryX yields; getCPtr maps a null result to a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands the native side the raw pointer of the class reported by isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped without ownership, and exceptions from copyFrom are passed to
  /// native throw helpers rather than leaving the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }catch (OdEdEmptyInput e) {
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
  /// Lets a managed isReadOnly override answer for the object native code asks about.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array is the parameter list matched for the callback of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceClassMapProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceClassMapProperty_1();
  public delegate void SwigDelegateOdDgSharedCellReferenceClassMapProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSharedCellReferenceClassMapProperty_3(IntPtr pO);
}
}
