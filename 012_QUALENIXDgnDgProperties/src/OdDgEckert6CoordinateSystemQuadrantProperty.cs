/*
 * Gives managed code a handle-based wrapper for a native property, with calls that read or write
 * its value on an object passed in. Each call goes through the DgProperties_GlobalsPINVOKE entry
 * points and then rethrows any error the native side left pending. On the parameterless
 * constructor path, the wrapper creates its own native instance and connects delegates. Through
 * these, native calls to queryX, isA, copyFrom or isReadOnly reach managed overrides in a derived
 * class. Only a wrapper that owns its native object deletes it, and it does so once.
 */
namespace QUALENIX.Dgn.DgProperties {
 using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;
using System.Reflection;

public class OdDgEckert6CoordinateSystemQuadrantProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEckert6CoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // This handle is what getCPtr returns and what the Sub methods pass to native code.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEckert6CoordinateSystemQuadrantProperty obj) {
    // A null argument maps to a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs inside the lock after ownership is cleared, so two threads disposing at once
          // cannot both delete the native object.
          DgProperties_GlobalsPINVOKE.delete_OdDgEckert6CoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The factory result is wrapped first and returned only when no native error is pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The value is written by native code; the int status is cast to OdResult, and a failed write
    // is returned rather than thrown unless an error was pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgEckert6CoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEckert6CoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting needs the handle, so it runs only after the chained constructor stored it and the
    // pending-error check passed.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    // isA takes no arguments, so its lookup uses the empty type list swigMethodTypes1.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
        null, methodTypes, null);
    // Compares the declaring type with this class: an override in a subclass gives true, and the
    // version inherited unchanged gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEckert6CoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try 
    {
      // The native source pointer is wrapped, then passed to the possibly overridden copyFrom.
      this.copyFrom(Helpers.GetRXObject <OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(OdEdOtherInput ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(OdError ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      // Exceptions that are not OdError types are passed on as text only, so native code gets the
      // message but not the exception type.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The managed override's bool goes straight back to native code.
    return this.isReadOnly(Helpers.GetRXObject <OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Delegate signatures seen by native code: object arguments and results cross as IntPtr, and
  /// copyFrom returns nothing.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEckert6CoordinateSystemQuadrantProperty_3(IntPtr pO);
}

}
