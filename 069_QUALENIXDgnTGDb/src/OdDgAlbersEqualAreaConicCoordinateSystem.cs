/*
 * Wraps a native Albers equal-area conic coordinate system object for .NET. A HandleRef to the
 * native pointer backs every call, and each public method forwards to a TG_Db_GlobalsPINVOKE entry
 * point, then throws any error the native side left pending. The projection parameters (standard
 * parallels, origin, false easting and northing, quadrant) live only in the native object. The
 * second half runs the other way: a subclass may override the virtual methods, SwigDirectorConnect
 * hands native code one delegate per overridden method, and the private SwigDirectorMethod
 * functions convert arguments, call the override and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The base wrapper receives the upcast pointer, while this class keeps its own handle for the
  /// entry points it declares. Inherited members such as getName, setUnits or getParameters come
  /// from the base, yet a subclass override of them is still routed to native callers through the
  /// delegates wired in SwigDirectorConnect.
  /// </summary>
  public class OdDgAlbersEqualAreaConicCoordinateSystem : OdDgGeoDataCoordinateSystem {
    /// <summary>
    /// The attribute only hides this pointer-taking constructor from editor completion lists; it
    /// does not stop any caller from using it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgAlbersEqualAreaConicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
      // The unconverted pointer is kept here, and every entry point specific to this class
      // receives it.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgAlbersEqualAreaConicCoordinateSystem obj) {
      // A null wrapper maps to a zero handle, so a native entry point gets a null pointer rather
      // than this method throwing a NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking this object stops two threads that dispose at the same time from both reaching the
      // delete call.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so a repeated or re-entrant Dispose
            // finds it false and does not delete the same native object twice.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgAlbersEqualAreaConicCoordinateSystem(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so a later call
          // through this wrapper passes a null pointer to native code instead of a pointer to
          // freed memory.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base wrapper then releases its own handle, still inside the lock, after this class
        // has dropped its pointer.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code for pObj's pointer viewed as this class, then builds the managed wrapper
    /// from it with the same GetRXObject flags that createObject uses.
    /// </summary>
    public static OdDgAlbersEqualAreaConicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgAlbersEqualAreaConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAlbersEqualAreaConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native code records an error rather than throwing across the boundary. This check turns
      // that record into a managed exception before any result is returned, and every forwarding
      // method below repeats the step.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and needs no instance: it returns the class descriptor for this type, whereas isA
    /// asks a particular object for its own descriptor.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public  override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry point runs the native implementation
      // directly. A normal virtual native call would land back in the managed override through the
      // isA delegate, and if that override calls base.isA the two would keep calling each other
      // without end.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_isASwigExplicitOdDgAlbersEqualAreaConicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public  override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Chooses between the explicit and the virtual entry point by the same rule as isA.
      // protocolClass becomes a null pointer when it is null, as getCPtr does for this class.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_queryXSwigExplicitOdDgAlbersEqualAreaConicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgAlbersEqualAreaConicCoordinateSystem createObject() {
      // Creates a new native object and wraps it with the same flags as cast. desc, isA and queryX
      // pass false as the first flag instead.
      OdDgAlbersEqualAreaConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAlbersEqualAreaConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double getFirstStandardParallel() {
      // Every getter reads the native object on each call, and this wrapper keeps no copy. A value
      // set through another wrapper of the same native object is therefore seen here at once.
      double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getFirstStandardParallel(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFirstStandardParallel(double dValue) {
      // The value is passed through as given; this wrapper applies no range, sign or unit check
      // before handing it to native code.
      TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getSecondStandardParallel() {
      // Reads the second standard parallel straight from the native object, like the first.
      double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getSecondStandardParallel(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setSecondStandardParallel(double dValue) {
      // The two parallels are set independently here, and nothing in this wrapper compares them or
      // orders them.
      TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getOriginLongitude() {
      // Reads the origin longitude from the native object on each call.
      double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getOriginLongitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setOriginLongitude(double dValue) {
      // Forwards the new origin longitude unchanged.
      TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getOriginLatitude() {
      // Reads the origin latitude from the native object on each call.
      double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getOriginLatitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setOriginLatitude(double dValue) {
      // Forwards the new origin latitude unchanged.
      TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getFalseEasting() {
      // False easting, like false northing below, is a plain double read from native storage with
      // no conversion in this wrapper.
      double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getFalseEasting(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFalseEasting(double dValue) {
      // Forwards the new false easting unchanged.
      TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getFalseNorthing() {
      // Reads the false northing from the native object on each call.
      double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getFalseNorthing(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFalseNorthing(double dValue) {
      // Forwards the new false northing unchanged.
      TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
      // The quadrant crosses the boundary as a plain int. A C# enum cast accepts any int, so a
      // value with no matching member comes back as an unnamed enum value and does not raise an
      // error.
      int ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getQuadrant(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
    }

    public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
      // The enum is cast to int, which keeps its numeric value, and any int stored in the enum,
      // named or not, is forwarded unchanged.
      TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw pointer rather than an instance, so it can report the native class name of an
    /// object before any wrapper for it exists.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Each delegate type fixes one native callback signature. The number in its name matches the
    /// swigMethodTypes array, the swigDelegate field and the argument position in the connect call
    /// that share that index. The types are declared in text order of the number, so _10 comes
    /// before _2.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_1();
    /// <summary>
    /// Strings cross as null-terminated UTF-16 wide strings in both directions, per the LPWStr
    /// marshalling on each string parameter.
    /// </summary>
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
    /// <summary>
    /// Return values marked LPWStr are marshalled from the managed string to a wide string for the
    /// native caller.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_11();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
    /// <summary>
    /// Enum results and arguments travel as int, and the SwigDirectorMethod functions convert them
    /// to and from the managed enum types.
    /// </summary>
    public delegate int SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_13();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_15(int uUnits);
    /// <summary>
    /// Object results travel as raw native pointers taken from the managed wrapper's handle.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_16();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_17(IntPtr extGeodetic);
    public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_18();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_19(IntPtr data);
    public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_2();
    public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_20();
    public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_21();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_22(double dValue);
    public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_23();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_24(double dValue);
    public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_25();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_26(double dValue);
    public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_27();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_28(double dValue);
    public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_29();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_3(IntPtr pSource);
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_30(double dValue);
    public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_31();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_32(double dValue);
    public delegate int SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_33();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_34(int iQuadrant);
    public delegate int SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_4();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_5();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_7();
    public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_9();

    /// <summary>
    /// Pointer to the native object viewed as this class; zero after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The delegates are held in fields so they stay reachable while native code keeps their
    /// function pointers. A delegate reached only through a local could be collected by the garbage
    /// collector, and a later native callback would then jump into freed code. A field stays null
    /// when its method is not overridden.
    /// </summary>
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_0 swigDelegate0;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_1 swigDelegate1;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_2 swigDelegate2;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_3 swigDelegate3;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_4 swigDelegate4;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_5 swigDelegate5;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_6 swigDelegate6;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_7 swigDelegate7;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_8 swigDelegate8;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_9 swigDelegate9;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_10 swigDelegate10;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_11 swigDelegate11;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_12 swigDelegate12;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_13 swigDelegate13;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_14 swigDelegate14;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_15 swigDelegate15;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_16 swigDelegate16;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_17 swigDelegate17;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_18 swigDelegate18;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_19 swigDelegate19;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_20 swigDelegate20;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_21 swigDelegate21;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_22 swigDelegate22;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_23 swigDelegate23;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_24 swigDelegate24;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_25 swigDelegate25;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_26 swigDelegate26;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_27 swigDelegate27;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_28 swigDelegate28;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_29 swigDelegate29;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_30 swigDelegate30;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_31 swigDelegate31;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_32 swigDelegate32;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_33 swigDelegate33;
    private OdDgAlbersEqualAreaConicCoordinateSystem.SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_34 swigDelegate34;
    private object locker = new object();

    /// <summary>
    /// Builds one delegate per virtual method that a subclass overrides and leaves the rest null,
    /// then hands all of them to native code in one call. For a plain instance of this class no
    /// method counts as overridden, so every argument passed is null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_2(SwigDirectorMethodclone);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_3(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_5(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_6(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_7(SwigDirectorMethodgetGroupName);
      if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_8(SwigDirectorMethodsetGroupName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_9(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_10(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_11(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_12(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_13(SwigDirectorMethodgetUnits);
      // setUnits has two overloads, and the parameter arrays 14 (string) and 15 (unit enum) let
      // reflection tell them apart. Each overridden overload gets its own delegate.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
      if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
      if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
      if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_18(SwigDirectorMethodgetParameters);
      if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
      if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_20(SwigDirectorMethodgetExternalData);
      if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_21(SwigDirectorMethodgetFirstStandardParallel);
      if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_22(SwigDirectorMethodsetFirstStandardParallel);
      if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_23(SwigDirectorMethodgetSecondStandardParallel);
      if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_24(SwigDirectorMethodsetSecondStandardParallel);
      if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_25(SwigDirectorMethodgetOriginLongitude);
      if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_26(SwigDirectorMethodsetOriginLongitude);
      if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_27(SwigDirectorMethodgetOriginLatitude);
      if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_28(SwigDirectorMethodsetOriginLatitude);
      if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_29(SwigDirectorMethodgetFalseEasting);
      if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_30(SwigDirectorMethodsetFalseEasting);
      if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_31(SwigDirectorMethodgetFalseNorthing);
      if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_32(SwigDirectorMethodsetFalseNorthing);
      if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
      if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
      // All 35 delegates are passed positionally, so the argument order must match the numbering 0
      // to 34 used on the native side; a null argument marks a method with no managed override.
      TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the exact overload by name and parameter types on the runtime type, including
      // non-public instance methods, so the match is against the most derived declaration.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the found method is declared in a strict subclass, because IsSubclassOf
      // returns false for the same type. If MyCs overrides getFalseEasting, DeclaringType is MyCs
      // and the result is true; for getFalseEasting on this class, or getName declared in the
      // base, the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAlbersEqualAreaConicCoordinateSystem));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Runs when native code calls queryX on an object whose managed subclass overrides it. The
      // native protocol class is wrapped, the virtual call reaches the override, and the handle of
      // the result goes back to native code.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns the raw pointer of the descriptor chosen by the managed isA override.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private IntPtr SwigDirectorMethodclone() {
      // Returns the raw pointer of the object produced by the managed clone override.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // The source pointer is wrapped with both GetRXObject flags false, unlike the results of
      // cast and createObject.
      try {
              copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        // Exceptions outside the OdError family reach native code only as their ToString text, so
        // their type is carried only inside that text.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodgetProjectionType() {
      // The managed enum result is cast to int for the native caller.
      return (int)getProjectionType();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      // Getter callbacks such as this one have no try block, so an exception thrown by the
      // override is not converted here.
      return getName();
    }

    private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
      try {
              // The incoming wide string has already been marshalled to a managed string before
              // the override runs.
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

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetGroupName() {
      return getGroupName();
    }

    private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
      try {
              // Same conversion pattern as setName: the override runs inside try, and any
              // exception is turned into a native error.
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

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
      try {
              // Passes the marshalled description to the managed override.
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

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSource() {
      // Hands the override's string back through LPWStr marshalling, with no try block.
      return getSource();
    }

    private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
      try {
              // Passes the marshalled source string to the managed override.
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
      // The unit enum is returned to native code as int.
      return (int)getUnits();
    }

    private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
      try {
              // The string-taking overload, selected by swigMethodTypes14.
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
              // The int from native code is cast to the unit enum, and a value with no named
              // member is cast all the same.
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

    private IntPtr SwigDirectorMethodgetGeodeticExtents() {
      // The body runs inside a Func lambda. Each catch clause records a native error and then
      // throws again, so every path either returns a handle or throws, and a method with a return
      // value compiles that way.
      return (new System.Func<IntPtr>(() => { 
      try {
              // Only the handle of the returned extents wrapper goes back to native code.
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
      }))();
    }

    private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
      try {
              // The native extents are wrapped with the ownership flag false, as in this class's
              // constructor, so this temporary wrapper does not delete the caller's object.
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
      return (new System.Func<IntPtr>(() => { 
      try {
              // Returns the handle of the parameter array wrapper that the managed override
              // produced.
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
      }))();
    }

    private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
      try {
              // The incoming data pointer is wrapped without ownership, so the native caller keeps
              // responsibility for it.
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
      return (new System.Func<IntPtr>(() => { 
      try {
              // Returns the native handle of the external data object produced by the override.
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
      }))();
    }

    private double SwigDirectorMethodgetFirstStandardParallel() {
      // Plain double callbacks need no conversion and, like the other getters, catch nothing.
      return getFirstStandardParallel();
    }

    private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
      try {
              // Setter callbacks for the projection parameters share the same conversion of
              // managed exceptions into native errors.
              setFirstStandardParallel(dValue);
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

    private double SwigDirectorMethodgetSecondStandardParallel() {
      return getSecondStandardParallel();
    }

    private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
      try {
              // Passes the native value to the override of setSecondStandardParallel.
              setSecondStandardParallel(dValue);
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

    private double SwigDirectorMethodgetOriginLongitude() {
      return getOriginLongitude();
    }

    private void SwigDirectorMethodsetOriginLongitude(double dValue) {
      try {
              // Passes the native value to the override of setOriginLongitude.
              setOriginLongitude(dValue);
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

    private double SwigDirectorMethodgetOriginLatitude() {
      return getOriginLatitude();
    }

    private void SwigDirectorMethodsetOriginLatitude(double dValue) {
      try {
              // Passes the native value to the override of setOriginLatitude.
              setOriginLatitude(dValue);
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
              // Passes the native value to the override of setFalseEasting.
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
              // Passes the native value to the override of setFalseNorthing.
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

    private int SwigDirectorMethodgetQuadrant() {
      // The quadrant enum is returned to native code as int.
      return (int)getQuadrant();
    }

    private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
      try {
              // The int is cast back to the quadrant enum before the override runs.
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
    /// Parameter type lists that SwigDerivedClassHasMethod uses to find the exact overload. Index N
    /// belongs to the method wired to delegate N, and an empty array selects the parameterless
    /// overload.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] {  };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes11 = new Type[] {  };
    private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes13 = new Type[] {  };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
    /// <summary>
    /// The enum parameter type separates the setUnits overload wired to delegate 15 from the string
    /// overload wired to delegate 14.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
    private static Type[] swigMethodTypes16 = new Type[] {  };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
    private static Type[] swigMethodTypes18 = new Type[] {  };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
    private static Type[] swigMethodTypes20 = new Type[] {  };
    private static Type[] swigMethodTypes21 = new Type[] {  };
    private static Type[] swigMethodTypes22 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes23 = new Type[] {  };
    private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes25 = new Type[] {  };
    private static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes27 = new Type[] {  };
    private static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes29 = new Type[] {  };
    private static Type[] swigMethodTypes30 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes31 = new Type[] {  };
    private static Type[] swigMethodTypes32 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes33 = new Type[] {  };
    /// <summary>
    /// Quadrant setter lookup; the type must match setQuadrant's parameter exactly, or GetMethod
    /// finds no override.
    /// </summary>
    private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  }
}
