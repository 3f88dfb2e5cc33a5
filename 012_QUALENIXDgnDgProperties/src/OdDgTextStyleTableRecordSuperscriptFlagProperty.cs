/*
 * Gives managed access to a native property object of a text style table record, covering its
 * creation, getting and setting its value on a target object, and overriding selected behaviour.
 * The swigCPtr handle is the link to the native object and is cleared on Dispose. The native
 * object is deleted only while this wrapper still owns it. Building an instance with the
 * parameterless constructor creates the native object and then wires callbacks for any queryX,
 * isA, copyFrom or isReadOnly that a subclass overrides. Native calls then route back to those
 * managed overrides.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{

public class OdDgTextStyleTableRecordSuperscriptFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object before upcasting, used for calls specific to this class. It is
  /// set to zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordSuperscriptFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSuperscriptFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor has already received the upcast pointer, and this field keeps the
    // original one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordSuperscriptFlagProperty obj) {
    // Returns a zero handle for a null argument, so a null wrapper reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes the check, the delete and the reset happen as one step for
    // concurrent callers.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means only one call can ever reach the native delete for this
          // object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordSuperscriptFlagProperty(swigCPtr);
        }
        // A non-owning wrapper also drops its handle here, because it must not refer to the object
        // after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, so the base class always releases its own handle as well.
      base.Dispose(disposing);
    }
  }

#region Directors

  /// <exclude/>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_0(IntPtr protocolClass);

  /// <exclude/>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_1();

  /// <exclude/>
  public delegate void SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_2(IntPtr pSource);

  /// <exclude/>
  public delegate bool SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_3(IntPtr pO);

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_0 swigDelegate0;

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_1 swigDelegate1;

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_2 swigDelegate2;

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_3 swigDelegate3;

  /// <exclude/>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <exclude/>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <exclude/>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <exclude/>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <exclude/>
  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides. For example, overriding
    // copyFrom alone sets just swigDelegate2.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordSuperscriptFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The order of the four arguments must match delegate types _0 to _3. Null entries mean native
    // code uses its own implementation.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSuperscriptFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <exclude/>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types in methodTypes pick one overload, so a same-named method with
    // other parameters is ignored.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only for a declaring type strictly below this class. An inherited method
    // declared here or higher up returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordSuperscriptFlagProperty));
    return hasDerivedMethod;
  }

  /// <exclude/>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the pointer to a managed class wrapper, calls queryX and returns its result as a
    // raw handle, which is zero for null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  /// <exclude/>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <exclude/>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    // The source pointer is wrapped before the managed copyFrom runs. Any exception it throws is
    // caught below and handed back to native code instead of propagating.
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    }
    catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // This catch clause comes last and takes every exception that is not an OdError type,
      // passing on only its string form.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <exclude/>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Passes the wrapped target object to the managed isReadOnly and returns its answer unchanged.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

#endregion

  /// <exclude/>
  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory receives the owner class handle, and its result is wrapped as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSuperscriptFlagProperty_createObject(OdRxClass.getCPtr(owner)),true,true);
    // Rethrows any exception that native code recorded during the factory call, before the wrapper
    // is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native getter writes into value and returns an integer, which is cast to OdResult
    // without checking.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSuperscriptFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <exclude/>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Works the same way as SubGetValue, except that the native setter reads from value and
    // applies it to pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSuperscriptFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  object locker = new object();

  /// <exclude/>
  public OdDgTextStyleTableRecordSuperscriptFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordSuperscriptFlagProperty(), true) {
    // Stops before wiring any callbacks if creating the native object raised an error.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native pointer has to be set before this call, because the callbacks are attached to
    // swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleTableRecordSuperscriptFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The returned transaction is not stored.
    mgr.GetCurrentTransaction();
  }

}

}
