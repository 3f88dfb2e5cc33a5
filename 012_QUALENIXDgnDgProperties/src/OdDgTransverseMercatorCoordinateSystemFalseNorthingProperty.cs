/*
 * Gives managed code access to one native property object: SubGetValue reads its value from an
 * object and SubSetValue writes it, both by forwarding native pointers. The parameterless
 * constructor creates an owned native instance and then connects callbacks so native code can
 * reach managed overrides of queryX, isA, copyFrom and isReadOnly, registering a delegate only for
 * the methods a subclass actually overrides. The pointer constructor wraps an existing object, and
 * Dispose deletes the native side only if this wrapper owns it. After their native call,
 * createObject, SubGetValue, SubSetValue and the parameterless constructor rethrow any recorded
 * native error as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer as passed to the constructor, distinct from the base's upcast pointer; the
    /// HandleRef keeps this wrapper alive during each native call that takes it, and Dispose resets
    /// it to zero.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Signatures of the four callbacks, positional in director_connect: queryX, isA, copyFrom,
    /// isReadOnly; objects travel as IntPtr and are wrapped on the managed side.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_1();
    public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_3(System.IntPtr pO);
    /// <summary>
    /// Null unless the subclass overrides the matching method; null fields are still passed to
    /// director_connect.
    /// </summary>
    SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
    SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
    SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
    SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
    object locker = new object();

    /// <summary>
    /// Wraps an existing native object; the base class receives the native-upcast form of cPtr,
    /// swigCPtr keeps the raw one, and cMemoryOwn sets whether Dispose deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle so the native side receives a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Safe to repeat: once the handle is zero the inner block is skipped and only base.Dispose
    /// runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete so no later call can delete the same native
            // object again.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs on every call, handle zero or not, so the base releases its own state too.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds a native member for owner and returns it wrapped as OdRxMember; a null owner is
    /// passed as a zero pointer.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native errors are stored during the call and rethrown here, before the wrapped result is
      // returned.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads this property from pO into value natively; the int status becomes OdResult by a plain
    /// cast.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value into pO natively, with the same status cast and exception check as SubGetValue.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty(), true) {
      // Tested before any callbacks are connected, so a failed native construction throws first.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Relies on swigCPtr having been set by the chained constructor.
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mem.GetCurrentTransaction();
    }

    /// <summary>
    /// Tests each of the four methods separately; a subclass that overrides copyFrom and isReadOnly
    /// ends with swigDelegate2 and swigDelegate3 set and the first two null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
      // All four delegates go in one call, in fixed order, nulls included.
      DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up the named instance method with exact parameter types, public or non-public; true
    /// only if the declaring type strictly derives from this class, so methods inherited unchanged
    /// never count.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorCoordinateSystemFalseNorthingProperty));
    }

    /// <summary>
    /// Native callback: wraps protocolClass as OdRxClass, calls queryX on this object and returns
    /// the native handle of the result.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Native callback returning the handle of the class that isA reports.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Catches everything thrown by copyFrom so no managed exception passes back through the native
    /// caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          // OdEdEmptyInput, OdEdOtherInput and OdError are passed to the native side as exception
          // objects.
          DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
          // Other exception types reach the native side only as their ToString text.
          DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pO as OdRxObject and calls isReadOnly through an OdRxPropertyBase reference, returning
    /// its result unchanged.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Exact parameter lists for the reflection check, one per delegate index; isA is matched with
    /// no parameters.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
