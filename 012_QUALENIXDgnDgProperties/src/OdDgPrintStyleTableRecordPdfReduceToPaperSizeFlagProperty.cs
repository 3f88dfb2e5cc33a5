/*
 * Wraps a native property object so that managed code can read and write one print style table
 * record setting through SubGetValue and SubSetValue. Each call passes raw handles to
 * DgProperties_GlobalsPINVOKE and rethrows any exception that native code left pending. The public
 * parameterless constructor also registers director callbacks, so native code calls back into a
 * managed subclass that overrides queryX, isA, copyFrom or isReadOnly. Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type. Dispose zeroes it, and getCPtr then hands
  /// out a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_3 swigDelegate3;
  private new object locker = new object();

  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer produced by the upcast call,
  /// while swigCPtr keeps cPtr unchanged. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. On a second call the zero handle skips the delete. The
  /// ownership flag is cleared before the native delete, so this wrapper deletes the object at most
  /// once. The base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create the property for the owner class and wraps the returned pointer as
  /// an OdRxMember. A native error stored as pending during the call is rethrown here once the call
  /// returns.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check comes before
  /// the directors are connected, so a failed creation throws before any callback is registered.
  /// </summary>
  public OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryMamager = MemoryManager.GetMemoryManager();
    memoryMamager.GetCurrentTransaction();
  }

  /// <summary>
  /// The four checks fill the delegates in the order the native connect call takes them: queryX,
  /// isA, copyFrom, isReadOnly. For example, a subclass that overrides only isA passes null, a
  /// delegate, null, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with this name and these exact parameter types, public or not,
  /// starting from the runtime type. IsSubclassOf is false when this class or one of its bases
  /// declares the method, so only an override in a subclass counts. Debug.Assert checks the lookup
  /// only in debug builds.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    System.Diagnostics.Debug.Assert(methodInfo != null);

    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPdfReduceToPaperSizeFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to leave this callback into native code, so each one is converted.
  /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError. Any other exception is
  /// passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
