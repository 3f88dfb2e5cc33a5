/*
 * Wraps a native property object so managed code can read and write its value, create it for an
 * owner class, and release it. SubGetValue and SubSetValue pass the target object and value as
 * native handles, return the native status, and rethrow any exception the native side left
 * pending. The parameterless constructor creates and owns a native instance, then registers
 * callbacks so native calls to queryX, isA, copyFrom and isReadOnly can reach managed overrides.
 * Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated.Attributes;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Db.TG_Db.Attributes;
using QUALENIX.Db.TG_Db;



public class OdDgPrintStyleTableRecordPdfPaperSizeModeProperty : OdRxProperty {
  /// <summary>
  /// Original native pointer, kept apart from the upcast pointer given to the base class; every
  /// native call here passes it, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPdfPaperSizeModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPaperSizeModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer rather than a
  /// NullReferenceException.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPdfPaperSizeModeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose on the same wrapper skips
          // the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPdfPaperSizeModeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    public static OdRxMember createObject(OdRxClass owner) {
        OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPaperSizeModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        // Native errors are recorded rather than thrown across the boundary; this check rethrows
        // them as managed exceptions once the call returns.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  /// <summary>
  /// Forwards to the native getter with pO and value as raw handles, and casts the integer status
  /// to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPaperSizeModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPaperSizeModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    /// <summary>
    /// The exception check runs before SwigDirectorConnect, so no callbacks are registered when
    /// native creation failed.
    /// </summary>
    public OdDgPrintStyleTableRecordPdfPaperSizeModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPdfPaperSizeModeProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_1();
    public delegate void SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_3(IntPtr pO);
  /// <summary>
  /// Stays null unless a subclass overrides the matching method, and is then passed to native code
  /// as null.
  /// </summary>
  SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_0 swigDelegate0;
  SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_1 swigDelegate1;
  SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_2 swigDelegate2;
  SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Example: a subclass overriding only isA gets swigDelegate1 set, while the other three fields
  /// stay null when passed to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPdfPaperSizeModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPaperSizeModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method of any visibility with exactly these parameter types on the
  /// runtime type; IsSubclassOf is strict, so a method declared on this class or its bases gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPdfPaperSizeModeProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) { return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle; }
  private IntPtr SwigDirectorMethodisA() { return OdRxClass.getCPtr(this.isA()).Handle; }
  /// <summary>
  /// Catches every exception so that none propagates out of this callback into the native caller;
  /// each one is re-raised through a native error helper instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } 
    catch (OdEdEmptyInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    
    catch (OdError  e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) { return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false)); }

  /// <summary>
  /// Parameter lists for the reflection lookups in SwigDirectorConnect, in slot order; the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
}

} // namespace QUALENIX.Dgn.DgProperties
