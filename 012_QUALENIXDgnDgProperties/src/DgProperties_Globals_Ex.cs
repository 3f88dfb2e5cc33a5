/*
 * Wraps two native coordinate-system properties, the false northing and the origin latitude of a
 * one-standard-latitude Lambert conformal conic system, as managed OdRxProperty classes that hold
 * a native pointer. Both classes follow the same pattern. Each managed call goes through
 * DgProperties_GlobalsPINVOKE, and a native exception recorded during the call is rethrown
 * afterwards. Objects built with the default constructor register director delegates, so native
 * code can call back into a managed subclass's overrides of queryX, isA, copyFrom and isReadOnly.
 * Dispose frees the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty obj) {
      // A null wrapper maps to a zero handle, so native code gets a null pointer instead of a
      // NullReferenceException being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn before the delete means a second Dispose cannot free the native object
    /// twice. Zeroing the handle makes later calls skip the block entirely, and base.Dispose runs
    /// in every case, even when the handle was already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to create the property member for the owner class and wraps the returned
    /// pointer as an OdRxMember. The pending-exception check must follow the native call, because a
    /// native failure is only recorded there and surfaces as a managed throw at this point.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtn;
    }

    /// <summary>
    /// Reads this property from object pO into value through native code. The native int status is
    /// cast directly to OdResult, so callers must check the result. An exception is thrown only
    /// when native code left a pending exception.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int rtn = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)rtn;
    }

    /// <summary>
    /// Writes value into object pO. It uses the same status and exception handling as SubGetValue.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int rtn = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)rtn;
    }

    /// <summary>
    /// Builds a new native property that this wrapper owns. The steps must run in this order: check
    /// for a native exception first, then connect the director delegates, and only then hand the
    /// object to the delegate holder. The delegates are kept in fields of this object, so they stay
    /// reachable for as long as the wrapper does.
    /// </summary>
    public OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates( this );
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Reports whether a subclass overrides the named method. GetMethod returns the most-derived
    /// declaration that matches the exact parameter types. For example, a class Sub deriving from
    /// this type and overriding isA yields DeclaringType Sub, and IsSubclassOf returns true. If isA
    /// is not overridden, the declaring type is this class or an ancestor, and IsSubclassOf returns
    /// false, because a type is not a subclass of itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Creates a delegate only for each method a subclass overrides. A delegate field stays null
    /// when there is no override, and all four fields are then passed to native code, null ones
    /// included. For a plain instance of this class, every field is null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Native code calls this through swigDelegate0. It wraps the raw class pointer without taking
    /// ownership, calls the managed queryX, and returns the raw handle of the result. A null result
    /// becomes a zero handle through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the native handle of the class reported by the managed isA override.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions are caught here so that none propagates out of a callback invoked from native
    /// code. Each OdError-family exception is passed to throw_native_OdError, and any other
    /// exception is passed on as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pO without taking ownership and calls isReadOnly through the OdRxPropertyBase view of
    /// this object.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// The four delegate signatures match the native callbacks in slot order: queryX, isA,
    /// copyFrom, isReadOnly.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_1();
    public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

    /// <summary>
    /// Holds the native pointer for this class's own type, separate from the upcast pointer given
    /// to the base class. It becomes a zero handle after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
    private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
    private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
    private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
    private object locker = new object();
    /// <summary>
    /// These parameter-type arrays select the exact overload in SwigDerivedClassHasMethod. The
    /// empty array matches the parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  }

  /// <summary>
  /// Repeats the false-northing wrapper for the origin-latitude property, with its own native entry
  /// points and director slots.
  /// </summary>
  public class OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The ownership flag is cleared before the native delete, so repeated Dispose calls only zero
    /// the handle and reach base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates the origin-latitude member for the owner class. A native failure is rethrown only
    /// after the call has returned.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtn;
    }

    /// <summary>
    /// Reads the origin latitude of pO into value and returns the native status as OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int rtn = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)rtn;
    }

    /// <summary>
    /// Writes the origin latitude to pO. Check the returned OdResult, because a failure without a
    /// native exception is reported only there.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int rtn = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)rtn;
    }

    /// <summary>
    /// The native object is owned, so Dispose deletes it. Delegates are connected only after the
    /// pending-exception check has passed.
    /// </summary>
    public OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates( this );
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Returns true only when the match for methodName is declared in a class derived from this
    /// one. An inherited declaration gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Slots whose methods are not overridden keep null delegates when they are passed to
    /// director_connect.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Converts between native pointers and non-owning wrappers around the managed queryX override.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Converts every managed exception into a native error before control returns to native code.
    /// OdError types keep their error object, and all others are reduced to their text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pO without ownership and returns the managed isReadOnly answer to the native caller.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_1();
    public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);

    /// <summary>
    /// Becomes a zero handle after Dispose, which getCPtr then passes on unchanged.
    /// </summary>
    private HandleRef swigCPtr;
    private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
    private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
    private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
    private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;
    private object locker = new object();
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  }

}
