/*
 * Wraps the native object behind OdDgDatabaseAngleToleranceProperty so managed code can create it,
 * read and write its value through SubGetValue and SubSetValue, and free it. The default
 * constructor builds the native object. SwigDirectorConnect then registers callbacks for queryX,
 * isA, copyFrom and isReadOnly, but only for methods a managed subclass overrides. After each
 * native call, a pending native error is rethrown as a managed exception. Dispose frees the native
 * object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDatabaseAngleToleranceProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this exact native type, kept apart from the upcast pointer the base holds.
  /// HandleRef keeps this wrapper reachable until a P/Invoke that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDatabaseAngleToleranceProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseAngleToleranceProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseAngleToleranceProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseAngleToleranceProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseAngleToleranceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleToleranceProperty_SWIGUpcast(cPtr), cMemoryOwn) 
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseAngleToleranceProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn before the delete means a repeated Dispose never frees the native
        // object twice; a wrapper that does not own its pointer only zeroes its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAngleToleranceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleToleranceProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native failure recorded during the call surfaces here as a managed throw, before ret
    // reaches the caller.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleToleranceProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleToleranceProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDatabaseAngleToleranceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAngleToleranceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseAngleToleranceProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseAngleToleranceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseAngleToleranceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseAngleToleranceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseAngleToleranceProperty_3(SwigDirectorMethodisReadOnly);
    // Unset delegates go across as null; for example, a subclass that overrides only isReadOnly
    // sends null, null, null, then swigDelegate3.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleToleranceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method on the runtime type by exact parameter types and returns true only when a
    // strict subclass declares it. A method declared here or in a base gives false, because
    // IsSubclassOf is false for the type itself.
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    var declaringType = methodInfo.DeclaringType;
    return declaringType.IsSubclassOf(typeof(OdDgDatabaseAngleToleranceProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The call arrives from native code, so every managed exception is caught here and re-raised
    // as a native error rather than unwinding back through native frames. OdEdEmptyInput,
    // OdEdOtherInput and OdError each go to throw_native_OdError; any other exception passes only
    // its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup, matched by index to the delegates; the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDatabaseAngleToleranceProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseAngleToleranceProperty_1();
  public delegate void SwigDelegateOdDgDatabaseAngleToleranceProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseAngleToleranceProperty_3(IntPtr pO);
}
}
