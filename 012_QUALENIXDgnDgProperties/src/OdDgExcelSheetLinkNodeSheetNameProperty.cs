/*
 * Wraps a native property object, calling it through P/Invoke and letting .NET subclasses override
 * queryX, isA, copyFrom and isReadOnly. The wrapper holds the native pointer and deletes the
 * native object on Dispose only when it owns it. SubGetValue and SubSetValue forward directly. The
 * parameterless constructor creates an owned native object and connects a callback delegate for
 * each overridden method. The callbacks wrap the incoming pointers without ownership and call the
 * managed override.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgExcelSheetLinkNodeSheetNameProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this type; getCPtr returns it and Dispose zeroes it once released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields are filled only for methods a subclass overrides. Keeping them here keeps them
  /// alive for as long as native code may call them.
  /// </summary>
  private SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_3 swigDelegate3;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgExcelSheetLinkNodeSheetNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgExcelSheetLinkNodeSheetNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExcelSheetLinkNodeSheetNameProperty obj) {
    // A null argument yields a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the native delete, so repeated Dispose calls delete
      // once at most. A non-owning wrapper only forgets its handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgExcelSheetLinkNodeSheetNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    // The new native member is wrapped with both GetRXObject flags set to true.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgExcelSheetLinkNodeSheetNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Any exception recorded during the native call is raised here before the result code is
    // returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgExcelSheetLinkNodeSheetNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgExcelSheetLinkNodeSheetNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The order matters: create the native object, check for a native error, connect the director
  /// callbacks, then register the delegates with DelegateHolder.
  /// </summary>
  public OdDgExcelSheetLinkNodeSheetNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgExcelSheetLinkNodeSheetNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // The runtime type is checked once per method; for example, a subclass redeclaring only isA
    // gets a non-null swigDelegate1 and nulls for the other three.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgExcelSheetLinkNodeSheetNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The result is true only when the found method's declaring type derives from this class, so
    // this class's own members never count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExcelSheetLinkNodeSheetNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class is borrowed, not owned; only the result's raw handle is returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is turned into a native error so none escapes through the native frame. The
    // three OdError-family types keep their error object, and any other exception is reduced to
    // its text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the pointer without ownership and returns the managed override's answer to native
    // code.
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Argument types for the reflection lookups, numbered to match the delegates below.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_1();
  public delegate void SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgExcelSheetLinkNodeSheetNameProperty_3(IntPtr pO);

}

}
