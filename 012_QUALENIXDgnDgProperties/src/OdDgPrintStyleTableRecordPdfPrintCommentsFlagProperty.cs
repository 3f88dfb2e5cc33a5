/*
 * Bridges a native property object into managed code, with value access, creation for an owner
 * class and disposal all forwarded as native calls. Results return as OdResult codes or wrapped
 * members, and any native error left pending by a call is rethrown as a managed exception. When a
 * managed subclass is built with the parameterless constructor, reflection finds which of queryX,
 * isA, copyFrom and isReadOnly it overrides, and only those are connected as native callbacks.
 * Dispose deletes the native object once, and only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated.Attributes;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Db.TG_Db.Attributes;
using QUALENIX.Db.TG_Db;



public class OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty : OdRxProperty {
  /// <summary>
  /// Unconverted native pointer, distinct from the upcast pointer held by the base class, and used
  /// for every native call in this class.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object gives a zero handle, which native calls receive as a null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock, the owned flag is turned off before the native delete so a repeated call cannot
  /// free the object twice; the handle is zeroed afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    public static OdRxMember createObject(OdRxClass owner) {
        // The native factory builds the member for owner, and its pointer is wrapped as an
        // OdRxMember.
        OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    // Native failures are stored instead of crossing the boundary; this line turns them into a
    // managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the write with pO and value as native handles, and casts the native status to
  /// OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    /// <summary>
    /// Allocates a native instance owned by this wrapper, then connects callbacks, and only then
    /// passes the instance to DelegateHolder.
    /// </summary>
    public OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Native callback signatures, in which every object argument or result crosses as an IntPtr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_1();
    public delegate void SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Null unless a subclass overrides the matching method; unset slots go to director_connect as
  /// null.
  /// </summary>
  SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Example: a subclass that overrides copyFrom and isReadOnly sets swigDelegate2 and
  /// swigDelegate3 only.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method of any visibility with the exact parameter types, and reports true
  /// only when a strict subclass of this class declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPdfPrintCommentsFlagProperty)));
  }

  /// <summary>
  /// Wraps the native class pointer, calls queryX, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) { return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle; }
  private IntPtr SwigDirectorMethodisA() { return OdRxClass.getCPtr(this.isA()).Handle; }
  /// <summary>
  /// No exception may leave this callback into native code, so each is caught and re-raised through
  /// a native error helper.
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
      // Exceptions outside the OdError family reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native read-only query with pO wrapped as an OdRxObject.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) { return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false)); }

  /// <summary>
  /// Exact parameter types for the reflection lookups, in slot order, where the empty array matches
  /// the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
}

} // namespace QUALENIX.Dgn.DgProperties
