/*
 * Wraps a native property object, named for the origin longitude of a polar stereographic
 * coordinate system, giving managed code creation, value access on a target object, and disposal.
 * Every operation hands the stored native handle to a matching DgProperties_GlobalsPINVOKE
 * function and then checks for an error the native side recorded. Constructing with no arguments
 * creates an owned native object and connects reflection-selected overrides of queryX, isA,
 * copyFrom and isReadOnly as native callbacks. The ownership flag and the handle together decide
 * whether Dispose deletes anything.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  
  public class OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer for this type, kept apart from the upcast pointer the base class stores. It
    /// becomes zero after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The four callback fields are set only in SwigDirectorConnect. Any left null tells the native
    /// side to use its own implementation slot for that method.
    /// </summary>
    private SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
    private SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
    private SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
    private SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// Used when a native pointer already exists. When cMemoryOwn is false the wrapper never
    /// deletes the native object, and it only forgets the handle on Dispose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty obj) {
      // Returns a zero handle for null, so callers can pass a missing wrapper to native code as a
      // null pointer.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
    // Dispose runs under a lock on the instance, so the handle test and the delete cannot
    // interleave between threads.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is reset first, so ownership is given up even
        // if a second path reaches this point.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so no stale pointer
        // survives disposal.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class still gets its Dispose, which deals with the upcast pointer it holds.
      base.Dispose(disposing);
    }
    }

    /// <summary>
    /// Static factory that takes the owning class and returns the native result wrapped as an
    /// OdRxMember, and it raises any native error that is pending.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Without this check an error from the native factory would be lost and a wrapper around an
      // invalid result could be returned.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills value from pO and returns the native status as OdResult. A null pO or value reaches
    /// native code as a zero pointer.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value into pO through the native property, with the same status conversion and
    /// pending-error check as SubGetValue.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Order matters here: the native object is built and owned, any construction error is thrown,
    /// and only then are callbacks connected and this instance passed to DelegateHolder.
    /// </summary>
    public OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currTrans = mm_.GetCurrentTransaction();
    }

    /// <summary>
    /// Signature tables for the reflection lookups, listed in the same order as the delegate
    /// fields: queryX, isA, copyFrom and isReadOnly.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_0(global::System.IntPtr protocolClass);
    private static Type[] swigMethodTypes1 = new Type[]{ };
    public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_1();
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_2(global::System.IntPtr pSource);
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate bool SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Each lookup is a separate test, so any mix of overrides works. A subclass overriding queryX
    /// and isA fills swigDelegate0 and swigDelegate1 only.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Public and non-public instance methods are searched with exact parameter types, so an
      // overload with other parameters is not matched.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // The result is true only when the found method's declaring type derives from this class,
      // which means the override really lives in a subclass.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolarStereographicCoordinateSystemOriginLongitudeProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this with a class pointer. The managed queryX result goes back as its raw
    /// handle, and a null result becomes zero through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Gives native code the pointer of the class returned by the managed isA.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// The catches convert OdEdEmptyInput, OdEdOtherInput and OdError into native errors, and any
    /// other exception into a native error carrying its ToString text, so nothing escapes into
    /// native frames.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Passes the wrapped pO to the managed isReadOnly and returns its bool unchanged.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  }

}
