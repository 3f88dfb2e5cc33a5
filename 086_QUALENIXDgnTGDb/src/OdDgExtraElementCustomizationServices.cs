/*
 * Wraps a native registry object that ties ulong type codes to runtime class descriptors
 * (OdRxClass) and can create objects from them. The registry offers two layers: instance virtuals
 * that a managed subclass may override, and static helpers that call native entry points with no
 * instance pointer. Every wrapper calls its native entry point and then rethrows any exception the
 * native side left pending. When a subclass is built with the parameterless constructor,
 * reflection finds which of six virtuals it overrides and passes delegates for just those to
 * native code. Native calls to those methods then run the managed overrides, with pointers wrapped
 * on the way in and managed exceptions turned into native errors on the way out.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;

  public class OdDgExtraElementCustomizationServices : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Pointer to this class's own native object. The base class gets an upcast pointer instead. It
    /// is reset to zero on dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The delegates are kept in fields so they stay reachable as long as this wrapper, because
    /// native code holds them. Each one stays null unless the subclass overrides the matching
    /// method.
    /// </summary>
    private SwigDelegateOdDgExtraElementCustomizationServices_0 swigDelegate0;
    private SwigDelegateOdDgExtraElementCustomizationServices_1 swigDelegate1;
    private SwigDelegateOdDgExtraElementCustomizationServices_2 swigDelegate2;
    private SwigDelegateOdDgExtraElementCustomizationServices_3 swigDelegate3;
    private SwigDelegateOdDgExtraElementCustomizationServices_4 swigDelegate4;
    private SwigDelegateOdDgExtraElementCustomizationServices_5 swigDelegate5;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
    /// object. The base class is given the pointer after the native upcast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgExtraElementCustomizationServices(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgExtraElementCustomizationServices obj) {
      // A null wrapper becomes a zero handle, so native calls receive a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Under a lock, the ownership flag is cleared before the delete, so a second Dispose cannot
    /// delete twice. The handle is zeroed even when the object was not owned. The base Dispose
    /// always runs so it can release its own upcast pointer.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgExtraElementCustomizationServices(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Passes the base-class pointer to the native cast and wraps whatever native object comes
    /// back.
    /// </summary>
    public static OdDgExtraElementCustomizationServices cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgExtraElementCustomizationServices ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExtraElementCustomizationServices>(TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the explicit native base version is called instead of the
    /// virtual one. Otherwise base.isA() from the override would dispatch natively, come back
    /// through the director delegate into the override, and loop forever.
    /// </summary>
    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_isASwigExplicitOdDgExtraElementCustomizationServices(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same split as isA: an overriding subclass reaches the explicit native base version,
    /// so calling base.queryX cannot recurse through the director. A null protocolClass is sent as
    /// a zero pointer.
    /// </summary>
    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_queryXSwigExplicitOdDgExtraElementCustomizationServices(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory that wraps a new native instance. It uses the same GetRXObject flags as cast
    /// and getExtraElementCustomizationServices.
    /// </summary>
    public static OdDgExtraElementCustomizationServices createObject() {
      OdDgExtraElementCustomizationServices ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExtraElementCustomizationServices>(TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the type code and the descriptor's native pointer to this instance. Native code can
    /// also reach a managed override of this method through delegate 3.
    /// </summary>
    public virtual void registerExtraElementClass(ulong uType, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClassDesc) {
      TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_registerExtraElementClass(swigCPtr, uType, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClassDesc));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends only the type code to this instance. A managed override can be reached from native
    /// code through delegate 4.
    /// </summary>
    public virtual void unregisterExtraElementClass(ulong uType) {
      TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_unregisterExtraElementClass(swigCPtr, uType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks this instance for the descriptor stored under uType and wraps the returned pointer. A
    /// managed override is reachable through delegate 5.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass getExtraElementClass(ulong uType) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_getExtraElementClass(swigCPtr, uType), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static accessor that takes no instance and wraps the services object returned by native
    /// code.
    /// </summary>
    public static OdDgExtraElementCustomizationServices getExtraElementCustomizationServices() {
      OdDgExtraElementCustomizationServices ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExtraElementCustomizationServices>(TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_getExtraElementCustomizationServices(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static call with no arguments that registers the services object on the native side. It is
    /// paired with unregisterExtraElementCustomizationServices.
    /// </summary>
    public static void registerExtraElementCustomizationServices() {
      TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_registerExtraElementCustomizationServices();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void unregisterExtraElementCustomizationServices() {
      TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_unregisterExtraElementCustomizationServices();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static form of registration that needs no wrapper instance. The type code and the descriptor
    /// pointer are passed straight through.
    /// </summary>
    public static void setupExtraElementClass(ulong uType, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClassDesc) {
      TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_setupExtraElementClass(uType, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClassDesc));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void removeExtraElementClass(ulong uType) {
      TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_removeExtraElementClass(uType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static lookup by type code that wraps the returned descriptor. It is separate from the
    /// instance method getExtraElementClass.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass getClass(ulong uType) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_getClass(uType), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code to build an object for uType and returns it as a plain OdRxObject wrapper.
    /// Callers need cast to get a specific type.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject createExtraElement(ulong uType) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_createExtraElement(uType), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class-name string for a raw pointer. It is open only to subclasses.
    /// </summary>
    protected static string getRealClassName(nint ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The chained constructor first creates an owned native object and sets swigCPtr. Only after
    /// that can the pending-exception check run and the director be connected, since connecting
    /// needs the pointer. The wrapper is then handed to DelegateHolder, and the current
    /// memory-manager transaction is fetched; its result is discarded.
    /// </summary>
    public OdDgExtraElementCustomizationServices() : this(TG_Db_GlobalsPINVOKE.new_OdDgExtraElementCustomizationServices(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for each method the subclass overrides. Slots 0–5 are passed to
    /// native code in a fixed order that matches swigMethodTypes0–5, and unset slots go over as
    /// null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgExtraElementCustomizationServices_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgExtraElementCustomizationServices_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgExtraElementCustomizationServices_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("registerExtraElementClass", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgExtraElementCustomizationServices_3(SwigDirectorMethodregisterExtraElementClass);
      if (SwigDerivedClassHasMethod("unregisterExtraElementClass", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgExtraElementCustomizationServices_4(SwigDirectorMethodunregisterExtraElementClass);
      if (SwigDerivedClassHasMethod("getExtraElementClass", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgExtraElementCustomizationServices_5(SwigDirectorMethodgetExtraElementClass);
      TG_Db_GlobalsPINVOKE.OdDgExtraElementCustomizationServices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the exact overload by parameter types on the runtime type. Example: a subclass
      // overriding isA() gives a DeclaringType of that subclass, so IsSubclassOf is true. On this
      // class itself, DeclaringType is this class, and IsSubclassOf is false because a type is not
      // its own subclass.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExtraElementCustomizationServices));
      return hasDerivedMethod;
    }

    private nint SwigDirectorMethodqueryX(nint protocolClass) {
      // Wraps the incoming native pointer, calls the managed queryX, and returns the raw handle of
      // the result. A null result becomes a zero pointer.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the managed isA result back to native code.
    /// </summary>
    private nint SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions cannot be allowed to unwind into native frames. The three library error
    /// types are rethrown natively with throw_native_OdError. Any other exception is sent as its
    /// ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(nint pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the descriptor pointer and calls the managed override. It translates exceptions the
    /// same way as the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethodregisterExtraElementClass(ulong uType, nint pClassDesc) {
      try {
        registerExtraElementClass(uType, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassDesc, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Only the type code crosses, with the same exception translation as the other void callbacks.
    /// </summary>
    private void SwigDirectorMethodunregisterExtraElementClass(ulong uType) {
      try {
        unregisterExtraElementClass(uType);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// There is no try/catch here, unlike the void callbacks. The result descriptor goes back as
    /// its raw handle, or zero if it is null.
    /// </summary>
    private nint SwigDirectorMethodgetExtraElementClass(ulong uType) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(getExtraElementClass(uType)).Handle;
    }

    /// <summary>
    /// Parameter-type lists for SwigDerivedClassHasMethod; array n belongs to delegate n. Both 4
    /// and 5 are {ulong}, and the name picks between them.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    /// <summary>
    /// An empty array matches the parameterless isA overload.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(ulong), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes4 = new Type[]{typeof(ulong)};
    private static Type[] swigMethodTypes5 = new Type[]{typeof(ulong)};
    /// <summary>
    /// These are the native callback signatures. Objects cross as nint pointers, while ulong codes
    /// and void results pass through unchanged.
    /// </summary>
    public delegate nint SwigDelegateOdDgExtraElementCustomizationServices_0(nint protocolClass);
    public delegate nint SwigDelegateOdDgExtraElementCustomizationServices_1();
    public delegate void SwigDelegateOdDgExtraElementCustomizationServices_2(nint pSource);
    public delegate void SwigDelegateOdDgExtraElementCustomizationServices_3(ulong uType, nint pClassDesc);
    public delegate void SwigDelegateOdDgExtraElementCustomizationServices_4(ulong uType);
    public delegate nint SwigDelegateOdDgExtraElementCustomizationServices_5(ulong uType);
  }
}
