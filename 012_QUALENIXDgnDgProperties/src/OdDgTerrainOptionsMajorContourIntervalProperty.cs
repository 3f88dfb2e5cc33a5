/*
 * Exposes a native property object to managed code: create it for an owner class, get or set its
 * value on an object, and release it. A wrapper made with the parameterless constructor owns its
 * native instance. It registers delegates so that native calls to queryX, isA, copyFrom or
 * isReadOnly run a managed override, but only for methods that a subclass actually overrides. Each
 * native call is followed by a pending-exception check that rethrows in managed code. Dispose
 * deletes the native instance only while owned and then zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;

  public class OdDgTerrainOptionsMajorContourIntervalProperty : OdRxProperty {
    /// <summary>
    /// Pointer to the native object typed as this class, separate from the upcast pointer that the
    /// base class receives.
    /// </summary>
    private HandleRef swigCPtr;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTerrainOptionsMajorContourIntervalProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourIntervalProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainOptionsMajorContourIntervalProperty obj) {
      // A null wrapper maps to a zero handle rather than throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock makes the owner check and the delete atomic across threads.
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is reset before the delete, so repeated Dispose calls never delete twice.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContourIntervalProperty(swigCPtr);
          }
          // After this, getCPtr returns a zero handle for this wrapper.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // Wraps the native member created for owner; any native error is thrown before the wrapper
      // is returned.
      OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourIntervalProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // Fills value from the property of pO; the status int maps directly onto OdResult.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourIntervalProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Writes value into pO; a failure comes back as a non-success OdResult rather than an
      // exception.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourIntervalProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public OdDgTerrainOptionsMajorContourIntervalProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContourIntervalProperty(), true) {
      // Stops construction before the callbacks are wired if the native constructor reported an
      // error.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Relies on swigCPtr already being set by the chained constructor.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }
    }

  private void SwigDirectorConnect() {
    // Only methods that a subclass overrides get a delegate; the rest are passed as null to
    // director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourIntervalProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types, including non-public instance
    // methods.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // False for a plain instance of this class, since the method found is then declared here or in
    // a base.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContourIntervalProperty));
    return hasDerivedMethod;
  }

    public delegate IntPtr SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_1();
    public delegate void SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_3(IntPtr pO);

    SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_0 swigDelegate0;
    SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_1 swigDelegate1;
    SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_2 swigDelegate2;
    SwigDelegateOdDgTerrainOptionsMajorContourIntervalProperty_3 swigDelegate3;

    /// <summary>
    /// Parameter types for the four lookups, one array per delegate and in the same order.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the native class pointer without ownership and returns the raw handle of the queryX
      // result.
      return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Catching every exception here keeps managed exceptions from crossing into native code;
      // each is rethrown there as a native error.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Any other exception is passed to native code only as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Wraps pO without taking ownership and returns the managed isReadOnly result to native
      // code.
      return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    private object locker = new Object();
}
}
