/*
 * Exposes a native property object to managed code, forwarding value reads and writes and factory
 * creation to native calls that return a status or a wrapped member. Each native call is followed
 * by a check that turns a recorded native error into a managed exception. Creating an instance
 * with the parameterless constructor allocates an owned native object, connects director callbacks
 * for the methods a subclass overrides, and hands the instance to DelegateHolder. Dispose releases
 * the native object under a lock, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated.Attributes;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Db.TG_Db.Attributes;
using QUALENIX.Db.TG_Db;



public class OdDgPrintStyleTableRecordPdfPaperSourceProperty : OdRxProperty {
  /// <summary>
  /// Native pointer before upcast conversion; it identifies this object in every native call and is
  /// reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object; cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPdfPaperSourceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPaperSourceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPdfPaperSourceProperty obj) {
    // A null argument maps to a zero handle instead of a dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPdfPaperSourceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class still releases its own
      // state.
      base.Dispose(disposing);
    }
  }

    public static OdRxMember createObject(OdRxClass owner) {
        OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPaperSourceProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        // Rethrows an error the native factory recorded; in that case the wrapped result is
        // dropped.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPaperSourceProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the write to native code; the status comes back as OdResult, and a pending native
  /// error is thrown instead.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPaperSourceProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    public OdDgPrintStyleTableRecordPdfPaperSourceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPdfPaperSourceProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Connecting only after the pending-exception check means a failed native creation never
        // gets callbacks.
        SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Callback signatures as native code sees them: objects cross as IntPtr and are converted to
    /// wrappers in each director method.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_1();
    public delegate void SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_3(IntPtr pO);
  SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_0 swigDelegate0;
  SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_1 swigDelegate1;
  SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_2 swigDelegate2;
  SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Each of the four slots gets a delegate only if the runtime type overrides the method; for a
  /// plain instance all four stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPdfPaperSourceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPaperSourceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Strict subclass test: a method found on this class itself does not count as overridden.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPdfPaperSourceProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) { return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle; }
  private IntPtr SwigDirectorMethodisA() { return OdRxClass.getCPtr(this.isA()).Handle; }
  /// <summary>
  /// Every exception is caught here so it cannot unwind into native code; OdError types go to
  /// throw_native_OdError and anything else goes through as its ToString text.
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

  /// <summary>
  /// Wraps pO and forwards the native read-only query to isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) { return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false)); }

  /// <summary>
  /// These must match the override signatures exactly, since GetMethod is called with them as the
  /// exact parameter types.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
}

} // namespace QUALENIX.Dgn.DgProperties
