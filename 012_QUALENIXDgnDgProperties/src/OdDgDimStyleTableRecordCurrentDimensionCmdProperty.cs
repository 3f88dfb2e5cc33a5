/*
 * Gives managed code access to a native property object: creating it, reading and writing its
 * value on a target object, and freeing its memory. Adopting an existing pointer only wraps it,
 * while the parameterless constructor creates a native object and wires callbacks for queryX, isA,
 * copyFrom and isReadOnly when a managed subclass overrides them. After each native call a
 * pending-exception flag is tested and any stored error is thrown. Dispose deletes the native
 * object only if this wrapper owns it, then zeroes the handle.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDimStyleTableRecordCurrentDimensionCmdProperty : OdRxProperty {
    /// <summary>
    /// Native pointer of this exact type; reset to IntPtr.Zero once disposed, so getCPtr then
    /// yields a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDimStyleTableRecordCurrentDimensionCmdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCurrentDimensionCmdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this,cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimStyleTableRecordCurrentDimensionCmdProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// A second Dispose finds a zero handle and goes straight to the base. The ownership flag is
    /// also cleared before the delete runs, so the native object is never deleted twice by this
    /// wrapper.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordCurrentDimensionCmdProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Static and marked new, so it does not take part in overriding. It wraps the native member
    /// created for owner after rethrowing any native error.
    /// </summary>
    public new static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCurrentDimensionCmdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Marked new, so it is reached only through a reference of this type or a subclass. If the
    /// native side records an exception it is thrown; otherwise the native status is returned as
    /// OdResult.
    /// </summary>
    public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCurrentDimensionCmdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors SubGetValue for writing, with identical status and exception handling.
    /// </summary>
    public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCurrentDimensionCmdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Callbacks are connected only after the exception check passes, so a failed native
    /// constructor throws before any managed delegate is linked to it.
    /// </summary>
    public OdDgDimStyleTableRecordCurrentDimensionCmdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordCurrentDimensionCmdProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordCurrentDimensionCmdProperty>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Signatures of the four callbacks; objects cross the boundary as raw pointers and are wrapped
    /// or unwrapped in the SwigDirectorMethod helpers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_1();
    public delegate void SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_3(IntPtr pO);

    /// <summary>
    /// Null unless the runtime type overrides the matching method, and passed to director_connect
    /// even when null.
    /// </summary>
    private SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_3 swigDelegate3;

    /// <summary>
    /// For example, a subclass that overrides only queryX results in swigDelegate0 being set and
    /// the other three passed as null, so native code gets a managed callback for that method
    /// alone.
    /// </summary>
    private void SwigDirectorConnect() {
      if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_0(SwigDirectorMethodqueryX);
      if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_1(SwigDirectorMethodisA);
      if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_2(SwigDirectorMethodcopyFrom);
      if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordCurrentDimensionCmdProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCurrentDimensionCmdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// The lookup covers instance methods of any visibility with the exact parameter types given.
    /// The result is true only when the method found is declared in a class derived from this one,
    /// so for a direct instance it is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordCurrentDimensionCmdProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the native class pointer, calls the managed queryX, and returns only the raw handle of
    /// the object it produces.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Catches every exception so that none propagates into the native caller. OdError cases are
    /// forwarded by throw_native_OdError and others by throw_native_exception_string with their
    /// ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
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

    /// <summary>
    /// Reports to native code whether the property is read-only for pO, calling isReadOnly through
    /// the OdRxPropertyBase type of this instance.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the exact-signature lookups, in delegate order: OdRxClass for queryX,
    /// none for isA, and OdRxObject for copyFrom and isReadOnly.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  }

}
