/*
 * Wraps a native Lambert Conformal Conic WCCS coordinate-system object for .NET. Each instance
 * accessor passes the stored native handle to a TG_Db_GlobalsPINVOKE entry point, then throws any
 * exception the native side left pending. The constructor flag decides whether the wrapper owns
 * the native object or only borrows it, and Dispose deletes the native object only when it is
 * owned. Calls also run the other way: the private SwigDirectorMethod wrappers let native code
 * call back into managed overrides, and SwigDerivedClassHasMethod uses reflection to find which
 * virtual methods the runtime type overrides. The same check makes isA and queryX call the
 * explicit native implementation when a subclass overrides them.
 */
namespace QUALENIX.Dgn.TG_Db {
/**
  <summary>
  This class is used to describe the geographic descriptions of the Lambert Conformal Conic WCCS coordinate
  system.

  Corresponding C++ library: TG_Db 
  <group Other_Classes>
  </summary>
*/
public class OdDgLambertConformalConicWCCSCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this class's own view of the object, kept apart from the upcast pointer the
  /// base class holds. Every instance call in this class passes it to native code, and Dispose
  /// resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates that SwigDirectorConnect hands to native code, one per overridable method, numbered
  /// like swigMethodTypes0 to swigMethodTypes37. A slot stays null unless the runtime type
  /// overrides that method. Keeping each delegate in a field keeps it reachable by the garbage
  /// collector for as long as native code may hold its function pointer.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_0 swigDelegate0;
  /// <summary>
  /// Slot for isA callbacks, matched by the empty parameter list in swigMethodTypes1.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_1 swigDelegate1;
  /// <summary>
  /// Slot for copyFrom callbacks, whose single argument arrives from native code as a raw
  /// OdRxObject pointer.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_12 swigDelegate12;
  /// <summary>
  /// Slots 13 and 14 both serve setUnits. Slot 13 takes the unit name as a string and slot 14 takes
  /// the unit enum carried as an int; swigMethodTypes13 and swigMethodTypes14 tell the two
  /// overloads apart.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_19 swigDelegate19;
  /// <summary>
  /// Slots 20 to 35 cover the eight double-valued projection parameters as get/set pairs, with the
  /// getter at the even index and the setter at the following odd one.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_35 swigDelegate35;
  /// <summary>
  /// Slots 36 and 37 carry the quadrant as a plain int. The conversion to and from the enum happens
  /// in the managed wrapper methods.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_37 swigDelegate37;
  private object locker = new object();

  /// <summary>
  /// Takes a raw native pointer and whether this wrapper owns it. The base class gets the pointer
  /// after the native upcast, so it holds a pointer converted to its own native type, while this
  /// class keeps cPtr as given. With cMemoryOwn true, Dispose deletes the native object; with
  /// false, the object is only borrowed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicWCCSCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call that received the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static accessor used wherever a wrapper of this class must be passed into a native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLambertConformalConicWCCSCoordinateSystem obj) {
    // A null wrapper becomes a HandleRef around IntPtr.Zero, so native code receives a null
    // pointer and this method does not throw.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
    <summary>
    Destructor for this class.

    See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
    information about this function.
  
    </summary>
*/
  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two concurrent Dispose calls cannot both see a non-zero handle
    // and delete the native object twice.
    lock(this) {
      // A zero handle means the object was already disposed or never wrapped anything, so the
      // delete is skipped. base.Dispose still runs on every call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so the wrapper never again
          // counts as the owner of an object that has been freed.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConicWCCSCoordinateSystem(swigCPtr);
        }
        // After this reset, calls through this wrapper pass a null pointer, and a repeated Dispose
        // does no work at this level.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Lets the base class release its own upcast pointer. This runs inside the same lock, after
      // this class's handle has been cleared.
      base.Dispose(disposing);
    }
  }

/**
  <summary>
  This function converts OdRxObject pointers into OdRxClass instances.

  <param name="pObj">
  OdRxObject pointer to be converted.</param>

  </summary>
*/
  public static OdDgLambertConformalConicWCCSCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to cast the object behind pObj to this class, then wraps the returned
    // pointer with both GetRXObject flags set to true (isOwn and isRef, as the director wrappers
    // below label them). desc and isA pass isOwn false instead. The pending-exception check comes
    // after the native call, so an error recorded there surfaces as a managed exception and not as
    // a bad return value.
    OdDgLambertConformalConicWCCSCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicWCCSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  This function returns the runtime class type.
  <returns>
  My return type.</returns>

  </summary>
