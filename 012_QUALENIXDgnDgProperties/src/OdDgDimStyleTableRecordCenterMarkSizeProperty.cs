/*
 * Exposes a native property object to managed code, with calls to create it, get or set its value
 * on a given object, and free it. A wrapper built from a pointer only adopts that native object;
 * the parameterless constructor creates a native object and then registers delegates for the
 * queryX, isA, copyFrom and isReadOnly methods that a managed subclass overrides. Each native call
 * is followed by a pending-exception check that turns a native error into a thrown managed
 * exception. Dispose releases owned native memory and zeroes the handle.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDimStyleTableRecordCenterMarkSizeProperty : OdRxProperty {
    /// <summary>
    /// Holds the unconverted native pointer for this type. It is zero after Dispose, which getCPtr
    /// then reports to callers.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDimStyleTableRecordCenterMarkSizeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCenterMarkSizeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this,cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimStyleTableRecordCenterMarkSizeProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Because the ownership flag is cleared before the delete call and the handle is then reset,
    /// repeated calls delete the native object no more than once and afterwards only run the base
    /// Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordCenterMarkSizeProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Hides the inherited createObject. The native member built for owner is wrapped, and any
    /// native error is rethrown before it is returned.
    /// </summary>
    public new static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCenterMarkSizeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Because it is marked new, calls made through a base-typed reference skip this method. A
    /// native failure surfaces as an exception, otherwise the status is cast to OdResult.
    /// </summary>
    public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCenterMarkSizeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same result and error handling as SubGetValue, with the value flowing from value into pO's
    /// property on the native side.
    /// </summary>
    public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCenterMarkSizeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Connecting callbacks happens only after the exception check, so a native constructor that
    /// fails leaves no delegates attached.
    /// </summary>
    public OdDgDimStyleTableRecordCenterMarkSizeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordCenterMarkSizeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordCenterMarkSizeProperty>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Callback shapes used by SwigDirectorConnect, where wrapped objects cross as IntPtr values.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_1();
    public delegate void SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_3(IntPtr pO);

    /// <summary>
    /// Each field is left null when the runtime type lacks its own override, and director_connect
    /// is given that null.
    /// </summary>
    private SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_3 swigDelegate3;

    /// <summary>
    /// Only methods overridden below this class get a delegate. For instance, a subclass overriding
    /// copyFrom and isReadOnly sends nulls in the first two slots and delegates in the last two.
    /// </summary>
    private void SwigDirectorConnect() {
      if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_0(SwigDirectorMethodqueryX);
      if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_1(SwigDirectorMethodisA);
      if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_2(SwigDirectorMethodcopyFrom);
      if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordCenterMarkSizeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCenterMarkSizeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Searches public and non-public instance methods on the runtime type by exact parameter
    /// types, then checks whether the declaring class derives from this one. For a plain instance
    /// of this class, that check is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordCenterMarkSizeProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The native class pointer is wrapped, passed to the managed queryX, and the result is reduced
    /// back to its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// No exception leaves this method into native code. OdError cases are sent with
    /// throw_native_OdError, and any other exception is converted to its ToString text.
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
    /// Native code asks whether the property is read-only for pO; the call is routed through the
    /// OdRxPropertyBase type of this instance.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Exact-signature parameter lists for the lookups, in the same order as swigDelegate0 to
    /// swigDelegate3.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  }

}
