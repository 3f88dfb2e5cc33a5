/*
 * Holds a native property object behind a managed wrapper and routes creation, value reads and
 * value writes to native functions. After each of those calls, it throws any exception the native
 * side recorded. A managed subclass can override queryX, isA, copyFrom or isReadOnly: the
 * parameterless constructor checks by reflection which ones it overrides and registers delegates
 * for just those, and native code then calls them through the director connection.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty : OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type. It is separate from the upcast pointer the base holds, and
  /// cleared to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code for the four overridable methods. A field is null when that
  /// method is not overridden, and keeping it in a field stops the garbage collector from
  /// reclaiming a delegate native code still points to.
  /// </summary>
  private SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Wraps a native pointer without creating anything. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so it can be passed to native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two disposals from both deleting the native object. Ownership is dropped before
  /// the delete, the handle is zeroed even for a borrowed object, and base.Dispose runs in every
  /// case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native property for owner and wraps it. The pending-exception check follows, so an
  /// error throws rather than returning the wrapper.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_createObject(OdRxClass.getCPtr(owner)).GetRXObject<OdRxMember>(true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
  }

  /// <summary>
  /// Native code reads the value from pO into value. The status is returned unless an exception is
  /// pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
  }

  /// <summary>
  /// Native code applies value to pO and returns the status as OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
  }

  /// <summary>
  /// Builds an owned native object and checks for a native error before SwigDirectorConnect uses
  /// the pointer, then registers this instance's delegates.
  /// </summary>
  public OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding queryX and copyFrom sets swigDelegate0 and swigDelegate2,
  /// leaves swigDelegate1 and swigDelegate3 null, and passes all four in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with this name and these exact parameter types on the runtime type.
  /// It returns true only if that method is declared in a class derived from this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer as borrowed, calls queryX and returns the raw handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(protocolClass.GetRXObject<OdRxClass>(false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts every managed exception into a native error, so nothing unwinds through native
  /// frames. Any exception outside the three error catches is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(pSource.GetRXObject<OdRxObject>(false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Borrows pO without ownership and returns what the managed isReadOnly reports.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(pO.GetRXObject<OdRxObject>(false, false));
  }

  /// <summary>
  /// These signatures line up with the callback slots, in the same order as the arguments to
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_1();
  public delegate void SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroSubUnitsProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types for each reflection lookup, in delegate order. The empty list selects the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