*/
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the native class descriptor shared by all objects of this class. isOwn is false, so
    // the wrapper does not take ownership of the descriptor; cast and createObject pass true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  This function returns a runtime class type.
  <returns>
  My return type.</returns>

  </summary>
*/
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type is a subclass that declares its own isA, the explicitly qualified native
    // function is called, so a subclass override that calls base.isA() runs this class's native
    // implementation instead of looping back through the director into itself. Otherwise the
    // ordinary virtual native call is made. Example: on a plain instance of this class, isA is
    // found declared here, SwigDerivedClassHasMethod returns false, and the virtual path is taken.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_isASwigExplicitOdDgLambertConformalConicWCCSCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  This function lets you query for an interface handle that is a pointer to an abstract base class that defines the 
  protocol for an QUALENIX object whose runtime class is described by the specified C++ runtime class object.

  <param name="protocolClass">
  Class model object of RX object protocol to evaluate.</param>
  remarks> 
  queryX improves the inheritance scheme in OdRx.OdRxObject.This ubiquitous API function is the key function in the 
  inheritance scheme; it replaces several static casts. The function provides OdRxObject with six static pointer cast 
  functions and one dynamic pointer cast with configurable casting between inherited classes. It enables00 Root.OdRxObject 
  to declare a smaller number of types.Without inheritance management in OdRx.OdRxObject , other objects(OdDbSecurity ,
  OdDbEntity , OdDbTable , vector , string ) must be declared to create OdRxObject pointers. By encapsulating the 
  required locking in the function , OdRxObject::queryX provides thread safety that is required by OdRxObject derived 
  classes. </remarks> 
  <returns>
  A pointer to the interface for this protocol class, or null if the interface is not supported.</returns>

  </summary>
*/
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same dispatch rule as isA, keyed on swigMethodTypes0, so only an override that
    // takes exactly one OdRxClass counts. The returned interface object is wrapped with isOwn
    // false.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConicWCCSCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  This function creates, initializes and returns the OdDgLambertConformalConicWCCSCoordinateSystem object.
  <returns>
  My return type.</returns>

  </summary>
