/*
 * Wraps two native property objects, the quadrant and scale-reduction properties of the
 * OdDgRectifiedSkewOrthoIsect coordinate system, as managed OdRxProperty subclasses with the same
 * structure and different native entry points. Each instance keeps a HandleRef to its native
 * object, and every call goes through DgProperties_GlobalsPINVOKE, after which any exception left
 * pending by native code is rethrown in C#. The parameterless constructor creates an owned native
 * object and then connects callbacks. For each of queryX, isA, copyFrom and isReadOnly that a
 * derived C# class overrides, a delegate is handed to native code so native calls reach the
 * override. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Managed wrapper for the native quadrant property. SubGetValue and SubSetValue forward to native
/// code, and derived C# classes can override the four connected virtuals.
/// </summary>
public class OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Raw pointer to this class's own native object, kept apart from the upcast pointer given to
    /// the base class. It is zeroed on Dispose, after which getCPtr returns a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback slots for queryX, isA, copyFrom and isReadOnly, in that order. A slot stays null
    /// unless SwigDirectorConnect finds an override in a derived class. These fields keep each
    /// delegate reachable while native code holds it.
    /// </summary>
    private QUALENIX.Dgn.DgProperties.OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_0 swigDelegate0;
    private QUALENIX.Dgn.DgProperties.OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_1 swigDelegate1;
    private QUALENIX.Dgn.DgProperties.OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_2 swigDelegate2;
    private QUALENIX.Dgn.DgProperties.OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_3 swigDelegate3;
    object locker = new object();
    
    /// <summary>
    /// Wraps an existing native pointer. The base receives the pointer converted by the upcast
    /// call, while swigCPtr stores it unchanged. cMemoryOwn decides whether Dispose deletes the
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so callers can pass null straight through to
    /// native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// The whole teardown runs under lock(this), so two Dispose calls on different threads cannot
    /// both delete the native object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose skips the
          // delete even when the handle has not been zeroed yet. A wrapper built with cMemoryOwn
          // false only drops its handle and never frees native memory.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base is disposed on every call, including when the handle was already zero.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Asks native code to build this property for the owner class given by its pointer, then wraps
    /// the returned pointer as an OdRxMember through Helpers.GetRXObject. If a native exception is
    /// pending, it is thrown and the wrapper is never returned.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes the object and value handles to native code, which fills the value. The native int
    /// result is cast directly to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      // Native errors are recorded rather than thrown across the boundary. This check turns them
      // into a managed exception before the result is used.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Native code applies the value to the object. The status comes back as OdResult in the same
    /// way as SubGetValue.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Creates a new native object and takes ownership of it (true). Order matters: the
    /// pending-exception check runs first, and delegates are connected only once the native pointer
    /// exists, because director_connect needs swigCPtr.
    /// </summary>
    public OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool out_this_director_exists = (typeof(OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty) != this.GetType());
      // Connects callbacks before the object is handed to DelegateHolder, so the delegate fields
      // are already filled when it is held.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager odSwigMemoryManager__ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction odAutoMemoryTransaction__ = odSwigMemoryManager__.GetCurrentTransaction();
    }
    
  /// <summary>
  /// Checks each virtual against its signature array, creates a delegate only for overridden ones,
  /// and passes all four slots, null or not, to native code in one call. Example: a subclass that
  /// overrides only isReadOnly gets swigDelegate3 set and slots 0 to 2 left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by exact parameter types on the runtime type. It
  /// returns true only if the declaring type is a strict subclass of this class, so the base
  /// implementation alone gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty));
  }

  
  /// <summary>
  /// Native-facing signatures: _0 takes a class pointer and returns an object pointer, _1 returns a
  /// class pointer, _2 takes a source pointer, and _3 takes an object pointer and returns bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemQuadrantProperty_3(IntPtr pO);

  /// <summary>
  /// Wraps the incoming class pointer with GetRXObject(…, false, false), calls the managed queryX,
  /// and returns the raw handle of the result. Through getCPtr, a null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the managed isA and returns the raw handle of the class it reports, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code unconverted. The three Od error types are
  /// rethrown through throw_native_OdError, and any other exception is passed on as its ToString
  /// text. The clauses run from specific to general.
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
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns the managed isReadOnly result directly as the bool
  /// the delegate expects.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter-type arrays for the GetMethod lookups. Each index matches its delegate index: queryX
  /// takes OdRxClass, isA takes nothing, and copyFrom and isReadOnly take OdRxObject. As static
  /// initializers they are set before any constructor calls SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
/// <summary>
/// Managed wrapper for the native scale-reduction property. Ownership, disposal, pending-exception
/// checks and callback wiring match the quadrant class, but every call uses the ScaleReduction
/// entry points.
/// </summary>
public class OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Raw native pointer for this property. It is zeroed by Dispose and read by getCPtr, so it
    /// holds the same rules as in the quadrant class.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback slots in the order queryX, isA, copyFrom, isReadOnly, each null unless a derived
    /// class overrides that method.
    /// </summary>
    private QUALENIX.Dgn.DgProperties.OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_0 swigDelegate0;
    private QUALENIX.Dgn.DgProperties.OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_1 swigDelegate1;
    private QUALENIX.Dgn.DgProperties.OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_2 swigDelegate2;
    private QUALENIX.Dgn.DgProperties.OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_3 swigDelegate3;
    object locker = new object();
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Deletes the native object only while owned, clears ownership first so the delete happens at
    /// most once, and always disposes the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Builds the scale-reduction member for the owner class and wraps it as OdRxMember. A pending
    /// native exception takes precedence over the result.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Native code writes the property value for pO into value, and the int status is cast to
    /// OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Native code applies value to pO. A pending native exception is thrown instead of returning
    /// the status.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Creates and owns a new native object, checks for a native error, then connects overridden
    /// callbacks and hands the instance to DelegateHolder, in that order.
    /// </summary>
    public OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool out_this_director_exists = (typeof(OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty) != this.GetType());
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager odSwigMemoryManager__ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction odAutoMemoryTransaction__ = odSwigMemoryManager__.GetCurrentTransaction();
    }
    
  /// <summary>
  /// Same override test as the quadrant class, against this class's type. All four slots reach
  /// director_connect even when none is set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method found on the runtime type is declared below this class, meaning a C#
  /// subclass overrides it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty));
  }

  
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemScaleReductionProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts exceptions from a managed copyFrom override into native errors: the three Od types go
  /// through throw_native_OdError and any other exception travels as text.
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
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Lookup signatures for the four overridable methods, indexed like swigDelegate0 to
  /// swigDelegate3.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
}
}
