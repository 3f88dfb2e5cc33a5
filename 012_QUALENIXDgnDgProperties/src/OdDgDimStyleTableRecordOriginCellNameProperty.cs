/*
 * Bridges a native property to managed code. Static createObject and the instance methods
 * SubGetValue and SubSetValue each call a native entry point and turn a pending native error into
 * a managed exception. The default constructor creates an owned native instance. It then connects
 * one delegate for each of queryX, isA, copyFrom and isReadOnly that a subclass declares, which
 * lets native code call back into those overrides. The handle stored in swigCPtr is shared by
 * every native call and is cleared by Dispose.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.Db;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordOriginCellNameProperty : OdRxProperty {
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_3(IntPtr pO);
  
  /// <summary>
  /// A reference to each callback is kept here for as long as the object lives. A slot stays null
  /// when no subclass declares the method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_3 swigDelegate3;
  
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordOriginCellNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOriginCellNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordOriginCellNameProperty obj) {
    // A null object yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a later Dispose cannot
          // delete the same native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordOriginCellNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOriginCellNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes this wrapper's pointer with handles for the target object and value. Any pending
    // native error is thrown before the cast result is returned.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOriginCellNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writing mirrors SubGetValue, with the same pointer and argument order.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOriginCellNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDimStyleTableRecordOriginCellNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordOriginCellNameProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native instance exists, because swigCPtr is passed to the native connect
    // call.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each test is a reflection lookup of an exact signature, and only the overrides found get a
    // delegate. For example, a subclass overriding copyFrom and isReadOnly fills slots two and
    // three and leaves slots zero and one null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordOriginCellNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOriginCellNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared only by this class or a base returns false. Only a declaration in a
    // subclass returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordOriginCellNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object that isA reports.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from copyFrom are converted to native errors here rather than escaping into
    // native code.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