*/
  public static OdDgLambertConformalConicWCCSCoordinateSystem createObject(){
    // Creates a new native object and wraps it as this class with isOwn true, so disposing the
    // returned wrapper deletes that object.
    OdDgLambertConformalConicWCCSCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicWCCSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  Get First Standart Parallel.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <returns>
  Return a double value that contains value of First Standart Parallel.</returns>

  </summary>
*/
  public virtual double getFirstStandardParallel() {
    // Reads the value from the native object on every call. Nothing is cached on the managed side,
    // so a change made through native code is visible at once.
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getFirstStandardParallel(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  Set First Standart Parallel.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <param name="dValue">
  Value of First Standart Parallel.</param>

  </summary>
*/
  public virtual void setFirstStandardParallel(double dValue) {
    // Writes straight to the native object. No range check happens on the managed side, so any
    // double, NaN included, reaches native code unchanged.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  <summary>
  Get Second Standart Parallel.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <returns>
  Return a double value that contains value of Second Standart Parallel.</returns>

  </summary>
*/
  public virtual double getSecondStandardParallel() {
    // Virtual like the other parameter accessors. A subclass may override it, and
    // SwigDirectorMethodgetSecondStandardParallel calls whichever version the runtime type has.
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getSecondStandardParallel(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  Set Second Standart Parallel.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <param name="dValue">
  Value of Second Standart Parallel.</param>

  </summary>
*/
  public virtual void setSecondStandardParallel(double dValue) {
    // The pending-exception check also runs after void calls, so a native failure during the write
    // is thrown here and not lost.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  <summary>
  Get Average Separation.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <returns>
  Return a double value that contains value of Average Separation.</returns>

  </summary>
*/
  public virtual double getAverageSeparation() {
    // Returns whatever value the native object stores; no unit conversion happens on this side.
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getAverageSeparation(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  Set Average Separation.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <param name="dValue">
  Value of Average Separation.</param>

  </summary>
*/
  public virtual void setAverageSeparation(double dValue) {
    // Any value set here is the one getAverageSeparation later reads back, since both go to the
    // same native object through swigCPtr.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setAverageSeparation(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  <summary>
  Get Average Elevation.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <returns>
  Return a double value that contains value of Average Elevation.</returns>

  </summary>
*/
  public virtual double getAverageElevation() {
    // Reads the average elevation from the native object; the value is not validated or converted
    // here.
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getAverageElevation(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  Set Average Elevation.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <param name="dValue">
  Value of Average Elevation.</param>

  </summary>
*/
  public virtual void setAverageElevation(double dValue) {
    // Passes the elevation to native code by value; a native error is thrown as a managed
    // exception right after the call.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setAverageElevation(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  <summary>
  Get Origin Longitude.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <returns>
  Return a double value that contains value of Origin Longitude.</returns>

  </summary>
*/
  public virtual double getOriginLongitude() {
    // Returns the origin longitude exactly as the native object holds it; no normalization of the
    // angle happens on this side.
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getOriginLongitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  Set Origin Longitude.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <param name="dValue">
  Value of Origin Longitude.</param>

  </summary>
*/
  public virtual void setOriginLongitude(double dValue) {
    // Sends the longitude unchanged; any wrapping or range handling is left to native code.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setOriginLongitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  <summary>
  Get Origin Latitude.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <returns>
  Return a double value that contains value of Origin Latitude.</returns>

  </summary>
*/
  public virtual double getOriginLatitude() {
    // Returns the origin latitude held by the native object, read afresh on each call.
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getOriginLatitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  Set Origin Latitude.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <param name="dValue">
  Value of Origin Latitude.</param>

  </summary>
*/
  public virtual void setOriginLatitude(double dValue) {
    // Sends the latitude unchanged to native code, then checks for a pending native exception.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setOriginLatitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  <summary>
  Get False Easting.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <returns>
  Return a double value that contains value of False Easting.</returns>

  </summary>
*/
  public virtual double getFalseEasting() {
    // Returns the false easting stored in the native object.
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getFalseEasting(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  Set False Easting.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <param name="dValue">
  Value of False Easting.</param>

  </summary>
*/
  public virtual void setFalseEasting(double dValue) {
    // Writes the false easting; as with the other setters, a subclass override replaces this call
    // for managed callers and for native callers reaching it through the director.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setFalseEasting(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  <summary>
  Get False Northing.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <returns>
  Return a double value that contains value of False Northing.</returns>

  </summary>
*/
  public virtual double getFalseNorthing() {
    // Returns the false northing stored in the native object.
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getFalseNorthing(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  Set False Northing.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <param name="dValue">
  Value of False Northing.</param>

  </summary>
*/
  public virtual void setFalseNorthing(double dValue) {
    // Writes the false northing; a native failure is thrown as the exception retrieved from
    // SWIGPendingException.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setFalseNorthing(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
  <summary>
  Get Quadrant.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <returns>
  Return a value of OdDgGeoDataCoordinateSystemParam::

  OdDgGeoDataCoordSystemQuadrantValue that contains value of Quadrant.</returns>

  </summary>
*/
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native int is cast to the quadrant enum without validation, so a value that matches no
    // declared member arrives as an unnamed enum value and not as an error.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getQuadrant(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  <summary>
  Set Quadrant.

  See the corresponding topic in the QUALENIX Drawings SDK C++ Reference for more
  information about this function.

  <param name="iQuadrant">
  Value of OdDgGeoDataCoordinateSystemParam::

  OdDgGeoDataCoordSystemQuadrantValue that contains value of Quadrant.</param>

  </summary>
*/
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum crosses to native code as its underlying int. An undefined value, such as one made
    // by casting an arbitrary int, passes through unchecked.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so no managed wrapper needs to exist for the object
  /// being asked about. It returns the class name that native code reports for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual method the runtime type overrides, then hands all
  /// thirty-eight slots to native code in a single director_connect call. Methods that are not
  /// overridden leave their slot null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the exact parameter types in the matching
    // swigMethodTypes array, so overloads with the same name are told apart.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits is checked twice with different signatures. A subclass that overrides only the
    // string overload, or only the enum overload, gets only the matching delegate.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    // From here on the checks walk the eight projection parameters as getter/setter pairs, in the
    // same order as slots 20 to 35.
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_20(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_21(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_22(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_23(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getAverageSeparation", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_24(SwigDirectorMethodgetAverageSeparation);
    if (SwigDerivedClassHasMethod("setAverageSeparation", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_25(SwigDirectorMethodsetAverageSeparation);
    if (SwigDerivedClassHasMethod("getAverageElevation", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_26(SwigDirectorMethodgetAverageElevation);
    if (SwigDerivedClassHasMethod("setAverageElevation", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_27(SwigDirectorMethodsetAverageElevation);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_28(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_29(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_30(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_31(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_32(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_33(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_34(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_35(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_36(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_37(SwigDirectorMethodsetQuadrant);
    // The argument order must match the slot numbering, because native code receives the delegates
    // by position with no names attached.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37);
  }

  /// <summary>
  /// Looks up, on the runtime type, the instance method with exactly the given parameter types,
  /// public or not, and reports whether the class declaring it lies strictly below this class.
  /// Example: for a subclass that overrides getFalseEasting, the lookup finds that override, its
  /// DeclaringType is the subclass, and the result is true. For a subclass that overrides nothing,
  /// getName resolves to a declaration in this class or a base class, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // For a virtual method, reflection on the runtime type returns the most derived declaration of
    // that signature. That is why DeclaringType shows where the override lives.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared in this class itself, or in
    // OdDgGeoDataCoordinateSystem, gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicWCCSCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. The pointer is wrapped with isOwn and isRef
  /// both false, the managed queryX runs, and the raw handle of its result goes back to native
  /// code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, /*isOwn*/false, /*isRef*/false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor that the runtime type's isA produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the native source pointer without ownership and calls the managed copyFrom. Every
  /// exception is caught here and reported through TG_Db_Globals, so the failure is handed to
  /// native code and does not unwind through the native frames that made this callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, /*isOwn*/false, /*isRef*/false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The two input-error types are caught first, then OdError, each passed as an object to
      // throw_native_OdError; System.Exception comes last.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any exception outside the OdError family reaches native code only as its ToString text, so
      // its type is not passed on.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection-type enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int) getProjectionType();
  }

  /// <summary>
  /// The return value is marshaled as LPWStr, a null-terminated UTF-16 string. Unlike the setter
  /// callbacks, the getter callbacks have no try/catch.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The name arrives from native code as LPWStr and is marshaled to a managed string before
  /// setName runs. Failures go through the same four catch clauses as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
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

  /// <summary>
  /// Returns the group name from the runtime type's getGroupName, marshaled as a wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Forwards the group name to the managed setter and reports any exception back to native code.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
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

  /// <summary>
  /// Returns the description from the runtime type's getDescription, marshaled as a wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Forwards the description and reports any failure to native code the same way as setName.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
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

  /// <summary>
  /// Returns the source text from the runtime type's getSource, marshaled as a wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Forwards the source text and reports any failure to native code the same way as setName.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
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

  /// <summary>
  /// The unit enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int) getUnits();
  }

  /// <summary>
  /// Serves the string overload of setUnits, matched by swigMethodTypes13.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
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

  /// <summary>
  /// Serves the enum overload. The int from native code is cast back to
  /// OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType without checking that it names a
  /// member.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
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
  /// A callback that returns an object must produce a value on every path, so the body is a lambda
  /// invoked at once. Each catch reports the failure to native code and then rethrows e, so the
  /// lambda never ends without a result. On success, the raw handle of the returned extents wrapper
  /// is passed back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new System.Func<global::System.Runtime.InteropServices.HandleRef>(() => {try {QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d ret = getGeodeticExtents();return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(ret);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }}).Invoke().Handle;
  }

  /// <summary>
  /// Builds an OdGeExtents2d over the native extents pointer with ownership false, so the temporary
  /// wrapper does not take over memory that native code still holds.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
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

  /// <summary>
  /// Uses the same invoked-lambda shape as the geodetic-extents callback. The result is the raw
  /// handle of the parameter array returned by the runtime type's getParameters.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return new System.Func<global::System.Runtime.InteropServices.HandleRef>(() => {try {OdDgGeoDataCoordinateSystemParamArray ret = getParameters();return OdDgGeoDataCoordinateSystemParamArray.getCPtr(ret);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }}).Invoke().Handle;
  }

  /// <summary>
  /// Wraps the native data pointer without ownership before handing it to the managed
  /// setFromExternalData.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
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

  /// <summary>
  /// Uses the invoked-lambda shape again and returns the raw handle of the external-data wrapper
  /// that the override produced.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return new System.Func<global::System.Runtime.InteropServices.HandleRef>(() => {try {OdDgGeoDataCoordinateSystemCSMapsData ret = getExternalData();return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(ret);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }}).Invoke().Handle;
  }

  /// <summary>
  /// A double needs no conversion across the boundary, so the override's value is returned as is.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// The double arrives by value. Any exception from the managed setter is reported to native code,
  /// not thrown onward.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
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

  /// <summary>
  /// Returns the second standard parallel from the runtime type's getter.
  /// </summary>
  private double SwigDirectorMethodgetSecondStandardParallel() {
    return getSecondStandardParallel();
  }

  /// <summary>
  /// Forwards the value to the managed setter, with the usual four-way error reporting.
  /// </summary>
  private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
    try {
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

  /// <summary>
  /// Returns the average separation from the runtime type's getter.
  /// </summary>
  private double SwigDirectorMethodgetAverageSeparation() {
    return getAverageSeparation();
  }

  /// <summary>
  /// Forwards the average separation and reports any failure to native code.
  /// </summary>
  private void SwigDirectorMethodsetAverageSeparation(double dValue) {
    try {
      setAverageSeparation(dValue);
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
  /// Returns the average elevation from the runtime type's getter.
  /// </summary>
  private double SwigDirectorMethodgetAverageElevation() {
    return getAverageElevation();
  }

  /// <summary>
  /// Forwards the average elevation and reports any failure to native code.
  /// </summary>
  private void SwigDirectorMethodsetAverageElevation(double dValue) {
    try {
      setAverageElevation(dValue);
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
  /// Returns the origin longitude from the runtime type's getter.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Forwards the origin longitude and reports any failure to native code.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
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

  /// <summary>
  /// Returns the origin latitude from the runtime type's getter.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Forwards the origin latitude and reports any failure to native code.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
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

  /// <summary>
  /// Returns the false easting from the runtime type's getter.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards the false easting and reports any failure to native code.
  /// </summary>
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

  /// <summary>
  /// Returns the false northing from the runtime type's getter.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Forwards the false northing and reports any failure to native code.
  /// </summary>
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

  /// <summary>
  /// The quadrant enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int) getQuadrant();
  }

  /// <summary>
  /// Casts the native int back to the quadrant enum without range checking, then runs the managed
  /// setter inside the usual error reporting.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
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
  /// Callback signatures native code uses, one for each SwigDirectorMethod wrapper: object
  /// arguments and results travel as IntPtr, enums as int, and strings with LPWStr marshaling.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// No arguments; returns the raw pointer of a class descriptor.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_1();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_3();
  /// <summary>
  /// String-returning callbacks carry the LPWStr attribute on the return value, matching their
  /// wrapper methods.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_4();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_6();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_8();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_10();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_12();
  /// <summary>
  /// The two setUnits callbacks differ only in argument type: a wide string here, an int in the
  /// next one.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_14(int uUnits);
  /// <summary>
  /// The object-returning getters 15, 17 and 19 return a raw pointer, taken from the Handle of the
  /// wrapper the override produced.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_15();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_16(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_17();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_18(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_19();
  /// <summary>
  /// The double-valued getters and setters pass their value by value, with no marshaling
  /// attributes.
  /// </summary>
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_20();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_22();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_24();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_26();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_28();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_30();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_31(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_32();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_33(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_34();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_35(double dValue);
  /// <summary>
  /// Quadrant callbacks use int in both directions; the wrappers do the enum casts.
  /// </summary>
  public delegate int SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_36();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_37(int iQuadrant);

  /// <summary>
  /// Parameter-type lists, indexed like the delegates, that SwigDerivedClassHasMethod passes to
  /// GetMethod to pick the exact overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty array: it selects the isA overload that takes no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// The enum type, not int, so the lookup matches the public setUnits overload a subclass would
  /// override, while the delegate itself carries an int.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  /// <summary>
  /// Matches the setGeodeticExtents overload taking an OdGeExtents2d wrapper.
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  /// <summary>
  /// Matches the setFromExternalData overload taking the external-data wrapper.
  /// </summary>
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  /// <summary>
  /// typeof(double) picks out the setter signature; the empty arrays around it pick the matching
  /// getters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {  };
  /// <summary>
  /// Matches the setQuadrant overload by its enum parameter, while slot 37 carries the value as
  /// int.
  /// </summary>
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
