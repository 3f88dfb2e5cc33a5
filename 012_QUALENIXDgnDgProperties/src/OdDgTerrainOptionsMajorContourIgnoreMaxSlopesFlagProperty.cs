/*
 * Gives managed code a handle to a native property object, with calls to create it through an
 * owner class, get or set its value on an object, and free it. Constructing it with the
 * parameterless constructor allocates a native instance that the wrapper owns. Reflection then
 * decides which of queryX, isA, copyFrom and isReadOnly a managed subclass overrides, and only
 * those are routed back from native code through delegates. Each native call is followed by a
 * pending-exception check that rethrows in managed code. Dispose deletes the native instance at
 * most once and then zeroes the stored handle.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;

  public class OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty : OdRxProperty {
    /// <summary>
    /// This class's own view of the native pointer, separate from the upcast pointer that the base
    /// class stores.
    /// </summary>
    private HandleRef swigCPtr;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty obj) {
      // Null maps to a zero handle, so callers can pass a missing wrapper straight to native code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Serialises Dispose so that the owner check and the delete happen as one step.
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag first means that even an exception in the delete cannot lead to a
            // second delete later.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty(swigCPtr);
          }
          // Zeroing the handle makes a second Dispose skip the native work before the base class
          // cleans up its own handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // The returned native member is wrapped right after the call, and any recorded native
      // exception is thrown before it is returned.
      OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // The native status int is cast to OdResult without translation, so callers must inspect it
      // for failure.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Same pattern as SubGetValue, but it copies value into the property of pO.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty(), true) {
      // Stops before any callbacks are wired if allocating the native instance raised an error.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must follow the chained constructor, which stores the native pointer that director_connect
      // uses.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }
    }

  private void SwigDirectorConnect() {
    // A slot is filled only when the runtime type overrides that method below this class; unfilled
    // slots go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matching by name and exact parameter types avoids confusion with other overloads of the same
    // name.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // A method declared on this class or a base gives false, so a plain instance registers no
    // callbacks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty));
    return hasDerivedMethod;
  }

    public delegate IntPtr SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_1();
    public delegate void SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_3(IntPtr pO);

    SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_0 swigDelegate0;
    SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_1 swigDelegate1;
    SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_2 swigDelegate2;
    SwigDelegateOdDgTerrainOptionsMajorContourIgnoreMaxSlopesFlagProperty_3 swigDelegate3;

    /// <summary>
    /// Signatures for the reflection lookups, one per delegate and in the same order.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming class pointer without taking ownership and returns the raw handle of
      // whatever queryX yields.
      return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns the native handle of the class that isA reports.
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // The try block keeps managed exceptions from unwinding through native frames; each catch
      // converts them to a native error.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Exceptions outside the caught error types are passed on only as their ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Wraps pO without taking ownership and answers native code with the managed isReadOnly
      // result.
      return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    private object locker = new Object();
}
}
