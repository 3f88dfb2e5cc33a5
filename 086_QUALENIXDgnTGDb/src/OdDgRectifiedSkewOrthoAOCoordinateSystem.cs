/*
 * Wraps a native rectified skew orthomorphic coordinate-system object so managed code can read and
 * write its central point, false origin, azimuth, scale reduction and quadrant. Each public call
 * forwards the native handle in swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then checks the
 * pending-exception slot and rethrows any native error as a managed exception. In the other
 * direction, SwigDirectorConnect finds which virtual methods a managed subclass overrides and
 * registers one callback delegate for each of them, so native code calling those virtuals reaches
 * the managed overrides. Those callbacks turn managed exceptions back into native errors. Dispose
 * releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  
  /// <summary>
  /// Holds two views of the same native object: the base class receives the upcast pointer, and
  /// swigCPtr keeps the pointer typed for this class. Every call in this class uses swigCPtr.
  /// </summary>
  public class OdDgRectifiedSkewOrthoAOCoordinateSystem : OdDgGeoDataCoordinateSystem {
    /// <summary>
    /// Each delegate type matches the native signature of one overridable virtual method. The
    /// number N in a delegate's name is the same N used in swigDelegateN, in swigMethodTypesN and
    /// in the argument position passed to director_connect, so the four must stay in step.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_1();
    /// <summary>
    /// Returned strings are marshalled as null-terminated UTF-16 wide strings (LPWStr), matching
    /// the wide-character strings the native side expects.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_10();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
    /// <summary>
    /// Units are returned to native code as a plain int; the managed callback casts the enum to int
    /// before returning it.
    /// </summary>
    public delegate int SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_12();
    /// <summary>
    /// The first of two setUnits callbacks: this one takes the unit by name as a wide string.
    /// Delegate 15 takes the same setting as an int code.
    /// </summary>
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_14(int uUnits);
    /// <summary>
    /// Geodetic extents cross the boundary as a raw pointer to a native extents object rather than
    /// by value.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_15();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_16(IntPtr extGeodetic);
    public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_17();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_18(IntPtr data);
    public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_19();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_2(IntPtr pSource);
    public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_20();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_21(double dValue);
    public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_22();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_23(double dValue);
    public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_24();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_25(double dValue);
    public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_26();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_27(double dValue);
    public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_28();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_29(double dValue);
    public delegate int SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_3();
    /// <summary>
    /// Delegates 20 through 31 pair a double getter with its double setter for the six numeric
    /// projection parameters. Delegates 32 and 33 carry the quadrant as an int.
    /// </summary>
    public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_30();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_31(double dValue);
    public delegate int SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_32();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_33(int iQuadrant);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_4();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_6();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_8();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
    /// <summary>
    /// Native pointer for this exact class. Because it is a HandleRef, this wrapper stays alive for
    /// the length of each P/Invoke call that receives it. Dispose sets the pointer to zero, and
    /// that zero handle marks the wrapper as released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The callback delegates live in fields so the garbage collector cannot reclaim them while
    /// native code still holds their function pointers. A field stays null when the subclass does
    /// not override the matching method.
    /// </summary>
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_0 swigDelegate0;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_1 swigDelegate1;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_2 swigDelegate2;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_3 swigDelegate3;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_4 swigDelegate4;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_5 swigDelegate5;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_6 swigDelegate6;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_7 swigDelegate7;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_8 swigDelegate8;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_9 swigDelegate9;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_10 swigDelegate10;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_11 swigDelegate11;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_12 swigDelegate12;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_13 swigDelegate13;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_14 swigDelegate14;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_15 swigDelegate15;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_16 swigDelegate16;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_17 swigDelegate17;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_18 swigDelegate18;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_19 swigDelegate19;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_20 swigDelegate20;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_21 swigDelegate21;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_22 swigDelegate22;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_23 swigDelegate23;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_24 swigDelegate24;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_25 swigDelegate25;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_26 swigDelegate26;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_27 swigDelegate27;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_28 swigDelegate28;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_29 swigDelegate29;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_30 swigDelegate30;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_31 swigDelegate31;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_32 swigDelegate32;
    private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_33 swigDelegate33;
    private object locker = new object();
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRectifiedSkewOrthoAOCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
      // The original, not upcast, pointer is kept here for calls to this class's own native
      // functions.
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRectifiedSkewOrthoAOCoordinateSystem obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Runs under a lock on the instance so two concurrent Dispose calls cannot both delete the
    /// native object. The ownership flag is cleared before the delete, and the handle is then
    /// zeroed. A second call therefore finds a zero handle and skips the delete, but it still
    /// reaches base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Wrappers built with cMemoryOwn false, such as those around borrowed pointers, only
          // drop their handle and never delete the native object.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoAOCoordinateSystem(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base dispose always runs, owned or not, so the base class can release its own upcast
        // handle.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Native code performs the runtime-type cast of pObj. GetRXObject then wraps whatever pointer
    /// comes back as this class, with is_ref set, so the native reference count governs the result.
    /// A null pObj passes through getCPtr as its handle, and the native cast decides what to return
    /// for it.
    /// </summary>
    public static OdDgRectifiedSkewOrthoAOCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgRectifiedSkewOrthoAOCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRectifiedSkewOrthoAOCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), /*is_ref*/ true, /*is_managed_ref*/ true);
      // Native errors cannot unwind through P/Invoke. The native side records them in
      // SWIGPendingException, and the wrapper checks that slot right after each call and throws
      // the stored exception. Every native call in this class is followed by the same check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Static: returns the native class descriptor for this type without needing an instance.
    /// owner_is_ref is false here, unlike cast and createObject.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_desc(), /*owner_is_ref*/ false, /*is_managed_ref*/ true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// When a managed subclass overrides isA, the Explicit native entry point is called instead of
    /// the plain one. With callbacks connected, the plain virtual call would dispatch back into the
    /// managed override, so an override that calls base.isA() would loop.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_isASwigExplicitOdDgRectifiedSkewOrthoAOCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_isA(swigCPtr)), /*owner_is_ref*/ false, /*is_managed_ref*/ true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Uses the same override test as isA. The subclass check uses swigMethodTypes0, which holds
    /// the single OdRxClass parameter, so only an override with exactly that signature counts.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_queryXSwigExplicitOdDgRectifiedSkewOrthoAOCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), /*owner_is_ref*/ false, /*is_managed_ref*/ true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Native factory call: the new native object is wrapped with is_ref true, the same flags cast
    /// uses.
    /// </summary>
    public static OdDgRectifiedSkewOrthoAOCoordinateSystem createObject() {
      OdDgRectifiedSkewOrthoAOCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRectifiedSkewOrthoAOCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_createObject(), /*is_ref*/ true, /*is_managed_ref*/ true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The getter and setter pairs below forward straight to native storage. The wrapper applies no
    /// unit conversion and no range check, so any value a caller passes reaches the native setter
    /// unchanged.
    /// </summary>
    public virtual double getCentralPointLongitude() {
      double ret = ( TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getCentralPointLongitude(swigCPtr) );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The pending-exception check after the setter is the only way a native rejection of dValue
    /// reaches the caller.
    /// </summary>
    public virtual void setCentralPointLongitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setCentralPointLongitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual double getCentralPointLatitude() {
      double ret = ( TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getCentralPointLatitude(swigCPtr) );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setCentralPointLatitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setCentralPointLatitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual double getFalseEasting() {
      double ret = ( TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getFalseEasting(swigCPtr) );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setFalseEasting(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setFalseEasting(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual double getFalseNorthing() {
      double ret = ( TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getFalseNorthing(swigCPtr) );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setFalseNorthing(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns whatever value is stored natively; the wrapper does not normalise the angle.
    /// </summary>
    public virtual double getAzimuth() {
      double ret = ( TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getAzimuth(swigCPtr) );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setAzimuth(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setAzimuth(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// As with the other doubles, a value set with setScaleReduction comes back here exactly as
    /// stored natively.
    /// </summary>
    public virtual double getScaleReduction() {
      double ret = ( TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getScaleReduction(swigCPtr) );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setScaleReduction(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setScaleReduction(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The native side returns the quadrant as an int, and the cast to the enum does not check it.
    /// An int with no matching enum member still comes back as that numeric enum value.
    /// </summary>
    public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
      int ret = ( TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getQuadrant(swigCPtr) );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
    }
    
    /// <summary>
    /// The enum is passed down as its underlying int, so its numeric values must match the native
    /// quadrant codes.
    /// </summary>
    public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
      TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and pointer-based: it asks native code for the class name of an arbitrary raw
    /// pointer, without building a wrapper first.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// For each of the 34 virtual slots it tests whether the runtime type overrides the method, and
    /// creates a delegate only when it does. Every slot is then handed to native code in one call.
    /// A null slot tells native code to keep its own implementation, so only the overridden methods
    /// pay the cost of a cross-boundary callback.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_4(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_5(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_6(SwigDirectorMethodgetGroupName);
      if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_7(SwigDirectorMethodsetGroupName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_8(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_9(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_10(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_11(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_12(SwigDirectorMethodgetUnits);
      // setUnits is connected twice, once per overload. swigMethodTypes13 (string) and
      // swigMethodTypes14 (unit enum) let reflection tell the two overloads apart, so a subclass
      // may override either one or both.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
      if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
      if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
      if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_17(SwigDirectorMethodgetParameters);
      if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
      if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_19(SwigDirectorMethodgetExternalData);
      if (SwigDerivedClassHasMethod("getCentralPointLongitude", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_20(SwigDirectorMethodgetCentralPointLongitude);
      if (SwigDerivedClassHasMethod("setCentralPointLongitude", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_21(SwigDirectorMethodsetCentralPointLongitude);
      if (SwigDerivedClassHasMethod("getCentralPointLatitude", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_22(SwigDirectorMethodgetCentralPointLatitude);
      if (SwigDerivedClassHasMethod("setCentralPointLatitude", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_23(SwigDirectorMethodsetCentralPointLatitude);
      if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
      if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
      if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
      if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
      if (SwigDerivedClassHasMethod("getAzimuth", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_28(SwigDirectorMethodgetAzimuth);
      if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_29(SwigDirectorMethodsetAzimuth);
      if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_30(SwigDirectorMethodgetScaleReduction);
      if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_31(SwigDirectorMethodsetScaleReduction);
      if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
      if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
      // The argument order here must match the numbering of the delegate types. Swapping two
      // arguments would bind a native slot to a callback with the wrong signature.
      TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
    }
    
    /// <summary>
    /// Looks up the method on the runtime type by exact parameter types, public or non-public,
    /// instance only. It returns true only when the declaring type is a strict subclass of this
    /// class. For a plain instance, GetType() is this class, and IsSubclassOf returns false for the
    /// same type, so the result is false. For a subclass that overrides getAzimuth, the declaring
    /// type is that subclass, so the result is true. An inherited getName declared on
    /// OdDgGeoDataCoordinateSystem gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoAOCoordinateSystem));
      return hasDerivedMethod;
    }
    
    /// <summary>
    /// The incoming class pointer is wrapped with owner_is_ref and is_managed_ref both false, so
    /// this temporary wrapper does not take ownership of the native descriptor. The virtual queryX
    /// call reaches the subclass override, and only the raw handle of its result goes back to
    /// native code.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, /*owner_is_ref*/ false, /*is_managed_ref*/ false))).Handle;
    }
    
    private IntPtr SwigDirectorMethodisA() {
      // Returns the raw handle of the descriptor produced by the override; the managed wrapper
      // object itself is not passed to native code.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
    
    /// <summary>
    /// A managed exception must not escape into the native caller, so each one is caught here and
    /// raised again on the native side. The three Od error types go through throw_native_OdError.
    /// Any other exception is reduced to its ToString text and passed to
    /// throw_native_exception_string. The more specific catches come before OdError, as C# requires
    /// for related exception types.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // pSource is wrapped without ownership: the native caller still owns the source object
        // during the copy.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, /*owner_is_ref*/ false, /*is_managed_ref*/ false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private int SwigDirectorMethodgetProjectionType() {
      // The projection type enum goes back to native code as its underlying int.
      return (int)getProjectionType();
    }
    
    [return : MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetName() {
      // The string is marshalled back as LPWStr, as the return attribute declares, so native code
      // receives a wide string.
      return getName();
    }
    
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
      try {
        // The void setter callbacks below all use the same catch chain as copyFrom, so a failing
        // managed setter shows up as a native error in the native caller.
        setName(strName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return : MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetGroupName() {
      return getGroupName();
    }
    
    private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
      try {
        setGroupName(strGrName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return : MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }
    
    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
      try {
        setDescription(strDesc);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return : MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetSource() {
      return getSource();
    }
    
    private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
      try {
        setSource(strSource);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private int SwigDirectorMethodgetUnits() {
      // Cast to int, the same way as getProjectionType. The native side reads the unit code from
      // this int.
      return (int)getUnits();
    }
    
    private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
      try {
        // Overload taking a unit name, selected by the string parameter type.
        setUnits(strUnitName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
      try {
        // The int from native code is cast to the unit enum without a range check before the
        // managed overload is called.
        setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// After raising the native error, each catch rethrows the managed exception. That way every
    /// path of this IntPtr-returning method ends in a return or a throw, and a managed failure
    /// still propagates if control ever comes back from the native raise.
    /// </summary>
    private IntPtr SwigDirectorMethodgetGeodeticExtents() {
      try {
        // Only the raw handle of the returned extents object crosses back. The managed wrapper
        // that owns it is not kept anywhere in this class.
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    
    private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
      try {
        // The incoming pointer is wrapped with ownership false, so disposing this temporary
        // wrapper never frees extents that belong to the native caller.
        setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private IntPtr SwigDirectorMethodgetParameters() {
      try {
        // Returns the handle of the parameter array produced by the override, using the same
        // rethrow pattern as getGeodeticExtents.
        return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    
    private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
      try {
        // The external data pointer is wrapped without ownership for the length of the call, the
        // same as the extents in setGeodeticExtents.
        setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private IntPtr SwigDirectorMethodgetExternalData() {
      try {
        // Only the handle of the returned data object goes back to native code.
        return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    
    private double SwigDirectorMethodgetCentralPointLongitude() {
      // Doubles need no marshalling work, so the getter callbacks return the override's value
      // directly.
      return getCentralPointLongitude();
    }
    
    private void SwigDirectorMethodsetCentralPointLongitude(double dValue) {
      try {
        // dValue arrives unchanged from native code and goes to the override. A managed exception
        // from the override is turned into a native error below.
        setCentralPointLongitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private double SwigDirectorMethodgetCentralPointLatitude() {
      return getCentralPointLatitude();
    }
    
    private void SwigDirectorMethodsetCentralPointLatitude(double dValue) {
      try {
        setCentralPointLatitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private double SwigDirectorMethodgetFalseEasting() {
      return getFalseEasting();
    }
    
    private void SwigDirectorMethodsetFalseEasting(double dValue) {
      try {
        setFalseEasting(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private double SwigDirectorMethodgetFalseNorthing() {
      return getFalseNorthing();
    }
    
    private void SwigDirectorMethodsetFalseNorthing(double dValue) {
      try {
        setFalseNorthing(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private double SwigDirectorMethodgetAzimuth() {
      // Like the other getters, this one has no try block; it forwards the override's value as is.
      return getAzimuth();
    }
    
    private void SwigDirectorMethodsetAzimuth(double dValue) {
      try {
        // Same catch chain as the other setters: managed failures become native errors.
        setAzimuth(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private double SwigDirectorMethodgetScaleReduction() {
      return getScaleReduction();
    }
    
    private void SwigDirectorMethodsetScaleReduction(double dValue) {
      try {
        // The scale reduction is forwarded with no bounds check; any validation belongs to the
        // override.
        setScaleReduction(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private int SwigDirectorMethodgetQuadrant() {
      // Converted to int for native code, the reverse of the cast in setQuadrant's callback.
      return (int)getQuadrant();
    }
    
    private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
      try {
        // The native int is cast to the quadrant enum unchecked before the managed override is
        // called.
        setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter signatures used by SwigDerivedClassHasMethod, indexed the same way as the
    /// delegates. An empty array matches a parameterless method only. If a managed signature
    /// changes, the matching array must change too, or the override check and the native slot no
    /// longer describe the same method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
    /// <summary>
    /// This enum entry is the only difference between the two setUnits lookups; entry 13 uses
    /// string instead.
    /// </summary>
    private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
    private static Type[] swigMethodTypes15 = new Type[] {  };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
    private static Type[] swigMethodTypes17 = new Type[] {  };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
    private static Type[] swigMethodTypes19 = new Type[] {  };
    private static Type[] swigMethodTypes20 = new Type[] {  };
    private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes22 = new Type[] {  };
    private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes24 = new Type[] {  };
    private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes26 = new Type[] {  };
    private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes28 = new Type[] {  };
    private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes30 = new Type[] {  };
    private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes32 = new Type[] {  };
    /// <summary>
    /// The quadrant enum type must match setQuadrant's exact parameter type so that reflection can
    /// find an override of it.
    /// </summary>
    private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  }

}
