/*
 * Exposes one native property object to managed code, reading it from an object with SubGetValue
 * and writing it with SubSetValue by passing native pointers through. Constructed without
 * arguments, it creates and owns a native instance and connects callbacks so native code can call
 * managed overrides of queryX, isA, copyFrom and isReadOnly; reflection decides which of the four
 * get a delegate. Constructed from a pointer, it wraps an existing object whose deletion in
 * Dispose depends on the ownership flag. createObject, SubGetValue, SubSetValue and the
 * parameterless constructor each check for a recorded native error after their native call and
 * rethrow it here.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Raw pointer for this class, separate from the upcast one given to the base; as a HandleRef
    /// it keeps this wrapper reachable during native calls that take it.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback types, positional in director_connect as queryX, isA, copyFrom, isReadOnly, with
    /// every object passed as an IntPtr.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_1();
    public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_3(System.IntPtr pO);
    /// <summary>
    /// Left null when the matching method is not overridden, and passed to director_connect as
    /// null.
    /// </summary>
    SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
    SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
    SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
    SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;
    object locker = new object();

    /// <summary>
    /// The base receives cPtr after the native upcast, swigCPtr keeps it raw, and cMemoryOwn tells
    /// Dispose whether to delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, which the native side sees as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock serializes calls; after the first, the zeroed handle skips deletion and only
    /// base.Dispose runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before deleting, so the native object is deleted at most once.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called on every path so base-class cleanup still happens when the handle was already
        // zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native member tied to owner and returns it wrapped as OdRxMember; a null owner
    /// becomes a zero pointer.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Rethrows any error the native call recorded, so ret is only returned when creation
      // succeeded.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads this property from pO into value through the native code; the int status is cast to
    /// OdResult unchecked.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value into pO the same way, with identical status cast and exception check.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty(), true) {
      // Any construction error is thrown before callbacks are connected to the new handle.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Needs swigCPtr from the chained constructor, since director_connect is given it.
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mem.GetCurrentTransaction();
    }

    /// <summary>
    /// One reflection test per method; for example overriding only queryX sets swigDelegate0 and
    /// leaves the other three null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
      // Registers all four delegates together, in fixed positions, including null ones.
      DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Matches the instance method by name and exact parameter types, public or not; true only when
    /// it is declared in a strict subclass of this class, so this class alone never registers a
    /// callback.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorCoordinateSystemOriginLatitudeProperty));
    }

    /// <summary>
    /// Native callback: wraps protocolClass as OdRxClass, calls queryX and returns the native
    /// handle of whatever it returns.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Native callback giving back the handle of the class reported by isA.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// All exceptions from copyFrom are caught here and forwarded to native error routines rather
    /// than left to cross back into native code.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          // OdEdEmptyInput, OdEdOtherInput and OdError are forwarded as exception objects.
          DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
          // Any other exception is forwarded only as its ToString text.
          DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pO as OdRxObject and returns isReadOnly called through an OdRxPropertyBase reference.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the reflection lookup, one per delegate index; the empty one matches a
    /// parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
